/*
 * Tests the data layer directly against the test database. Each test first calls TestDb.Reset on
 * the tables it uses, and the single-row and empty-result assertions depend on those tables
 * starting with no rows. The tests cover the generic BaseService insert, get, update and delete
 * calls with literal and ?-parameter where text, the OutStore key column, an enum category stored
 * by name, pictures written and read back through a PicCode, a grid filled by MaterialsBLL, and
 * reading Config.xml together with a failed connection.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ConfigManager;
using InformationManager;
using Model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 数据层：BaseService的增删改查、图片保存、配置读取
    /// </summary>
    public class DataLayerTests
    {
        [Fact]
        public void RecordRoundTripWithQuotedWhereText()
        {
            TestDb.Reset("User");
            BaseService<UserModel> bs = new BaseService<UserModel>();
            Assert.Equal(1, bs.InsertRecord(new UserModel { LoginUser = "obrien", Name = "O'Brien", Kind = "维修工", Level = "3" }));

            // The where text is SQL, so the apostrophe inside the literal is written doubled to
            // match the stored name.
            UserModel u = bs.GetRecord(" Name='O''Brien'");
            Assert.False(string.IsNullOrEmpty(u.ID));
            Assert.Equal("维修工", u.Kind);
            // An unset text column is expected to read back as an empty string, not null.
            Assert.Equal("", u.Password);
            Assert.Single(bs.GetRecords(" LoginUser<>'' order by Level"));

            // Chinese text must come back whole through Mono's ODBC, as value and as parameter
            u.Name = "李四abc";
            Assert.Equal(1, bs.UpdateRecord(u));
            // Updating again with the same values must still report 1, so the count is expected to
            // be rows matched rather than rows changed.
            Assert.Equal(1, bs.UpdateRecord(u));
            Assert.Equal("李四abc", bs.GetRecord(" ID=" + u.ID).Name);
            // Each ? is filled in order from the trailing arguments: the first fills Name and the
            // second fills Kind.
            Assert.Equal(u.ID, bs.GetRecord(" Name=? and Kind=?", "李四abc", "维修工").ID);

            Assert.Equal(1, bs.DeleteRecord(u.ID));
            // GetRecord on a missing ID must still return an object, which has an empty ID,
            // because the assertion dereferences it without a null check.
            Assert.True(string.IsNullOrEmpty(bs.GetRecord(" ID=" + u.ID).ID));
            Assert.Empty(bs.GetRecords(" 1=1 "));
            // Updating a row that has been deleted reports 0 rows.
            Assert.Equal(0, bs.UpdateRecord(u));
        }

        [Fact]
        public void OutStoreUsesItsOwnKeyAndOpinionCategoryIsStoredByName()
        {
            TestDb.Reset("OutStore", "RepairOpinion");
            BaseService<OutStoreModel> bs = new BaseService<OutStoreModel>();
            bs.InsertRecord(new OutStoreModel { USEING = "Repair/A1", GOODS_LIST = "滤芯|X1|个|2|10|20|," });
            OutStoreModel os = bs.GetRecord(" USEING='Repair/A1'");
            // OutStore rows are keyed by OUT_STORE_ID, and DeleteRecord is given that value.
            Assert.Equal(1, bs.DeleteRecord(os.OUT_STORE_ID));

            new RepairOpinionBLL().InsertRepairOpinion(new RepairOpinionModel { ApplyNo = "A1", ApplyCategory = ApplyCategoryEnum.维修申请 });
            // The enum value must be stored as its name text, so a where clause on the Chinese
            // name finds the row and it reads back as the same enum value.
            Assert.Equal(ApplyCategoryEnum.维修申请, new RepairOpinionBLL().GetRepairOpinions(" ApplyCategory='维修申请'")[0].ApplyCategory);
        }

        [Fact]
        public void PicturesAreKeptUnderThePicCode()
        {
            TestDb.Reset("Materials", "Picture");
            Bitmap red = new Bitmap(4, 3);
            red.SetPixel(1, 1, Color.Red);
            MaterialsModel m = new MaterialsModel { Name = "轴承", PicCode = PublicMethod.GetHappenImagePicCode(2), Pic = new List<Image> { red, new Bitmap(5, 5) } };
            Assert.True(new MaterialsBLL().InsertMaterials(m));

            // The pictures come back in insertion order: the first keeps its red pixel at (1,1)
            // and the second keeps its 5×5 size. An empty PicCode gives an empty list.
            List<Image> images = new PublicMethod().GetImages(new BaseService<MaterialsModel>().GetRecord(" Name='轴承'").PicCode);
            Assert.Equal(2, images.Count);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)images[0]).GetPixel(1, 1).ToArgb());
            Assert.Equal(new Size(5, 5), images[1].Size);
            Assert.Empty(new PublicMethod().GetImages(""));
            Assert.Equal("", PublicMethod.GetHappenImagePicCode(0));
        }

        [Fact]
        public void MaterialsGridHoldsCategoryIdAndSelectsTheRow()
        {
            TestDb.Reset("Materials");
            new MaterialsBLL().InsertMaterials(new MaterialsModel { Name = "甲", CategoryID = "7", Category = "油品", SuitableString = "1:门机01" });
            new MaterialsBLL().InsertMaterials(new MaterialsModel { Name = "乙" });
            DataGridView dgv = new DataGridView();
            // The assertions read cells through these "dgvList"-prefixed column names.
            foreach (string c in new[] { "ID", "Name", "Spec", "Orgin", "MCode", "Unit", "Category", "PartCode", "Suitable", "Demo", "Pic", "InField", "StoreNumber", "LowWarning" })
                dgv.Columns.Add("dgvList" + c, c);
            dgv.AllowUserToAddRows = false;

            // With 1 as the last argument, the test expects the second row, index 1, to end up
            // selected.
            new MaterialsBLL().GetMaterialsToDgv(" 1=1 order by ID", dgv, 1);
            Assert.Equal(2, dgv.Rows.Count);
            // The Category cell holds the CategoryID "7", not the category name.
            Assert.Equal("7", dgv.Rows[0].Cells["dgvListCategory"].Value);
            Assert.Equal("1:门机01", dgv.Rows[0].Cells["dgvListSuitable"].Value);
            // An unset LowWarning shows as "".
            Assert.Equal("", dgv.Rows[1].Cells["dgvListLowWarning"].Value);
            Assert.True(dgv.Rows[1].Selected);
        }

        [Fact]
        public void ConfigAndFailedConnection()
        {
            Assert.Equal("127.0.0.1", XmlHelper.GetA(XmlHelper.xml("Config.xml", "Configure"), "DBIp", "value"));
            Assert.Equal("machinerepair", XmlHelper.GetA(XmlHelper.xml("Config.xml", "Configure"), "DBName", "value"));
            // A wrong password must make CreateConntion return false instead of throwing.
            Assert.False(BaseService<object>.CreateConntion(TestDb.ConnString.Replace("YOUR_DB_PASSWORD", "wrong")));
        }
    }
}
