/*
 * Gives tests reflection access to a form's private fields and handlers, and lets them auto-answer
 * modal dialogs that would otherwise block the test thread. Field and Call search only non-public
 * instance members declared on the runtime type, so private members of a base class are not found.
 * The two dialog helpers start a 100 ms WinForms timer before running the action. While the action
 * sits in a modal dialog's message loop, the timer's Tick still runs and answers the open dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// 测试中操作窗体：取私有字段、调用私有处理方法、应答弹出的消息框
    /// </summary>
    internal static class FormHelper
    {
        public static object Field(object o, string name)
        {
            // If the name is not found, GetField returns null and the call fails with a
            // NullReferenceException.
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)Field(o, name);
        }

        public static void Call(object o, string method, params object[] args)
        {
            // Any exception thrown by the invoked method comes back wrapped in a
            // TargetInvocationException.
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// 以(null, e)调用私有事件处理方法
        /// </summary>
        public static void Raise(object o, string handler, EventArgs e = null)
        {
            // The sender argument is always null, so a handler that uses its sender must be called
            // through Call with a real control, as the J9 test does.
            Call(o, handler, null, e ?? EventArgs.Empty);
        }

        /// <summary>
        /// 执行act，期间弹出的消息框由定时器记下内容后按answer关闭（Mono的消息框是MessageBoxForm）
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action act, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            // This is the WinForms timer: its Tick runs on the UI thread and only while messages
            // are being pumped, for example inside a modal box. Disposing it at the end of the
            // using block stops it.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot, so closing forms does not alter the collection
                    // while the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // The message is read from Mono's private field. If that field is absent,
                        // the box title is recorded instead.
                        texts.Add(text == null ? f.Text : (string)text.GetValue(f));
                        f.DialogResult = answer;
                    }
                };
                timer.Start();
                act();
            }
            return texts;
        }

        /// <summary>
        /// 执行act，期间弹出的文件对话框（Mono的CommonDialog.DialogForm）由定时器填入path后按"保存"/"打开"
        /// </summary>
        public static void AnswerFileDialog(Action act, string path)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only visible dialog forms are answered.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && f.Visible).ToList())
                    {
                        // The private owner field links the dialog window back to its FileDialog,
                        // whose file-name box and open/save button are then filled in and clicked.
                        FileDialog dialog = Field<FileDialog>(f, "owner");
                        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(dialog)).Text = path;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(dialog)).PerformClick();
                    }
                };
                timer.Start();
                act();
            }
        }
    }
}
