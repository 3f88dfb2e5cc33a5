/*
 * Shows a modal dialog with one text box for an attribute name. Pressing OK or Enter closes it
 * with DialogResult.OK only when the trimmed name is non-empty and contains no whitespace;
 * otherwise a message is shown and the dialog stays open. The caller reads the trimmed name
 * through GetAttributeName afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorveVia.Controls.Properties;

namespace DorveVia.Controls.Forms
{
    /// <summary>
    /// Asks for the name of a part attribute to show as a column.
    /// </summary>
    public class AddCustomAttributeFrm : XtraForm
    {
        private readonly TextEdit txtName = new TextEdit { Dock = DockStyle.Top };

        public AddCustomAttributeFrm()
        {
            var btnOk = new SimpleButton { Text = "OK", Dock = DockStyle.Bottom };
            var btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            btnOk.Click += btnOk_Click;
            Controls.Add(txtName);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(300, 80);
        }

        /// <summary>
        /// An attribute name is one word: not empty and without spaces.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            var name = GetAttributeName();
            // Trimming first means leading or trailing spaces are allowed, while "a b" is rejected
            // for its inner space.
            if (name.Length == 0 || name.Any(char.IsWhiteSpace))
            {
                XtraMessageBox.Show(this, Resources.AddCustomAttributeFrm_btnOk_Click_Attribute_name_not_valid_);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Trims again on each call, so it returns the same value btnOk_Click checked.
        /// </summary>
        public string GetAttributeName() => txtName.Text.Trim();
    }
}
