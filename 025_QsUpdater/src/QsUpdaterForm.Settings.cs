/*
 * Handles the updater form's settings and its local helpers. Initialize fills the tables of
 * conflicting and killable processes, then loads the proxy, the download folders, the
 * repositories, the timeout, the mode switches and the language from appSettings into both the
 * editors and the matching fields. The editors' change handlers write each edit back through
 * SetSetting. The action buttons check the background workers and _isWorkDone, then either start
 * one worker or queue several on _priorityList and call StartNextWorker. Helpers cover password
 * encryption, folder picking, window bounds kept in the registry, process detection, installer
 * exit codes, running downloaded hotfixes and deleting their installer files.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using TheCodeKing.Net.Messaging;
using DevExpress.Utils;
using Microsoft.Win32;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace QsUpdater
{
    public partial class QsUpdaterForm : XtraForm
    {
        #region public void Inizialize()

        /// <summary>
        /// Metodo che esegue attività inizializzazione
        /// </summary>
        void Initialize()
        {
            //Conflitti
            _conflictualProcesses.Add("top", new List<string>() {
                "qsstart",
                "lua"
            });

            // Each key maps to a list of process image names. Some names sit under more than one
            // key: "lua" is under both "top" and "common", "QsTopDwgViewer" is under
            // "qstopdwgviewer" and "ded", and "QsPlot" is under "ded" and "qsplot".
            _conflictualProcesses.Add("dednetfileserver", new List<string>() {
                "DedPreviewExtractor",
            });

            _conflictualProcesses.Add("qstopdwgviewer", new List<string>() {
                "QsTopDwgViewer",
            });

            _conflictualProcesses.Add("handshake", new List<string>() {
                "HandShakeConsole",
            });

            _conflictualProcesses.Add("handshakelite", new List<string>() {
                "DocEditor",
                "DocRepository",
            });

            _conflictualProcesses.Add("qsmechinv", new List<string>() {
                "inventor",
                "SLDWORKS",
                "edge"
            });

            _conflictualProcesses.Add("dedoffice", new List<string>() {
                "Winword",
                "Excel",
                "OUTLOOK",
                "PowerPnt"
            });

            _conflictualProcesses.Add("ded", new List<string>() {
                "DedWin",
                "DedView",
                "DedManager",
                "DbVersion",
                "QsTopDwgViewer",
                "QsPlot",
                "DedCmdExecutor"
            });

            _conflictualProcesses.Add("qsplot", new List<string>() {
                "QsPlot"
            });

            _conflictualProcesses.Add("common", new List<string>() {
                "InvApprNetServer",
                "SwApprNetServer",
                "lua",
                "QsPrintManagerExe",
                "LuaEd"
            });
            _conflictualProcesses.Add("configuratore", new List<string>()
            {
                "QsCfgAuthor",
                "QsCfgUser",
                "QsCfgDataSourceWizard"
            });

            //Processi Da Terminare
            _processesToKill.AddRange(new List<string>() {
                "DedCmdExecutor",
                "DedPreviewExtractor"
            });

            // While _disableSaveConfigProperties is set, SetSetting returns at once, so editor
            // change handlers that fire during loading do not write values back to the config. The
            // finally clears the flag even if loading throws. The empty catch means one failure,
            // such as a stored password that can't be decrypted, skips every setting read after
            // it.
            try
            {
                _disableSaveConfigProperties = true;
                _proxyAddress = txtProxy.Text = System.Configuration.ConfigurationManager.AppSettings["Proxy"];
                _username = txtUserProxy.Text = System.Configuration.ConfigurationManager.AppSettings["UserName"];
                var enpassword = System.Configuration.ConfigurationManager.AppSettings["Password"];
                // The stored password is Base64 DES cipher text made by
                // txtPasswordProxy_EditValueChanged with the same key string. An empty or missing
                // value stays empty instead of being decrypted.
                _password = txtPasswordProxy.Text = !string.IsNullOrEmpty(enpassword) ? DecryptString(enpassword, "CHANGEME") : "";

                #region UpdateDownLoadB Path
                var updateDownLoadB = System.Configuration.ConfigurationManager.AppSettings["UpdateDownLoadPath"];
                // The default keeps the literal "%temp%\Update" in the editor, and so in the
                // config, while only the _updateDownloadPath field gets the expanded folder. The
                // hotfix path follows the same pattern with "Hotfix".
                if (String.IsNullOrEmpty(updateDownLoadB))
                    updateDownLoadB = Path.Combine("%temp%", "Update");
                var hotfixDownLoadPath = System.Configuration.ConfigurationManager.AppSettings["HotfixDownLoadPath"];
                if (String.IsNullOrEmpty(hotfixDownLoadPath))
                    hotfixDownLoadPath = Path.Combine("%temp%", "Hotfix");

                btnUpdateUser.Text = updateDownLoadB;
                btnHotfixUser.Text = hotfixDownLoadPath;
                // The fields are built from the editors' Text after it was assigned, so they match
                // whatever the editor now holds, including a trailing backslash that a change
                // handler may have appended.
                _updateDownloadPath = Environment.ExpandEnvironmentVariables(btnUpdateUser.Text);
                _hotfixDownloadPath = Environment.ExpandEnvironmentVariables(btnHotfixUser.Text);
                #endregion

                // Only the exact string "1" turns the mode on, matching the "1" or "" that
                // tsModality_CheckedChanged writes.
                _clientServer = tsModality.IsOn = System.Configuration.ConfigurationManager.AppSettings["ClientServer"] == "1";

                var tmout = System.Configuration.ConfigurationManager.AppSettings["TimeOut"];
                // If TryParse fails it writes 0 into _timeout, so a bad value and a stored zero
                // both end up replaced by 1200000. When the key is missing, _timeout keeps its
                // earlier value and gets the same fallback if that value is 0.
                if (!String.IsNullOrEmpty(tmout))
                    Int32.TryParse(tmout, out _timeout);
                if (_timeout == 0)
                    _timeout = 1200000;
                btnTimeout.Text = _timeout.ToString();

                btnHotFixRep.Text = System.Configuration.ConfigurationManager.AppSettings["HotfixRepository"];
                _hotfixRepository = Environment.ExpandEnvironmentVariables(btnHotFixRep.Text);
                btnUpdateRep.Text = System.Configuration.ConfigurationManager.AppSettings["UpdateRepository"];
                _updateRepository = Environment.ExpandEnvironmentVariables(btnUpdateRep.Text);
                _enableServer = tsEnableServerPage.IsOn = System.Configuration.ConfigurationManager.AppSettings["EnableServer"] == "1";
                // The server page switch can only be changed in client-server mode.
                tsEnableServerPage.Enabled = _clientServer;
                //Language
                string lang = String.Empty;
                try
                {
                    lang = System.Configuration.ConfigurationManager.AppSettings["Language"];
                }
                catch
                {
                }

                // A missing language and "it-IT" are both normalised to "it" before the combo is
                // set.
                if (String.IsNullOrEmpty(lang) || lang == "it-IT")
                    lang = "it";

                cmbLanguage.Text = lang;
            }
            catch { }
            finally
            {
                _disableSaveConfigProperties = false;
            }

            // This check runs after loading and outside its try. In client-server mode both
            // repositories must be non-empty; otherwise a message names the two appSettings keys
            // and the form closes.
            if (_clientServer)
            {
                if (String.IsNullOrEmpty(_hotfixRepository) || String.IsNullOrEmpty(_updateRepository))
                {
                    XtraMessageBox.Show(this, String.Format(QsUpdater.Properties.Resources.Specificarelevariabili0e1, "HotfixRepository", "UpdateRepository"), "TorteLor");
                    Close();
                }
            }

            // The server tab stays disabled unless EnableServer was "1".
            if (!_enableServer)
                tabserver.PageEnabled = false;

        }
        #endregion

        #region private void btnDownLoadUpdate_Click(object sender, EventArgs e)

        /// <summary>
        /// Download degli aggiornamenti "Aggiorna"
        /// </summary>
        private void btnDownLoadUpdate_Click(object sender, EventArgs e)
        {
            // Any of the three local workers being busy, or other work still pending, blocks the
            // click. Otherwise only the download-update worker starts, with no queue.
            if (backgroundWorkerDownloadUpdate.IsBusy || backgroundWorkerInstallUpdate.IsBusy || backgroundWorkerDownload.IsBusy || !_isWorkDone)
            {
                XtraMessageBox.Show(this, QsUpdater.Properties.Resources.Processoimpegnatoaltreoperazioni);
            }
            else
                backgroundWorkerDownloadUpdate.RunWorkerAsync();
        }
        #endregion

        #region private void btnInstallUpdate_Click(object sender, EventArgs e)

        /// <summary>
        /// Download e installazione degli aggiornamenti "Installa"
        /// </summary>
        private void btnInstallUpdate_Click(object sender, EventArgs e)
        {
            if (backgroundWorkerDownloadUpdate.IsBusy || backgroundWorkerInstallUpdate.IsBusy || backgroundWorkerDownload.IsBusy || !_isWorkDone)
            {
                XtraMessageBox.Show(this, QsUpdater.Properties.Resources.Processoimpegnatoaltreoperazioni);
            }
            else
            {
                // The user may decline the confirmation, which ends the click before anything is
                // queued.
                if (!ConfirmDedNetFileServerInstall())
                    return;

                // In _test mode the local update folder is deleted recursively and the
                // download-update worker is queued ahead of the others, so updates are fetched
                // again. The queue is then filled with the download worker and the install worker
                // in that order, and StartNextWorker begins processing it.
                if (_test)
                {
                    if (Directory.Exists(_updateDownloadPath))
                        Directory.Delete(_updateDownloadPath, true);
                    _priorityList.Add(backgroundWorkerDownloadUpdate);
                }
                _priorityList.Add(backgroundWorkerDownload);
                _priorityList.Add(backgroundWorkerInstallUpdate);
                StartNextWorker();
            }
        }
        #endregion

        #region void QsUpdaterForm_FormClosing(object sender, FormClosingEventArgs e)
        void QsUpdaterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting e.Cancel keeps the form open while work is in progress, so nothing below
            // runs in that case.
            if (!_isWorkDone)
            {
                XtraMessageBox.Show(this, QsUpdater.Properties.Resources.Impossibilechiudereprocessoperchèincorsooperazioni);
                e.Cancel = true;
                return;
            }

            if (_dbgl)
            {
                MessageBox.Show("Fuori BroadCasting");
            }
            // The broadcaster reference is dropped on every allowed close, but the window bounds
            // are saved only outside Silent mode.
            _broadcaster = null;
            if (!Silent)
                SaveSizeAndPosition();
        }
        #endregion

        #region  private void btnDownloadUpdateServer_Click(object sender, EventArgs e)
        private void btnDownloadUpdateServer_Click(object sender, EventArgs e)
        {
            // Only the two server workers and _isWorkDone are checked here; busy local workers do
            // not block the server download.
            if (backgroundWorkerDownloadUpdateServer.IsBusy ||
                backgroundWorkerDownLoadHotfixServer.IsBusy ||
                !_isWorkDone)
            {
                XtraMessageBox.Show(this,  QsUpdater.Properties.Resources.Processoimpegnatoaltreoperazioni);
            }
            else
            {
                // The button is disabled before work is queued and is not re-enabled in this
                // method. The hotfix server download is queued before the update server download.
                btnDownloadUpdateServer.Enabled = false;
                _priorityList.Add(backgroundWorkerDownLoadHotfixServer);
                _priorityList.Add(backgroundWorkerDownloadUpdateServer);
                StartNextWorker();
            }
        }
        #endregion

        #region private void btnDownLoadHotfixServer_Click(object sender, EventArgs e)
        private void btnDownLoadHotfixServer_Click(object sender, EventArgs e)
        {
            if (backgroundWorkerDownloadUpdateServer.IsBusy
                || backgroundWorkerDownLoadHotfixServer.IsBusy || !_isWorkDone)
            {
                XtraMessageBox.Show(this, QsUpdater.Properties.Resources.Processoimpegnatoaltreoperazioni);
            }
            else
            {
                // Unlike the update button, this starts the hotfix worker directly instead of
                // going through _priorityList.
                btnDownLoadHotfixServer.Enabled = false;
                backgroundWorkerDownLoadHotfixServer.RunWorkerAsync();
            }
        }
        #endregion

        #region private void txtProxy_EditValueChanged(object sender, EventArgs e)

        private void txtProxy_EditValueChanged(object sender, EventArgs e)
        {
            // SetSetting does nothing during Initialize, but the field is still updated, so it
            // always follows the editor.
            SetSetting("Proxy", txtProxy.Text);
            _proxyAddress = txtProxy.Text;
        }

        #endregion

        #region  private void cmbLanguage_EditValueChanged(object sender, EventArgs e)
        private void cmbLanguage_EditValueChanged(object sender, EventArgs e)
        {
            // The setting is saved before the culture is applied. An invalid culture name makes
            // CultureInfo throw, which is swallowed, so the name is still stored and the thread
            // cultures stay as they were.
            string language = cmbLanguage.Text;
            SetSetting("Language", language);
            try
            {
                // Only the current thread's cultures change, so resources read afterwards on this
                // thread use the new language.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language);
            }
            catch (Exception) { }
        }
        #endregion

        #region private void txtUserProxy_EditValueChanged(object sender, EventArgs e)

        private void txtUserProxy_EditValueChanged(object sender, EventArgs e)
        {
            SetSetting("UserName", txtUserProxy.Text);
            _username = txtUserProxy.Text;
        }

        #endregion

        #region private void txtPasswordProxy_EditValueChanged(object sender, EventArgs e)

        private void txtPasswordProxy_EditValueChanged(object sender, EventArgs e)
        {

            // The config gets the Base64 DES text, or "" when the box is empty, while _password
            // keeps the plain text that the proxy code uses.
            var pwd = !String.IsNullOrEmpty(txtPasswordProxy.Text) ? EncryptString(txtPasswordProxy.Text, "CHANGEME") : "";
            SetSetting("Password", pwd);
            _password = txtPasswordProxy.Text;
        }
        #endregion

        #region private void btnTimeout_EditValueChanged(object sender, EventArgs e)

        private void btnTimeout_EditValueChanged(object sender, EventArgs e)
        {
            SetSetting("TimeOut", btnTimeout.Value.ToString());
            // The field is parsed from the editor's Value text, the same string that was just
            // saved.
            _timeout = Int32.Parse(btnTimeout.Value.ToString());
        }
        #endregion

        #region  private void btnUpdateUser_EditValueChanged(object sender, EventArgs e)

        private void btnUpdateUser_EditValueChanged(object sender, EventArgs e)
        {
            // A trailing backslash is added unless the text is empty or already ends with one. For
            // example, "C:\Temp" becomes "C:\Temp\". If assigning Text raises this handler again,
            // the second pass finds the backslash and leaves the text as is.
            this.btnUpdateUser.Text = string.IsNullOrEmpty(btnUpdateUser.Text) ? string.Empty :
                btnUpdateUser.Text.EndsWith(@"\") ? btnUpdateUser.Text : btnUpdateUser.Text + @"\";

            _updateDownloadPath = Environment.ExpandEnvironmentVariables(btnUpdateUser.Text);
            SetSetting("UpdateDownLoadPath", btnUpdateUser.Text);
        }
        #endregion

        #region private void btnHotfixUser_EditValueChanged(object sender, EventArgs e)

        private void btnHotfixUser_EditValueChanged(object sender, EventArgs e)
        {
            // Same normalisation as the update folder; the field gets the expanded path while the
            // config keeps the text with its variables.
            this.btnHotfixUser.Text = string.IsNullOrEmpty(btnHotfixUser.Text) ? string.Empty :
                btnHotfixUser.Text.EndsWith(@"\") ? btnHotfixUser.Text : btnHotfixUser.Text + @"\";
            _hotfixDownloadPath = Environment.ExpandEnvironmentVariables(btnHotfixUser.Text);

            SetSetting("HotfixDownLoadPath", btnHotfixUser.Text);
        }

        #endregion

        #region private void TsModality_CheckedChanged(object sender, EventArgs e)

        private void tsModality_CheckedChanged(object sender, EventArgs e)
        {
            // Turning client-server mode off also switches the server page off. Through
            // tsEnableServerPage_CheckedChanged that saves EnableServer as "" and disables the
            // server tab, and then the switch itself is locked.
            SetSetting("ClientServer", tsModality.IsOn ? "1": "");
            _clientServer = tsModality.IsOn;
            if (!_clientServer)
            {
                tsEnableServerPage.IsOn = false;
            }
            tsEnableServerPage.Enabled = _clientServer;
        }
        #endregion

        #region private void TsEnableServerPage_CheckedChanged(object sender, EventArgs e)
        private void tsEnableServerPage_CheckedChanged(object sender, EventArgs e)
        {
            // The tab's enabled state always follows the switch, so turning it off at run time
            // hides the server operations at once.
            SetSetting("EnableServer", tsEnableServerPage.IsOn ? "1": "" );
            _enableServer = tsEnableServerPage.IsOn;
            tabserver.PageEnabled = _enableServer;
        }
        #endregion

        #region private void btnHotFixRep_EditValueChanged(object sender, EventArgs e)

        private void btnHotFixRep_EditValueChanged(object sender, EventArgs e)
        {
            // Repository paths are normalised the same way and stored unexpanded, so variables
            // such as %temp% are expanded again at every load.
            this.btnHotFixRep.Text = string.IsNullOrEmpty(btnHotFixRep.Text) ? string.Empty :
                btnHotFixRep.Text.EndsWith(@"\") ? btnHotFixRep.Text : btnHotFixRep.Text + @"\";
            _hotfixRepository = Environment.ExpandEnvironmentVariables(btnHotFixRep.Text);
            SetSetting("HotfixRepository", btnHotFixRep.Text);
        }
        #endregion

        #region private void btnUpdateRep_EditValueChanged(object sender, EventArgs e)

        private void btnUpdateRep_EditValueChanged(object sender, EventArgs e)
        {
            // Mirror of the hotfix repository handler for the update repository key.
            this.btnUpdateRep.Text = string.IsNullOrEmpty(btnUpdateRep.Text) ? string.Empty :
                btnUpdateRep.Text.EndsWith(@"\") ? btnUpdateRep.Text : btnUpdateRep.Text + @"\";
            _updateRepository = Environment.ExpandEnvironmentVariables(btnUpdateRep.Text);
            SetSetting("UpdateRepository", btnUpdateRep.Text);
        }
        #endregion


        #region private void btnHotFixRep_ButtonClick(object sender, ButtonPressedEventArgs e)

        private void btnHotFixRep_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // SelectFolder returns null on cancel, which leaves the current text untouched. A
            // chosen path already ends in a backslash, so the change handler does not add another.
            string path = SelectFolder();
            if (path != null)
                btnHotFixRep.Text = path;
        }
        #endregion

        #region private void btnUpdateRep_ButtonClick(object sender, ButtonPressedEventArgs e)

        private void btnUpdateRep_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string path = SelectFolder();
            if (path != null)
                btnUpdateRep.Text = path;
        }
        #endregion

        #region private void btnUpdateUser_ButtonClick(object sender, ButtonPressedEventArgs e)

        private void btnUpdateUser_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string path = SelectFolder();
            if (path != null)
                btnUpdateUser.Text = path;
        }
        #endregion

        #region private void btnHotfixUser_ButtonClick(object sender, ButtonPressedEventArgs e)

        private void btnHotfixUser_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string path = SelectFolder();
            if (path != null)
                btnHotfixUser.Text = path;
        }
        #endregion

        #region private void btnClearUpdateLocal_ItemClick(object sender, ItemClickEventArgs e)
        private void btnClearUpdateLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The four clear buttons call RunSilent with a matching flag pattern: the first flag
            // is true for the server paths, the second is true for updates and false for hotfixes.
            if (Directory.Exists(_updateDownloadPath))
                Directory.Delete(_updateDownloadPath, true);
            RunSilent(false, true);
        }
        #endregion

        #region private void btnClearHotfixLocal_ItemClick(object sender, ItemClickEventArgs e)
        private void btnClearHotfixLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clearing local hotfixes needs the same confirmation as installing. It also calls
            // ResetHotfixIni after deleting the folder and before RunSilent.
            if (!ConfirmDedNetFileServerInstall())
                return;
            if (Directory.Exists(_hotfixDownloadPath))
                Directory.Delete(_hotfixDownloadPath, true);
            ResetHotfixIni();
            RunSilent(false, false);
        }
        #endregion

        #region private void btnClearUpdateServer_ItemClick(object sender, ItemClickEventArgs e)
        private void btnClearUpdateServer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Server clears do nothing unless the server page is enabled, even if the menu item is
            // clicked.
            if (_enableServer)
            {
                if (Directory.Exists(_updateRepository))
                    Directory.Delete(_updateRepository, true);
                RunSilent(true, true);
            }
        }
        #endregion

        #region private void btnClearHotfixServer_ItemClick(object sender, ItemClickEventArgs e)
        private void btnClearHotfixServer_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (_enableServer)
            {
                if (Directory.Exists(_hotfixRepository))
                    Directory.Delete(_hotfixRepository, true);

                RunSilent(true, false);
            }
        }
        #endregion

        #region へ private void TsUnreleasedVersion_CheckedChanged(object sender, EventArgs e)

        private void TsUnreleasedVersion_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made while settings are loading are ignored. Otherwise the check workers are
            // rerun so the list reflects the new switch. A worker that is already busy is not
            // restarted, so this change is only seen on its next run.
            if (_disableSaveConfigProperties)
                return;

            _showUnreleasedVersions = TsUnreleasedVersion.IsOn;
            if (!Silent)
                if (!backgroundWorkerCheck.IsBusy)
                    backgroundWorkerCheck.RunWorkerAsync();

            // The server check runs only when the server page is enabled, and it runs in Silent
            // mode too, unlike the local check.
            if (_enableServer)
                if (!backgroundWorkerCheckServer.IsBusy)
                    backgroundWorkerCheckServer.RunWorkerAsync();
        }
        #endregion

        #region へ private void TsHotfixUnpub_CheckedChanged(object sender, EventArgs e)

        private void TsHotfixUnpub_CheckedChanged(object sender, EventArgs e)
        {
            if (_disableSaveConfigProperties)
                return;

            // Same flow as the unreleased-version switch, but it updates _testModeActive.
            _testModeActive = TsHotfixUnpub.IsOn;
            if (!Silent)
                if (!backgroundWorkerCheck.IsBusy)
                    backgroundWorkerCheck.RunWorkerAsync();

            if (_enableServer)
                if (!backgroundWorkerCheckServer.IsBusy)
                    backgroundWorkerCheckServer.RunWorkerAsync();
        }
        #endregion

        #region へ  Metodi

        #region へ Encryption / Decryption

        /// <summary>
        /// DES uses the ASCII bytes of sKey as both key and IV, so sKey must come to 8 ASCII bytes;
        /// "CHANGEME" is 8 characters, or 8 bytes. WriteLine adds a line break that ReadLine in
        /// DecryptString strips off. Closing the writer and the crypto stream flushes the final
        /// padded block before ToArray reads the buffer, which is then returned as Base64.
        /// </summary>
        public String EncryptString(String data, String sKey)
        {
            MemoryStream memoryStream = new MemoryStream();
            DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider();
            ICryptoTransform encryptor = desCryptoServiceProvider.CreateEncryptor(ASCIIEncoding.ASCII.GetBytes(sKey), ASCIIEncoding.ASCII.GetBytes(sKey));
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            StreamWriter streamWriter = new StreamWriter(cryptoStream);
            streamWriter.WriteLine(data);
            streamWriter.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(memoryStream.ToArray());
        }

        /// <summary>
        /// Reverses EncryptString with the same key and IV bytes and returns only the first line.
        /// Empty or null input gives "". Text that is not valid Base64, or does not decrypt, throws
        /// to the caller.
        /// </summary>
        public String DecryptString(String data, String sKey)
        {
            if (String.IsNullOrEmpty(data))
            {
                return "";
            }

            DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider();
            desCryptoServiceProvider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            desCryptoServiceProvider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(data));
            CryptoStream cryptoStream = new CryptoStream(memoryStream, desCryptoServiceProvider.CreateDecryptor(), CryptoStreamMode.Read);
            StreamReader streamReader = new StreamReader(cryptoStream);
            String str = streamReader.ReadLine();
            streamReader.Close();
            cryptoStream.Close();
            memoryStream.Close();

            return str;
        }

        #endregion

        #region string SelectFolder()

        /// <summary>
        /// Seleziona la cartella nel direttorioi i cui salvare il file.
        /// </summary>
        /// <returns>Ritorna il direttorio in cui salvare il download. Se avviene annullamento ritorna null</returns>
        private string SelectFolder()
        {
            // Returns the chosen folder with a backslash appended, for example "D:\Rep" becomes
            // "D:\Rep\". Null means the dialog was cancelled.
            FolderBrowserDialog selectFolder = new FolderBrowserDialog();
            if (selectFolder.ShowDialog(this) == DialogResult.OK)
                return selectFolder.SelectedPath + @"\";
            else return null;
        }
        #endregion

        /// <summary>
        /// Opens the executable's own config file, adds the key if it is absent or overwrites it if
        /// present, and saves. RefreshSection makes later ConfigurationManager.AppSettings reads
        /// return the new value instead of the cached one. The method does nothing while loading is
        /// in progress.
        /// </summary>
        private void SetSetting(string key, string value)
        {
            if (_disableSaveConfigProperties)
                return;
            System.Configuration.Configuration configFile = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            List<string> list = new List<string>(configFile.AppSettings.Settings.AllKeys);
            if (!list.Contains(key))
            {
                configFile.AppSettings.Settings.Add(key, value);
            }
            else
            {
                configFile.AppSettings.Settings[key].Value = value;
            }
            configFile.Save();
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");
        }

        #region Size and Position

        /// <summary>
        /// CreateSubKey opens the _regApp key under the current user, creating it if needed, so
        /// both save and load work on first run.
        /// </summary>
        protected RegistryKey MakeRegistryKey()
        {
            return Registry.CurrentUser.CreateSubKey(_regApp);
        }


        /// <summary>
        /// The window state is saved unless the window is minimized, so a minimized window reopens
        /// in its last other state. Bounds are saved only in Normal state, so closing while
        /// maximized keeps the earlier restored size and position.
        /// </summary>
        protected void SaveSizeAndPosition()
        {
            if (DesignMode) return;
            RegistryKey key = this.MakeRegistryKey();
            if (key == null) return;
            if (WindowState != FormWindowState.Minimized)
                key.SetValue("State", (int)this.WindowState);

            if (this.WindowState == FormWindowState.Normal)
            {
                key.SetValue("Width", this.Size.Width);
                key.SetValue("Height", this.Size.Height);
                key.SetValue("X", this.Location.X);
                key.SetValue("Y", this.Location.Y);
            }
        }

        /// <summary>
        /// Each value falls back to the form's current one when missing, and the casts expect the
        /// int (DWORD) values that SaveSizeAndPosition writes. Only Maximized and Normal are
        /// handled; any other stored state leaves the form unchanged.
        /// </summary>
        protected void LoadSizeAndPosition()
        {
            if (DesignMode) return;
            RegistryKey key = this.MakeRegistryKey();
            if (key == null) return;
            FormWindowState state = (FormWindowState)(int)key.GetValue("State", (int)FormWindowState.Normal);
            Size size = new Size();
            size.Width = (int)key.GetValue("Width", this.Size.Width);
            size.Height = (int)key.GetValue("Height", this.Size.Height);
            Point point = new Point();
            point.X = (int)key.GetValue("X", this.Location.X);
            point.Y = (int)key.GetValue("Y", this.Location.Y);

            switch (state)
            {
                case FormWindowState.Maximized:
                    {
                        this.WindowState = state;
                        break;
                    }
                case FormWindowState.Normal:
                    {
                        this.WindowState = FormWindowState.Normal;
                        this.Size = size;
                        this.Location = point;
                        // A restored location of 0,0 usually means nothing was stored, so the form
                        // is centred unless its start position is Manual or WindowsDefaultBounds.
                        // Otherwise Manual keeps the loaded location. For example, X=0 and Y=0
                        // with WindowsDefaultLocation gives CenterScreen.
                        if (this.Location.X == 0 && this.Location.Y == 0 &&
                            this.StartPosition != FormStartPosition.Manual &&
                            this.StartPosition != FormStartPosition.WindowsDefaultBounds)
                            this.StartPosition = FormStartPosition.CenterScreen;
                        else
                            this.StartPosition = FormStartPosition.Manual;
                        break;
                    }
            }
        }

        #endregion

        #region へ CheckWebFileExist

        /// <summary>
        /// Returns false only for a protocol error whose HTTP status is not 404. A 404 returns
        /// true, and so does any other status, any other exception type (the null cast throws and
        /// is caught), and a missing response.
        /// </summary>
        public static Boolean CheckWebFileExist(Exception ex)
        {
            try
            {
                var resex = ex as WebException;
                if (resex.Status == WebExceptionStatus.ProtocolError)
                {
                    var response = resex.Response as HttpWebResponse;
                    return response.StatusCode == HttpStatusCode.NotFound;
                }
            }
            catch { }
            return true;
        }
        #endregion

        #region へ private List<object> GetAllHklmSubKeys(string rootName)
        /// <summary>
        /// Returns the names of the subkeys under HKEY_LOCAL_MACHINE\rootName as objects. If that
        /// key does not exist, OpenSubKey yields null and the call throws to the caller.
        /// </summary>
        private List<object> GetAllHklmSubKeys(string rootName)
        {
            var branches = new List<Object>();
            var branchEnumerator = Registry.LocalMachine.OpenSubKey(rootName).GetSubKeyNames().GetEnumerator();
            while (branchEnumerator.MoveNext())
                branches.Add(branchEnumerator.Current);
            return branches;
        }
        #endregion

        private bool IsAppRunning(string imagename)
        {
            var processes = Process.GetProcessesByName(imagename);
            // "lua" counts as running only if one of its processes has an executable path starting
            // with the QS folder under Common Files, compared without regard to case. Any other
            // "lua" process is ignored.
            if (imagename.Equals("lua", StringComparison.InvariantCultureIgnoreCase) && processes.Length > 0)
            {
                foreach (var process in processes)
                {
                    if (process.MainModule.FileName.StartsWithInvariantCultureIgnoreCase(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS")))
                        return true;
                }

                return false;
            }
            else
            {

                // Names in _processesToKill are never reported as running. Every instance is
                // killed and kill failures are ignored, so they never block an install.
                if (_processesToKill.Contains(imagename))
                {
                    foreach (var process in processes)
                    {
                        try
                        {
                            process.Kill();
                        }
                        catch { }
                    }
                    return false;
                }
                // For all other names, any running process with that image name counts as a
                // conflict.
                return processes.Length > 0;
            }
        }

        private String GetExitCodeDescription(int innoSetupExitCode)
        {
            // Codes 1 to 8 map to their own resource text. 0 and any other value get ExitCodeNone,
            // and InstallHotfixes never passes 0 because 0 means success there.
            switch (innoSetupExitCode)
            {
                case 1:
                    return QsUpdater.Properties.Resources.ExitCode1;
                case 2:
                    return QsUpdater.Properties.Resources.ExitCode2;
                case 3:
                    return QsUpdater.Properties.Resources.ExitCode3;
                case 4:
                    return QsUpdater.Properties.Resources.ExitCode4;
                case 5:
                    return QsUpdater.Properties.Resources.ExitCode5;
                case 6:
                    return QsUpdater.Properties.Resources.ExitCode6;
                case 7:
                    return QsUpdater.Properties.Resources.ExitCode7;
                case 8:
                    return QsUpdater.Properties.Resources.ExitCode8;
                default:
                    return QsUpdater.Properties.Resources.ExitCodeNone;
            }
        }

        //Starts the hotfix installation
        private void InstallHotfixes()
        {
            // Only hotfixes that are downloaded but not installed are run, one after another in
            // list order, because each waits for its installer to exit.
            for (int i = 0; i < _htfToDwnl.Count; i++)
            {
                if (!_htfToDwnl[i].Installed && _htfToDwnl[i].Downloaded)
                {
                    var hfixToDwnload = _htfToDwnl[i];

                    StartProgressBarMarquee(String.Format(QsUpdater.Properties.Resources.InstallazioneHotfixNomePiattaforma, GetPlatformCaption(hfixToDwnload.AppName)));

                    try
                    {
                        hfixToDwnload.Installing = true;
                        // The refresh is handed to a pool thread that marshals it onto the grid's
                        // UI thread with Invoke, so this method does not wait for the grid to
                        // redraw.
                        Task.Run(() => { gridView1.GridControl.Invoke(new MethodInvoker(() => { gridView1.RefreshData(); })); });

                        // The installer runs with no UI, no restart and no message boxes, and
                        // AppPath is quoted as the target directory so paths with spaces work.
                        var process = Process.Start(hfixToDwnload.FileToInstall, "/VERYSILENT /NORESTART /SUPPRESSMSGBOXES /DIR=\"" + hfixToDwnload.AppPath + "\"");
                        process.WaitForExit();
                        var exitCode = process.ExitCode;

                        // On exit code 0 the entry is marked installed and no longer downloaded,
                        // and its version is set to Hvd. Any other code stores the mapped text in
                        // Error and leaves Downloaded true, so a later call runs it again. For
                        // example, exit code 5 sets Error to the ExitCode5 text.
                        if (exitCode == 0)
                        {
                            hfixToDwnload.Installed = true;
                            hfixToDwnload.Downloaded = false;
                            hfixToDwnload.HotfixVer = hfixToDwnload.Hvd;
                        }
                        else
                            hfixToDwnload.Error = GetExitCodeDescription(exitCode);
                    }
                    finally
                    {
                        // Installing is cleared and the grid refreshed even when starting the
                        // process throws. That exception still propagates, since there is no
                        // catch.
                        hfixToDwnload.Installing = false;
                        Task.Run(() => { gridView1.GridControl.Invoke(new MethodInvoker(() => { gridView1.RefreshData(); })); });
                    }
                }
            }
        }
        /// <summary>
        /// Rimuove i file temnporanei
        /// </summary>
        void RemoveTemporaryFiles()
        {
            // Deletes the installer file of each installed hotfix if it still exists. A failed
            // delete is ignored, so one locked file does not stop the rest.
            for (int i = 0; i < _htfToDwnl.Count; i++)
            {
                var hfixToDwnload = _htfToDwnl[i];
                if (hfixToDwnload.Installed && File.Exists(hfixToDwnload.FileToInstall))
                {
                    try
                    {
                        File.Delete(hfixToDwnload.FileToInstall);
                    }
                    catch { }
                }
            }
        }

        #endregion
    }
}
