/*
 * Edits the saved application settings in a modal dialog. The constructor copies Settings.Default
 * into the editors. OK writes them back and saves, and Cancel closes without saving. The
 * Validating handlers keep focus on a field whose interval is out of range or whose email is empty
 * or malformed, and show that field's error text. Checking suspend-update also checks and locks
 * the popup option.
 */
using DevExpress.XtraEditors;
using QsControlPanel.Properties;
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QsControlPanel.Forms
{
    public partial class FormSettings : XtraForm
    {
        public FormSettings()
        {
            InitializeComponent();

            Icon = Resources.QsControlPanelFormIcon;

            timeLaps.Value = Settings.Default.TimeLapse;
            emailTextEdit.Text = Settings.Default.Email;
            ceDisablePopup.Checked = Settings.Default.DisablePopup;
            // This is set after the popup box, so its CheckedChanged handler runs last, and a
            // stored SuspendUpdate of true leaves the popup box checked and disabled whatever
            // DisablePopup held.
            ceSuspendUpdate.Checked = Settings.Default.SuspendUpdate;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Settings.Default.TimeLapse = (int)timeLaps.Value;
            Settings.Default.Email = emailTextEdit.Text;
            Settings.Default.SuspendUpdate = ceSuspendUpdate.Checked;
            Settings.Default.DisablePopup = ceDisablePopup.Checked;
            Settings.Default.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer turns off CausesValidation on this button, so Cancel closes even while
            // a field is invalid.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void timeLaps_Validating(object sender, CancelEventArgs e)
        {
            // Only 1 to 1440 inclusive passes, so 0 or 1441 keeps focus here.
            if (timeLaps.Value > 1440)
            {
                timeLaps.ErrorText = "Valore maggiore di 1440!";
                e.Cancel = true;
            }
            else if (timeLaps.Value < 1)
            {
                timeLaps.ErrorText = "Valore minore di 1!";
                e.Cancel = true;
            }
        }

        private void emailTextEdit_Validating(object sender, CancelEventArgs e)
        {
            if (!IsValidEmail(emailTextEdit.Text))
            {
                emailTextEdit.ErrorText = "Email non valida!";
                e.Cancel = true;
            }
        }

        private static bool IsValidEmail(string email)
        {
            // Blank or whitespace text fails, so an email must be entered before leaving the
            // field.
            if (string.IsNullOrWhiteSpace(email))
            {
                return false;
            }
            string pattern = @"^[\w-\.]+@([\w-]+\.)+[\w-]{2,4}$";
            Regex regex = new(pattern);
            return regex.IsMatch(email);
        }

        private void ceSuspendUpdate_CheckedChanged(object sender, EventArgs e)
        {
            ceDisablePopup.Checked = ceSuspendUpdate.Checked;
            ceDisablePopup.Enabled = !ceSuspendUpdate.Checked;
        }
    }
}
