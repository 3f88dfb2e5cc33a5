/*
 * Dialog that collects an e-mail address and notes and sends each given crash report with them.
 * The constructor lays out the controls in code, prefills the e-mail from the settings and wires
 * the send button, with Enter and Escape bound to send and cancel. On send it first asks for
 * confirmation if any report carries an earlier send error. It then disables the form, reads the
 * license code once and awaits each report's send in turn, collecting the ones that return false.
 * Failures are shown in one message, and the dialog closes with OK either way.
 */
using DevExpress.XtraEditors;
using QsControlPanel.Core;
using QsControlPanel.Properties;
using QsDumpSender;

namespace QsControlPanel.src.Forms
{
    /// <summary>
    /// Sends the given crash reports to support: the e-mail (default from the settings) and the
    /// notes are asked once and go with every report. Closes with OK after a send, so the caller
    /// reloads its lists; Cancel leaves everything as it was.
    /// </summary>
    public class FormDumpSend : XtraForm
    {
        private readonly List<Dump> _dumps;
        private readonly TextEdit emailTextEdit = new TextEdit { Name = "emailTextEdit", Location = new Point(12, 32), Width = 400 };
        private readonly MemoEdit notesMemoEdit = new MemoEdit { Name = "notesMemoEdit", Location = new Point(12, 84), Size = new Size(400, 120) };
        private readonly SimpleButton sendButton = new SimpleButton { Name = "sendButton", Text = "Invia", Location = new Point(256, 216) };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "Annulla", Location = new Point(337, 216), DialogResult = DialogResult.Cancel };

        public FormDumpSend(List<Dump> dumps)
        {
            _dumps = dumps;
            Text = "TorteLor - Report Errori";
            Icon = Resources.QsControlPanelFormIcon;
            ClientSize = new Size(424, 252);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            sendButton.ImageOptions.Image = Resources.Send;
            // The user can change the prefilled address; the settings value is not written back
            // here.
            emailTextEdit.Text = Settings.Default.Email;
            Controls.Add(new LabelControl { Text = Resources.inputEmail, Location = new Point(12, 12), AutoSize = true });
            Controls.Add(emailTextEdit);
            Controls.Add(new LabelControl { Text = Resources.notesColumn, Location = new Point(12, 64), AutoSize = true });
            Controls.AddRange(new Control[] { notesMemoEdit, sendButton, cancelButton });
            AcceptButton = sendButton;
            CancelButton = cancelButton;
            sendButton.Click += sendButton_Click;
        }

        private async void sendButton_Click(object sender, EventArgs e)
        {
            // Reports whose last send failed are sent again only if the user agrees.
            var errors = _dumps.Where(d => !string.IsNullOrEmpty(d.SendError)).Select(d => d.SendError).Distinct().ToList();
            // Distinct lists each error text once, so three reports with the same error show it a
            // single time. Answering No returns with the form still open and nothing sent.
            if (errors.Count > 0 &&
                XtraMessageBox.Show(string.Format(Resources.atLeastOneDumpMessage, string.Join(", ", errors)), "TorteLor", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;

            // The handler is async void and the UI stays live during the awaits, so disabling the
            // form blocks a second click or a cancel mid-send.
            Enabled = false;
            var license = ExternMethods.CodeKey();
            var failed = new List<Dump>();
            foreach (var dump in _dumps)
            {
                // Every report gets the same notes text, overwriting what it held, before its send
                // starts.
                dump.Notes = notesMemoEdit.Text;
                // Sends run one at a time. A false result does not stop the loop; the report is
                // only kept for the summary.
                if (!await dump.SendAsync(emailTextEdit.Text, license))
                    failed.Add(dump);
            }

            // Each failed report is listed as name and SendError, using whatever the report holds
            // after its send.
            if (failed.Count > 0)
                XtraMessageBox.Show(Resources.sendErrorOccured + Environment.NewLine + string.Join(Environment.NewLine, failed.Select(d => d.Name + ": " + d.SendError)),
                    "TorteLor", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // OK is returned even when some sends failed, so the caller reloads its lists in both
            // cases.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
