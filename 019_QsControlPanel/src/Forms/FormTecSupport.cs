/*
 * Lists the values under one HKLM registry key as editable rows and writes the changed ones back
 * through an elevated helper process. The constructor reads each value name once into a
 * QsReteSetting, tagged Folder for rooted paths and Scanner otherwise. It then builds an icon, a
 * label and a TextEdit per setting, plus a browse button for folders. Each TextEdit keeps its
 * setting in Tag, which saveButton_Click uses to pair the edited text with the last known value.
 */
using System.Diagnostics;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using QsControlPanel.Properties;
using TorteLor.Utils;

namespace QsControlPanel.src.Forms
{
    /// <summary>
    /// Technical support settings of one major version: the values of
    /// HKLM\SOFTWARE\TorteLor\QsRete{major}, one row each (a folder when the value is a path), and a
    /// check that the QsRete folder named in QS_PERS_VARS.lua is reachable. Changes are written by
    /// ApplyRegEditAsAdmin.exe, started with administrator rights.
    /// </summary>
    public class FormTecSupport : XtraForm
    {
        /// <summary>
        /// Tipologia tag for values that are rooted paths: these rows get the folder icon, a browse
        /// button and an existence check on save.
        /// </summary>
        public const string FolderType = "Folder";
        public const string ValueType = "Scanner";

        private readonly string _keyName;
        private readonly List<QsReteSetting> _settings = new List<QsReteSetting>();
        /// <summary>
        /// One editor per setting, in registry order; each editor's Tag is its setting, so this
        /// list alone drives saving.
        /// </summary>
        private readonly List<TextEdit> _editors = new List<TextEdit>();

        public FormTecSupport(string major)
        {
            // Key path relative to HKLM; e.g. major "5" gives SOFTWARE\TorteLor\QsRete5, which the
            // save arguments also rewrite for the 32-bit view.
            _keyName = @"SOFTWARE\TorteLor\QsRete" + major;
            Text = "QsRete " + major;
            Icon = Resources.QsControlPanelFormIcon;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;

            // OpenSubKey opens the key read-only; a missing key yields null, leaving no rows and
            // only the three buttons.
            using (var key = Registry.LocalMachine.OpenSubKey(_keyName))
                if (key != null)
                    foreach (var name in key.GetValueNames())
                    {
                        var value = key.GetValue(name, string.Empty).ToString();
                        // Path.IsPathRooted decides the type: "C:\Dati" and "\\server\share" count
                        // as folders, "ABC" does not.
                        _settings.Add(new QsReteSetting(name, value, Path.IsPathRooted(value) ? FolderType : ValueType));
                    }

            // Rows start 12 px from the top and step 30 px; with three settings y ends at 102, the
            // buttons sit at 112 and the client height is 148.
            var y = 12;
            foreach (var setting in _settings)
            {
                var editor = new TextEdit { Name = "txt" + setting.Nome, Text = setting.Valore, Location = new Point(184, y), Width = 300, Tag = setting };
                _editors.Add(editor);
                Controls.Add(new PictureBox { Image = setting.Tipologia == FolderType ? Resources.Folder : Resources.Scanner, Location = new Point(12, y), Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.Zoom });
                Controls.Add(new LabelControl { Text = setting.Nome, Location = new Point(34, y + 3), AutoSize = true });
                Controls.Add(editor);
                if (setting.Tipologia == FolderType)
                {
                    var browse = new SimpleButton { Text = "...", Location = new Point(490, y - 1), Width = 30 };
                    // Each lambda captures its own editor, since a foreach variable is fresh per
                    // iteration, so a browse button fills only its own row.
                    browse.Click += (s, e) =>
                    {
                        using (var fbd = new FolderBrowserDialog { SelectedPath = editor.Text })
                            if (fbd.ShowDialog() == DialogResult.OK)
                                editor.Text = fbd.SelectedPath;
                    };
                    Controls.Add(browse);
                }
                y += 30;
            }

            var connectButton = new SimpleButton { Name = "connectButton", Text = "Verifica QsRete", Location = new Point(12, y + 10), Width = 140 };
            connectButton.ImageOptions.Image = Resources.StabilireConnessione;
            connectButton.Click += (s, e) => XtraMessageBox.Show(CheckQsRete(), "QsRete");
            var saveButton = new SimpleButton { Name = "saveButton", Text = "Salva", Location = new Point(364, y + 10) };
            saveButton.Click += saveButton_Click;
            // With DialogResult.Cancel the button closes a form shown with ShowDialog, and
            // CancelButton maps Esc to it.
            var closeButton = new SimpleButton { Text = "Chiudi", Location = new Point(445, y + 10), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { connectButton, saveButton, closeButton });
            CancelButton = closeButton;
            ClientSize = new Size(532, y + 46);
        }

        /// <summary>
        /// The text the connection check shows: not configured, not reachable, or the folder found.
        /// </summary>
        public static string CheckQsRete()
        {
            var path = QsPath.GetQsRetePath();
            if (string.IsNullOrEmpty(path))
                return Resources.IlQSRETENonÈImpostatoSullaMacchina;
            // Directory.Exists also returns false when the path cannot be accessed, so an
            // unreadable share reports not reachable.
            if (!Directory.Exists(path))
                return string.Format(Resources.IlQSRETENonÈRaggiungibile0, path);
            return path;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Validation covers all rows before any write: the first blank text, or folder path
            // that does not exist, shows its message and stops the save with nothing changed.
            foreach (var editor in _editors)
            {
                var setting = (QsReteSetting)editor.Tag;
                if (string.IsNullOrWhiteSpace(editor.Text))
                {
                    XtraMessageBox.Show(Resources.ValoreNonDeveEssereVuoto + " (" + setting.Nome + ")");
                    return;
                }
                if (setting.Tipologia == FolderType && !Directory.Exists(editor.Text))
                {
                    XtraMessageBox.Show(Resources.InserirePercorsoEsistente + ": " + editor.Text);
                    return;
                }
            }

            // Rows are compared by exact string equality with the value read or last saved; only
            // these go to the helper.
            var changed = _editors.Where(t => t.Text != ((QsReteSetting)t.Tag).Valore).ToList();
            if (changed.Count == 0 ||
                XtraMessageBox.Show(Resources.ApplicareLaModificaConIPrivilegi, "TorteLor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Both registry views get the same values: /l64 names the key as given, /l32
                // inserts WOW6432Node, e.g.
                // HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\TorteLor\QsRete5.
                var arguments = $"\"/l64:HKEY_LOCAL_MACHINE\\{_keyName}\" \"/l32:HKEY_LOCAL_MACHINE\\{_keyName.Replace(@"SOFTWARE\", @"SOFTWARE\WOW6432Node\")}\"";
                foreach (var editor in changed)
                    arguments += $" \"{((QsReteSetting)editor.Tag).Nome}|{editor.Text}\"";
                // Verb runas with UseShellExecute asks Windows for elevation; declining the prompt
                // makes Process.Start throw, which the catch below reports.
                var startInfo = new ProcessStartInfo(Path.Combine(System.Windows.Forms.Application.StartupPath, "ApplyRegEditAsAdmin.exe"), arguments) { Verb = "runas", UseShellExecute = true };
                using (var process = Process.Start(startInfo))
                    process.WaitForExit();
                // Stored values follow the saved text, so a second Save without edits finds no
                // changes.
                foreach (var editor in changed)
                    ((QsReteSetting)editor.Tag).Valore = editor.Text;
            }
            catch (Exception ex)
            {
                // Stored values stay as before on this path, so retrying Save sends the same
                // changes again.
                XtraMessageBox.Show(Resources.ImpossibileApplicareLeModifiche + Environment.NewLine + ex.Message);
            }
        }
    }
}
