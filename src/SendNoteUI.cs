/*
 * Lets the logged-in user pick another user, send them a short note stored as a DialogModel
 * record, and read the history between the two. CreateForm and the static _single field keep one
 * instance open, and FormClosed clears that field. Load fills the combo box with users, online
 * ones first. Changing the selection reloads the two-way history into RTMessages, which only comes
 * into view once BShowMessages enlarges the form. Both parties are stored as "ID/Name" strings, so
 * sending and history lookup must build them the same way.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlExs;
using ConfigManager;
using Model;

namespace Main
{
    public partial class SendNoteUI : Form
    {
        /// <summary>
        /// Holds the one open instance; set by CreateForm and reset to null in
        /// SendNoteUI_FormClosed.
        /// </summary>
        private static SendNoteUI _single;
        public SendNoteUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the existing instance after bringing it to the front, or builds a new one;
        /// showing it is left to the caller.
        /// </summary>
        public static SendNoteUI CreateForm()
        {
            if (_single == null)
                _single = new SendNoteUI();
            else
                _single.Activate();

            return _single;
        }

        private void BSend_Click(object sender, EventArgs e)
        {
            InformationManager.BaseService<Model.UserModel> baseUser = new InformationManager.BaseService<Model.UserModel>();
            UserModel toUser = baseUser.GetRecord(" ID='" + CBPerson.SelectedValue.ToString().Replace("'", "''") + "'");
            if (string.IsNullOrEmpty(TBContent.Text))
            {
                MessageBox.Show("发送的小纸条内容不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);return;
            }
            // An empty ID on the looked-up record is treated as no recipient chosen.
            if (!string.IsNullOrEmpty(toUser.ID))
            {
                // The "ID/Name" pairs here are what the history query in
                // CBPerson_SelectedIndexChanged matches on.
                DialogModel dialogModel = new DialogModel() { DialogDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SourcePerson = ConfigManager.User.CurrUser.ID + "/" + ConfigManager.User.CurrUser.Name, DialogContent = Security.ReplaceSQLChar(TBContent.Text), isShow="0", TargetPerson = toUser.ID + "/" + toUser.Name };
                int iResult = new InformationManager.BaseService<Model.DialogModel>().InsertRecord(dialogModel);
                // Closes only when at least one row was inserted; otherwise the typed text stays
                // for another try.
                if (iResult > 0)
                {
                    this.Close();
                }
                else
                {
                    MessageBox.Show("发送小纸条失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("没有选择一个要发送的对象", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void SendNoteUI_Load(object sender, EventArgs e)
        {
            InformationManager.BaseService<Model.UserModel> baseUser = new InformationManager.BaseService<Model.UserModel>();
            // Only users with a non-empty LoginUser, ordered by Level.
            List<Model.UserModel> listUser = baseUser.GetRecords(" LoginUser<>'' order by Level");
            //在线的放到前面
            for (int i = 0; i < listUser.Count; i++)
            {
                if (!string.IsNullOrEmpty(listUser[i].OnLine))
                {
                    //给在线的添加一个标记
                    if (System.Convert.ToDateTime(listUser[i].OnLine) > System.DateTime.Now.AddMinutes(-1))
                    {
                        // The suffix changes only the shown name; the history lookup reads the
                        // name again from the database.
                        listUser[i].Name += "(在线)";
                        
                        UserModel user = listUser[i];
                        listUser.RemoveAt(i);
                        listUser.Insert(0, user);
                    }
                }
            }
            CBPerson.DisplayMember = "Name";
            CBPerson.ValueMember = "ID";
            CBPerson.DataSource = listUser;
            //禁止手动输入
            CBPerson.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void BShowMessages_Click(object sender, EventArgs e)
        {
            // Grows the window downward so RTMessages, placed just below the 54-pixel top panel,
            // becomes visible.
            this.Height = 419;
        }

        private void CBPerson_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the partner's "ID/Name" from the database so it matches stored records
            // without the online suffix.
            string strUserTarget = CBPerson.SelectedValue.ToString() + "/" + new InformationManager.BaseService<Model.UserModel>().GetRecord(" ID='" + CBPerson.SelectedValue.ToString().Replace("'", "''") + "'").Name;
            
            InformationManager.BaseService<Model.DialogModel> baseDialog = new InformationManager.BaseService<Model.DialogModel>();
            string strUserFrom = ConfigManager.User.CurrUser.ID + "/" + ConfigManager.User.CurrUser.Name; //当前登陆用户
            string sqlTarget = strUserTarget.Replace("'", "''");
            string sqlFrom = strUserFrom.Replace("'", "''");
            // Matches notes in either direction between the two users, newest first.
            List<DialogModel> listDialog = baseDialog.GetRecords(" ((SourcePerson='"+sqlTarget+"' and TargetPerson='"+sqlFrom+"')or(SourcePerson='"+sqlFrom+"' and TargetPerson='"+sqlTarget+"')) ORDER BY DialogDateTime DESC");
            RTMessages.Text = "";
            foreach (DialogModel item in listDialog)
            {
                if(item.SourcePerson == strUserFrom)
                {
                    SetRichText(RTMessages, strUserFrom + " " + item.DialogDateTime, System.Drawing.Color.Blue);
                    // This newline plus the one SetRichText adds leaves a blank line after each
                    // message.
                    SetRichText(RTMessages, "    " + item.DialogContent + "\n", System.Drawing.Color.Black);  
                }
                else
                {
                    SetRichText(RTMessages, strUserTarget + " " + item.DialogDateTime, System.Drawing.Color.Green);
                    SetRichText(RTMessages, "    " + item.DialogContent + "\n", System.Drawing.Color.Red);
                }
                
            }
        }

        private void SetRichText(RichTextBox rt, string content, System.Drawing.Color color)
        {
            // Colour is set before appending so the new text takes it.
            rt.SelectionColor = color;
            rt.AppendText(content+"\n");
        }

        private void SendNoteUI_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next CreateForm build a fresh form instead of returning this closed one.
            _single = null;
        }
    }
}
