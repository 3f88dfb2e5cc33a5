/*
 * Provides a list shown inside a property-grid drop-down. The constructor fills the list from a
 * string list and preselects the current value, and the editor reads ReturnText after the
 * drop-down closes. A double-click, Enter or Space asks the editor service to close the drop-down,
 * which hands control back to the caller of DropDownControl. Items that contain newlines get
 * taller rows, scaled by their line count.
 */
using System.Collections.Generic;
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace WelveDex.CustomProperties.Editors
{
    public partial class ListControlEx : DevExpress.XtraEditors.XtraUserControl
    {
        readonly IWindowsFormsEditorService _wfes;

        public ListControlEx(IWindowsFormsEditorService wfes, List<string> items, string curval)
        {
            InitializeComponent();

            _wfes = wfes;
            listBoxControl1.Items.Clear();
            foreach (var s in items)
            {
                listBoxControl1.Items.Add(s);
            }

            // Find uses string Equals, so only an exact, case-sensitive match is preselected; an
            // unknown or null curval leaves nothing selected.
            var selitem = items.Find(p => p.Equals(curval));
            if (selitem != null)
            {
                listBoxControl1.SelectedItem = selitem;
            }
        }

        /// <summary>
        /// Null when nothing is selected; UIGenericListEditor turns that null into an empty string.
        /// </summary>
        public string ReturnText
        {
            get
            {
                if (listBoxControl1.SelectedItem == null)
                    return null;
                return listBoxControl1.SelectedItem.ToString();
            }
        }

        void listBoxControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            _wfes.CloseDropDown();
        }

        private void listBoxControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Space)
                _wfes.CloseDropDown();
        }

        /// <summary>
        /// Returns the number of lines rather than newlines: "a\nb" has one '\n' and yields 2, and
        /// an empty string yields 1.
        /// </summary>
        private int CountNewlines(string s)
        {
            int result = 0;

            foreach (char c in s)
            {
                if (c == '\n') result++;
            }

            return result + 1;
        }

        private void listBoxControl1_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
        {
            ListBoxControl listBox = sender as ListBoxControl;
            if (listBox != null && listBox.Items.Count > 0)
            {
                var s = (string)listBox.Items[e.Index];

                // Count the number of lines in the item's text.
                int numLines = CountNewlines(s);

                // Set the required item height by multiplying
                // the standard height with the number of lines.
                e.ItemHeight = e.ItemHeight * numLines;
            }
        }
    }
}
