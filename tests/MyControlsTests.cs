/*
 * Exercises two custom controls without a database: the edit button bar switching its enabled
 * states between browse and edit, and the employee picker's text round trip. EnabledButtons reads
 * the six buttons by control name in a fixed order, so each expected bool array lines up position
 * by position with Insert, Change, Save, Cancel, Delete and Search.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Model;
using MyControls;
using Xunit;

namespace Tests
{
    public class MyControlsTests
    {
        private static bool[] EnabledButtons(EditButtons eb)
        {
            string[] names = { "BInsert", "BChange", "BSave", "BCancel", "BDelete", "BSearch" };
            // Buttons are looked up through the Controls collection's string key indexer, which
            // returns null for an unknown key, so a renamed button fails here with a
            // NullReferenceException rather than as a failed assertion.
            return Array.ConvertAll(names, n => eb.Controls[n].Enabled);
        }

        [Fact]
        public void EditButtons_InsertEntersEditState_IsTrueReturnsToBrowse()
        {
            EditButtons eb = new EditButtons();
            eb.isTrue = false; // as the designer sets it
            // Browse state enables Insert, Change, Delete and Search and disables Save and Cancel;
            // the edit state expected after clicking Insert is the exact inverse.
            bool[] browse = { true, true, false, false, true, true };
            Assert.Equal(browse, EnabledButtons(eb));

            int inserts = 0;
            eb.InsertClickHandleClick += (s, e) => inserts++;
            ((Button)eb.Controls["BInsert"]).PerformClick();
            Assert.Equal(1, inserts);
            Assert.Equal(new[] { false, false, true, true, false, false }, EnabledButtons(eb));

            eb.isTrue = true; // what ComponentsInformation does after a save or cancel
            Assert.Equal(browse, EnabledButtons(eb));
        }

        [Fact]
        public void EmployeeSelect_SetTextRoundTrip_EmptyClears()
        {
            EmployeeSelect es = new EmployeeSelect();
            es.isShowName = true;
            es.Users = new List<UserModel>
            {
                new UserModel { ID = "1", Name = "张三" },
                new UserModel { ID = "2", Name = "李四" },
                new UserModel { ID = "3", Name = "王五" }
            };
            // The input lists the users in reverse order, yet the result comes back in the order
            // of the Users list. Feeding that result back in must give the same string, and an
            // empty string must clear the selection.
            es.SetText("王五,张三");
            Assert.Equal("张三,王五", es.GetResultsString);
            es.SetText(es.GetResultsString);
            Assert.Equal("张三,王五", es.GetResultsString);
            es.SetText("");
            Assert.Equal("", es.GetResultsString);
        }
    }
}
