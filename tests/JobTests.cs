/*
 * UI-level tests that open the real forms and drive them through FormHelper: they read private
 * controls, call private handlers, and auto-answer message and file boxes. They then check both
 * the controls and the rows left in the database. The constructor sets User.CurrUser before every
 * test, and J6 and J10 expect stored records to carry this user's ID and name. Each test resets
 * only its own tables and seeds rows with BaseService or AddCars. AddCars gives kind IDs in call
 * order, starting at 1, because the tables have just been reset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConfigManager;
using InformationManager;
using Main;
using Model;
using Xunit;
using static Tests.FormHelper;

namespace Tests
{
    /// <summary>
    /// 物资目录(J3)、机械浏览(J4)、选择机械(J5)、发小纸条(J6)、维修看板(J9)、流程窗口的建议与责任(J10)
    /// </summary>
    public class JobTests
    {
        public JobTests()
        {
            // xUnit creates a new instance for each test, so this current user is set again before
            // every test.
            User.CurrUser = new User { ID = "1", Name = "张三", Kind = "管理员", Level = "1", Power = "维修建议增加,维修建议删除,责任落实与整改,责任落实与整改删除,责任落实与整改修改," };
        }

        private static void AddCars(params string[] kindCodeCars)
        {
            // "机型代码:车号,车号"，机型ID按顺序为1、2…
            foreach (string k in kindCodeCars)
            {
                // Every argument must contain a ':'. Without one, parts[1] does not exist.
                string[] parts = k.Split(':');
                // An empty PicCode means the kind has no picture of its own. J4 relies on this for
                // the default image.
                new BaseService<KindOfCarModel>().InsertRecord(new KindOfCarModel { Code = parts[0], Name = parts[0], PicCode = "" });
                string kindID = new BaseService<KindOfCarModel>().GetRecord(" Code=?", parts[0]).ID;
                // Empty entries are dropped, so "CC:" adds a kind with no machines. For example,
                // "MJ:门机01,门机02" adds kind MJ and two shown machines linked to MJ's ID.
                foreach (string car in parts[1].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    new BaseService<CarNoModel>().InsertRecord(new CarNoModel { CarCode = car, KindOfCarID = kindID, KindOfCarName = parts[0], isShow = "1" });
            }
        }

        [Fact]
        public void J3_MaterialAddedWithMachineAndPicture_FoundBySearchByCategory_ThenDeleted()
        {
            TestDb.Reset("Materials", "Picture", "KindOfCar", "CarNo");
            AddCars("MJ:门机01,门机02");
            // This existing material in category 1 gives the grid a second row and must be
            // excluded by the later search on category 2.
            new BaseService<MaterialsModel>().InsertRecord(new MaterialsModel { Name = "保险丝", CategoryID = "1", Category = "电气配件", Unit = "个", Suitable = "", SuitableString = "", PicCode = "" });

            ComponentsInformation form = new ComponentsInformation();
            form.Show();
            ComboBox category = Field<ComboBox>(form, "CBCategory"), kind = Field<ComboBox>(form, "CBKind");
            Assert.Equal(new[] { "电气配件", "液压配件", "机械配件" }, category.Items.Cast<object>().Select(category.GetItemText).ToArray());
            // The kind list offers entries of the form "number:machine", counting from 1.
            Assert.Equal(new[] { "1:门机01", "2:门机02" }, kind.Items.Cast<string>().ToArray());

            MyControls.EditButtons edit = Field<MyControls.EditButtons>(form, "BEdit");
            Raise(edit, "BInsert_Click");
            Field<Control>(form, "TBName").Text = "液压油管";
            category.SelectedValue = "2";
            Field<Control>(form, "TBUnit").Text = "根";
            // The number before the colon is expected in Suitable wrapped in commas (",2,"), and
            // the whole text is expected in SuitableString.
            kind.Text = "2:门机02";
            // 货位号第一段取三个字的"钢丝绳"
            string[] location = { "钢丝绳", "A区", "1层", "01" };
            // The four parts are expected to be joined without separators into InField.
            for (int i = 0; i < 4; i++) Field<ComboBox>(form, "CFiled" + (i + 1)).SelectedItem = location[i];
            Field<MyControls.PicturesShow>(form, "PSPicture").Images = new List<Image> { new Bitmap(4, 4) };
            Raise(edit, "BSave_Click");

            Assert.Equal("添加记录成功", Field<ToolStripStatusLabel>(form, "tsslError").Text);
            MaterialsModel m = new BaseService<MaterialsModel>().GetRecord(" Name='液压油管'");
            Assert.Equal(new[] { "2", "液压配件", "根", ",2,", "2:门机02", "钢丝绳A区1层01" }, new[] { m.CategoryID, m.Category, m.Unit, m.Suitable, m.SuitableString, m.InField });
            Assert.Single(new PublicMethod().GetImages(m.PicCode));
            DataGridView dgv = Field<DataGridView>(form, "dgvList");
            // After saving, the grid is refreshed to list both materials in insertion order.
            Assert.Equal(new object[] { "保险丝", "液压油管" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dgvListName"].Value).ToArray());

            // 只按分类查询（分类ID）
            Field<Control>(form, "TBName").Text = "";
            kind.Text = "";
            category.SelectedValue = "2";
            Raise(edit, "BSearch_Click");
            // Only the new material is left, so the search filtered on CategoryID 2 and ignored
            // the empty name and kind.
            Assert.Equal(new object[] { m.ID }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dgvListID"].Value).ToArray());

            // 点行后删除，消息框答"是"
            for (int i = 0; i < 4; i++) Field<ComboBox>(form, "CFiled" + (i + 1)).SelectedIndex = 0;
            // The arguments are column 1 and row 0, and after the search row 0 holds the new
            // material.
            Raise(form, "dgvList_CellClick", new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("2:门机02", kind.Text);
            Assert.Equal(location, Enumerable.Range(1, 4).Select(i => Field<ComboBox>(form, "CFiled" + i).Text).ToArray());
            // Exactly one message box, a confirmation answered Yes, is expected before the delete.
            Assert.Single(AnswerMessageBoxes(() => Raise(edit, "BDelete_Click"), DialogResult.Yes));
            Assert.Empty(new BaseService<MaterialsModel>().GetRecords(" Name='液压油管'"));
            Assert.Equal(0, dgv.Rows.Count);
            form.Close();
        }

        [Fact]
        public void J4_OnePicturePerKindWithItsMachines_RightPagesOnWhenMoreThanFiveKinds()
        {
            TestDb.Reset("KindOfCar", "CarNo", "Picture");
            // This adds six kinds with IDs 1 to 6. CC, DC and QC have no machines, so they add no
            // tiles.
            AddCars("MJ:门机01,门机02", "ZXJ:装卸机01", "CC:", "DC:", "QC:", "TC:拖车01");
            Bitmap stored = new Bitmap(7, 5);
            stored.SetPixel(0, 0, Color.Red);
            KindOfCarModel mj = new BaseService<KindOfCarModel>().GetRecord(" Code='MJ'");
            // A PicCode for one picture is set so that UpdateRecord stores the 7×5 bitmap for MJ.
            mj.PicCode = PublicMethod.GetHappenImagePicCode(1);
            mj.Pic = new List<Image> { stored };
            new BaseService<KindOfCarModel>().UpdateRecord(mj);
            // YKP is read through reflection from the non-public Resources class. It is the
            // expected image for kinds without a stored picture, and it is compared by size only.
            Image ykp = (Image)typeof(ShowProcedureUI).Assembly.GetType("Main.Properties.Resources").GetProperty("YKP", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            AllDeviceBrowInformation form = new AllDeviceBrowInformation();
            Func<int, PictureBox> pic = i => Field<PictureBox>(form, "PKind" + i);
            // Each machine tile in the lower panel is listed as its Left position and its
            // machine-number text.
            Func<string[]> tiles = () => Field<Control>(form, "PDownShow").Controls.OfType<DeviceBrowCarNo>().Select(t => t.Left + ":" + Field<Control>(t, "BDeviceNo").Text).ToArray();
            Assert.Equal(new Size(7, 5), pic(0).Image.Size);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)pic(0).Image).GetPixel(0, 0).ToArgb());
            Assert.Equal(ykp.Size, pic(1).Image.Size);
            // Five kind pictures are shown at once, each tagged with its kind ID.
            Assert.Equal(new object[] { "1", "2", "3", "4", "5" }, Enumerable.Range(0, 5).Select(i => pic(i).Tag).ToArray());
            // The tiles of one kind share the same Left value. The ZXJ tile moves from 206 to 3
            // after paging, when its kind's picture moves from the second slot to the first.
            Assert.Equal(new[] { "3:门机01", "3:门机02", "206:装卸机01" }, tiles());
            List<Control> firstPage = Field<Control>(form, "PDownShow").Controls.Cast<Control>().ToList();

            Raise(form, "BRight_Click");
            // 翻页后上一页的机械块已释放
            Assert.All(firstPage, t => Assert.True(t.IsDisposed));
            // A right click shifts the window of kinds by one, from 1–5 to 2–6.
            Assert.Equal(new object[] { "2", "3", "4", "5", "6" }, Enumerable.Range(0, 5).Select(i => pic(i).Tag).ToArray());
            Assert.Equal(ykp.Size, pic(0).Image.Size);
            Assert.Equal(new[] { "3:装卸机01", "815:拖车01" }, tiles());
            // 已到最后一页：再右移不变
            Raise(form, "BRight_Click");
            Assert.Equal("2", pic(0).Tag);
            Assert.Equal("6", pic(4).Tag);
            form.Dispose();
        }

        [Fact]
        public void J5_ListsShownMachines_TickedNumbersSavedToPlanFileReadBackAndHandedBack()
        {
            TestDb.Reset("KindOfCar", "CarNo");
            // "机01"是"门机01"的尾部：按整个车号匹配，不被顺带勾上
            AddCars("MJ:门机01,门机02,门机03,机01");
            // Machines with isShow "0" must not be listed, which is why the grid expects only four
            // rows.
            new BaseService<CarNoModel>().InsertRecord(new CarNoModel { CarCode = "门机09", KindOfCarID = "1", KindOfCarName = "MJ", isShow = "0" });
            string handed = null;
            SelectCarNo form = new SelectCarNo();
            form.getCarNoStrings += s => handed = s;
            form.Show();
            DataGridView dgv = Field<DataGridView>(form, "dgvList");
            Assert.Equal(new object[] { "门机01", "门机02", "门机03", "机01" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dgvListCarNo"].Value).ToArray());
            // This joins the car numbers of rows whose check cell reads "True", in grid order
            // rather than call order.
            Func<string> ticked = () => string.Join(",", dgv.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["dgvListCheck"].Value.ToString() == "True").Select(r => r.Cells["dgvListCarNo"].Value));
            // The argument is given in reverse order, yet the result follows the grid order.
            form.SetCarNos("门机02,门机01");
            Assert.Equal("门机01,门机02", ticked());
            // SetDefaultSelect replaces the ticks: afterwards only the named machine is ticked,
            // and "" clears every tick.
            form.SetDefaultSelect("门机01");
            Assert.Equal("门机01", ticked());
            form.SetDefaultSelect("");

            // 一个都没勾：提示并留下
            Assert.Equal(new[] { "您至少要选择一个所要返回的记录" }, AnswerMessageBoxes(() => Raise(form, "BSelect_Click")));
            // These rows are the first and third machines.
            dgv.Rows[0].Cells["dgvListCheck"].Value = true;
            dgv.Rows[2].Cells["dgvListCheck"].Value = true;

            // 保存方案写出.ljb文件，全部取消后读取方案恢复勾选
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "J5test.ljb");
            System.IO.File.Delete(file);
            AnswerFileDialog(() => Raise(form, "BSaveF_Click"), file);
            // The file holds one car number per line, each ending with \r\n.
            Assert.Equal("门机01\r\n门机03\r\n", System.IO.File.ReadAllText(file));
            // Checking and then unchecking select-all clears every tick, so the ticks seen
            // afterwards can only come from loading the file.
            Field<CheckBox>(form, "CBCheckAll").Checked = true;
            Field<CheckBox>(form, "CBCheckAll").Checked = false;
            AnswerFileDialog(() => Raise(form, "BLoadF_Click"), file);
            System.IO.File.Delete(file);

            Assert.Equal("门机01,门机03", ticked());
            // A valid selection shows no message box. It passes the ticked numbers to the
            // getCarNoStrings handler and then disposes the form.
            Assert.Empty(AnswerMessageBoxes(() => Raise(form, "BSelect_Click")));
            Assert.Equal("门机01,门机03", handed);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void J6_OnlineColleagueFirst_ConversationShown_NoteStoredAsIdSlashName()
        {
            TestDb.Reset("User", "Dialog");
            BaseService<UserModel> baseUser = new BaseService<UserModel>();
            // The OnLine stamps are blank, five minutes old, and current. Only the user with the
            // current stamp is expected to be treated as online.
            baseUser.InsertRecord(new UserModel { LoginUser = "zhangsan", Name = "张三", Level = "1", OnLine = "" });
            baseUser.InsertRecord(new UserModel { LoginUser = "lisi", Name = "李四", Level = "2", OnLine = DateTime.Now.AddMinutes(-5).ToString("yyyy-MM-dd HH:mm:ss") });
            baseUser.InsertRecord(new UserModel { LoginUser = "wangwu", Name = "王五", Level = "3", OnLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            BaseService<DialogModel> baseDialog = new BaseService<DialogModel>();
            // Both people are stored as "ID/Name", and both notes are addressed to the current
            // user.
            baseDialog.InsertRecord(new DialogModel { DialogDateTime = "2026-01-01 08:00:00", SourcePerson = "2/李四", TargetPerson = "1/张三", DialogContent = "门机01修好了", isShow = "1" });
            baseDialog.InsertRecord(new DialogModel { DialogDateTime = "2026-01-01 08:00:00", SourcePerson = "3/王五", TargetPerson = "1/张三", DialogContent = "别的对话", isShow = "1" });

            SendNoteUI form = SendNoteUI.CreateForm();
            form.Show();
            ComboBox person = Field<ComboBox>(form, "CBPerson");
            // The online user comes first, and "(在线)" is expected in the Name of the list item
            // itself. The others follow in the order shown.
            Assert.Equal(new[] { "王五(在线)", "张三", "李四" }, person.Items.Cast<UserModel>().Select(u => u.Name).ToArray());
            // 先显示的同事的对话即已列出
            Assert.Contains("别的对话", Field<RichTextBox>(form, "RTMessages").Text);

            // Index 2 is the user with ID 2. Selecting it reloads the messages so they show only
            // that conversation, each headed "ID/Name time".
            person.SelectedIndex = 2;
            string shown = Field<RichTextBox>(form, "RTMessages").Text;
            Assert.Contains("2/李四 2026-01-01 08:00:00", shown);
            Assert.Contains("门机01修好了", shown);
            Assert.DoesNotContain("别的对话", shown);

            Field<Control>(form, "TBContent").Text = "明早检修";
            // Sending shows no message box and closes the form.
            Assert.Empty(AnswerMessageBoxes(() => Raise(form, "BSend_Click")));
            DialogModel note = baseDialog.GetRecord(" DialogContent='明早检修'");
            // The note goes from the current user to the selected user and is stored with isShow
            // "0".
            Assert.Equal(new[] { "1/张三", "2/李四", "0" }, new[] { note.SourcePerson, note.TargetPerson, note.isShow });
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void J9_BoardPutsEachApplicationAtTheStepItWaitsFor_ClickOpensIt_CompletedFilteredOut()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "KindOfCar", "CarNo");
            AddCars("MJ:门机01", "ZXJ:装卸机01", "CC:叉车01");
            string[][] applies =
            {
                new[] { "WX1", "2026-01-05 08:00:00", "故障维修", "门机01", "维修接收", "0" },
                new[] { "WX2", "2026-01-06 08:00:00", "故障维修", "装卸机01", "审核接收", "0" },
                new[] { "WX3", "2026-01-07 08:00:00", "故障维修", "叉车01", "维修完毕", "1" },
                new[] { "WX4", "2026-01-07 09:00:00", "保养", "门机01", "维修接收", "0" },
                new[] { "WX5", "2026-02-07 09:00:00", "故障维修", "门机01", "维修接收", "0" },
            };
            foreach (string[] a in applies)
            {
                new BaseService<RepairApplyModel>().InsertRecord(new RepairApplyModel { ApplyNo = a[0], ApplyDateTime = a[1], RepairNature = a[2], RepairCarNo = a[3], ApplyPerson = "李四", PicCode = "" });
                new BaseService<ProcedureIndexModel>().InsertRecord(new ProcedureIndexModel { ApplyNo = a[0], ApplyCategory = "维修申请", Procedure = "维修申请-", NextProcedure = a[4], CurrentDisposeP = "维修工", Complete = a[5] });
            }

            ShowRepairRecords_2 form = ShowRepairRecords_2.CreateForm();
            form.Show();
            Field<Control>(form, "dtpApplyStart").Text = "2026-01-01";
            Field<Control>(form, "dtpApplyEnd").Text = "2026-01-31";
            Field<ComboBox>(form, "CBRepairNature").Text = "故障维修";
            Raise(form, "BSearch_Click");
            Func<string, string[]> panel = name => Field<Control>(form, name).Controls.Cast<Control>().Select(c => c.Name + ":" + c.Text).ToArray();
            // Each panel is expected to hold a button named "Button" plus the ApplyNo with the
            // machine as its text, followed by a control showing the kind code. The panel is
            // chosen by NextProcedure, and a completed entry goes to PComplate.
            Assert.Equal(new[] { "ButtonWX1:门机01", ":MJ" }, panel("PDispatch"));
            Assert.Equal(new[] { "ButtonWX2:装卸机01", ":ZXJ" }, panel("PAuditing"));
            Assert.Equal(new[] { "ButtonWX3:叉车01", ":CC" }, panel("PComplate"));
            Assert.Empty(panel("PCheck"));
            // 悬停两个按钮：只留下最后一个提示
            Control dispatchButton = Field<Control>(form, "PDispatch").Controls[0];
            // Call is used instead of Raise because these handlers act on their sender.
            Call(form, "PShow_MouseHover", dispatchButton, EventArgs.Empty);
            Call(form, "PShow_MouseHover", Field<Control>(form, "PAuditing").Controls[0], EventArgs.Empty);
            // Hovering a second button must not add a second ToolTip to the form's components.
            Assert.Single(Field<System.ComponentModel.IContainer>(form, "components").Components.OfType<ToolTip>());

            // 单击按钮打开该申请的流程窗口
            Call(form, "PShow_Click", Field<Control>(form, "PAuditing").Controls[0], EventArgs.Empty);
            ShowProcedureUI spu = Application.OpenForms.OfType<ShowProcedureUI>().Single();
            // WX2 was inserted second, so its record ID is "2".
            Assert.Equal("2", spu.ApplyRecordID);
            spu.Close();

            // Ticking this box hides completed applications, which leaves PComplate empty and
            // PDispatch still holding its button and kind control.
            Field<CheckBox>(form, "CRepairComplate").Checked = true;
            Raise(form, "BSearch_Click");
            Assert.Empty(panel("PComplate"));
            Assert.Equal(2, panel("PDispatch").Length);
            // 重新搜索时旧按钮已释放
            Assert.True(dispatchButton.IsDisposed);
            form.Close();
        }

        [Fact]
        public void J10_OpinionAndResponsibilityWithPictureAreStoredAndListedInTheirTabs()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "RepairOpinion", "RepairResponsibility", "Picture", "User");
            new BaseService<UserModel>().InsertRecord(new UserModel { LoginUser = "lisi", Name = "李四", Kind = "维修工", Level = "1" });
            new BaseService<UserModel>().InsertRecord(new UserModel { LoginUser = "wangwu", Name = "王五", Kind = "维修工", Level = "2" });
            new BaseService<RepairApplyModel>().InsertRecord(new RepairApplyModel { ApplyNo = "WX8", ApplyDateTime = "2026-01-05 08:00:00", ApplyPerson = "李四", RepairCarNo = "门机01", PicCode = "" });
            new BaseService<ProcedureIndexModel>().InsertRecord(new ProcedureIndexModel { ApplyNo = "WX8", ApplyCategory = "维修申请", Procedure = "维修申请-", NextProcedure = "维修接收", CurrentDisposeP = "维修工", Complete = "0" });
            ShowProcedureUI spu = new ShowProcedureUI();
            // ID "1" is the only RepairApply row, and SetShow is called after Show to load it.
            spu.ApplyRecordID = "1";
            spu.Show();
            spu.SetShow();

            Field<Control>(spu, "OpinionContent").Text = "建议定期润滑";
            Assert.Equal(new[] { "已经成功插入建议记录！" }, AnswerMessageBoxes(() => Raise(spu, "BOpinion_Click")));
            RepairOpinionModel rom = new BaseService<RepairOpinionModel>().GetRecord(" ApplyNo='WX8'");
            // The opinion is expected to be stored with the current user as Person.
            Assert.Equal(new[] { "张三", "建议定期润滑" }, new[] { rom.Person, rom.AddContent });
            // The saved opinion also appears as one entry in tab STP4.
            ShowRepairOpinionInformation shownOpinion = Field<Control>(spu, "STP4").Controls.OfType<ShowRepairOpinionInformation>().Single();
            Assert.Equal("建议定期润滑", Field<Control>(shownOpinion, "TBContent").Text);

            // People are chosen by name through SetText. The current user is expected to be stored
            // as ImplementPerson.
            Field<MyControls.EmployeeSelect>(spu, "MasterResponsibility").SetText("李四");
            Field<MyControls.EmployeeSelect>(spu, "SecondResponsibility").SetText("王五");
            Field<Control>(spu, "TBRectification").Text = "加装防护罩";
            Field<MyControls.PicturesShow>(spu, "PPictureShow").Images = new List<Image> { new Bitmap(4, 4) };
            Assert.Equal(new[] { "已经成功插入[责任落实与整改措施]记录！" }, AnswerMessageBoxes(() => Raise(spu, "BResponsibilitySend_Click")));
            RepairResponsibilityModel rrm = new BaseService<RepairResponsibilityModel>().GetRecord(" ApplyNo='WX8'");
            Assert.Equal(new[] { "张三", "李四", "王五", "加装防护罩" }, new[] { rrm.ImplementPerson, rrm.MasterPerson, rrm.SecondPerson, rrm.Rectification });
            Assert.Single(new PublicMethod().GetImages(rrm.PicCode));
            // Tab STP3 is expected to list the record with one PictureBox for its one stored
            // picture.
            ShowResponsibilityInformation shown = Field<Control>(spu, "STP3").Controls.OfType<ShowResponsibilityInformation>().Single();
            Assert.Equal("李四", Field<Control>(shown, "TBMasterPerson").Text);
            Assert.Single(Field<Control>(shown, "PPictures").Controls.OfType<PictureBox>());
            spu.Close();
        }
    }
}
