/*
 * Runs the main window of a tray-resident control panel that mostly stays hidden behind a
 * notification-area icon: a left click on the icon shows the window, and a right click opens a
 * popup menu built in code. Most buttons and menu items hand named commands to
 * Application.Commands, while key information, settings and the support dialog are opened
 * directly. Update checks run on a BackgroundWorker, started at construction and then by timer
 * ticks or the status-bar button. Messages on two listener channels switch the tray icon, updater
 * button and update button between a pending state and an updated state. The _isUpdated flag and
 * the SuspendUpdate property carry that state into the settings dialog and the click handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils.Frames;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using QsControlPanel.Commands;
using QsControlPanel.Properties;
using TheCodeKing.Net.Messaging;
using Application = QsControlPanel.Core.Application;
using ExternMethods = QsControlPanel.Core.ExternMethods;
using Utility = QsControlPanel.Utility;

// Dichiarazione namespace
namespace QsControlPanel.Forms
{
    public partial class FormMain : XtraForm
    {
        #region Variabili globali

        // Informazioni relative al codice chiave
        private string _codeKey;
        /// <summary>
        /// Null means the licensing component was absent when key info was read; otherwise true
        /// only when the extern call returned 1.
        /// </summary>
        private bool? _isNetworkKey;

        private bool? _isSoftwareKey;
        private string _hardwareTypeKey;
        private string _idKey;
        /// <summary>
        /// Set in a finally block, so key information is read at most once per run, even when the
        /// read throws.
        /// </summary>
        private bool _keyInfoLoaded;

        private Cursor _origCursor;

        private IXDListener _listener;
        private bool _disableIconInTaskBar;
        /// <summary>
        /// Stored as given; the TimeLaps setter passes it through
        /// Utility.ConvertMinuteToMillisecond before it reaches the timer.
        /// </summary>
        private int _updCheckerTimeLapse = Settings.Default.TimeLapse;
        private bool _suspendUpdate = Settings.Default.SuspendUpdate;
        /// <summary>
        /// The same array is used to register channels in the constructor, to filter in
        /// MessageReceived and to unregister on exit, so a channel added here is handled by all
        /// three.
        /// </summary>
        private readonly string[] _listenerChannels = {"QsUpdaterCommands", "QsDumpSender"};
        private string _version;

        // Flag aggiornamenti
        private bool _isUpdated = true;

        // Restituisce/Imposta il tempo
        private int TimeLaps
        {
            get => _updCheckerTimeLapse;
            // Writing the field alone would leave the timer on its old interval; this setter is
            // the only place in this class that changes tmUpdChecker.Interval.
            set
            {
                _updCheckerTimeLapse = value;
                tmUpdChecker.Interval = Utility.ConvertMinuteToMillisecond(_updCheckerTimeLapse);
            }
        }

        private bool SuspendUpdate
        {
            get => _suspendUpdate;
            set => _suspendUpdate = value;
        }


        // Valore da passare a form splash e form main
        public bool HideOnLoad { get; set; }

        public string Version { get => _version; set => _version = value; }

        #endregion Variabili globali

        #region Costruttore

        // Costruttore form main
        public FormMain(string version, bool silent)
        {
            // Must run first, since every later line touches designer-created controls.
            InitializeComponent();

            _version = version;
            ExternMethods.Version = _version;

            ShowInTaskbar = false;

            brVersionMainForm.Caption = version;

            Icon = Resources.QsControlPanelFormIcon;
            btnLogo.ImageOptions.Image = Resources.QS32;
            // The dark logo replaces the default only when the current skin is dark.
            if (FrameHelper.IsDarkSkin(LookAndFeel))
                btnLogo.ImageOptions.Image = Resources.QSDark32;

            trayIcon.Icon = Resources.TrayIcon;

            InitializeContextMenu();

            // When updates are suspended, the updater button starts disabled and no first check is
            // queued below.
            SuspendUpdate = Settings.Default.SuspendUpdate;
            btnQsUpdater.Enabled = !SuspendUpdate;

            // Crea listener
            _listener = XDListener.CreateListener(XDTransportMode.WindowsMessaging);

            // Assegna ai canali
            foreach (var channel in _listenerChannels)
                _listener.RegisterChannel(channel);

            // Handler per l'evento MessageReceived
            _listener.MessageReceived += MessageReceived;

            // Setting the interval before Start means the first tick uses the configured period
            // rather than the designer's 5000 ms.
            TimeLaps = Settings.Default.TimeLapse;
            if (!bgwUpdChecker.IsBusy)
                if (!SuspendUpdate)
                    bgwUpdChecker.RunWorkerAsync();

            tmUpdChecker.Start();

            // Runs last, after the listener and timer are set up, because it briefly shows and
            // hides the form.
            EnableContextMenu(); // Permetti al tasto destro di funzionare
        }

        #endregion Costruttore

        #region Metodi

        // Mostra finestra di dialogo
        public new void Show()
        {
            // Clearing the flag first lets an explicit Show display the form even when it was
            // created with HideOnLoad set, because SetVisibleCore would otherwise force it hidden.
            HideOnLoad = false;
            if (Visible)
                return;
            // The dump icon is refreshed only when the window actually becomes visible, not on
            // repeated Show calls.
            base.Show();
            HandleDumpsIcon();
        }

        // Permetti di visualizzare o meno l'applicazione
        protected override void SetVisibleCore(bool value)
        {
            // La variabile HideOnLoad viene valorizzata dall'esterno
            base.SetVisibleCore(HideOnLoad ? false : value);
        }

        /// <summary>
        /// Shows and hides the form once while it is borderless and zero-sized, so its handle and
        /// show path exist before the user ever opens it; _disableIconInTaskBar keeps
        /// VisibleChanged from adding a taskbar entry meanwhile. Visible is forced false first so
        /// the Show override does not return early.
        /// </summary>
        private void EnableContextMenu()
        {
            var originalHeight = Height;
            var originalWidth = Width;
            var origFormBorderStyle = FormBorderStyle;
            var origPosition = Location;


            FormBorderStyle = FormBorderStyle.None;
            Size = new Size(0, 0);

            Visible = false;
            _disableIconInTaskBar = true;
            Show();
            Hide();
            _disableIconInTaskBar = false;

            FormBorderStyle = origFormBorderStyle;
            Size = new Size(originalWidth, originalHeight);
            StartPosition = FormStartPosition.Manual;
            // Centers on the primary screen: for a 1920x1080 screen and a 300x380 form, Top =
            // (1080-380)/2 = 350 and Left = (1920-300)/2 = 810.
            Top = (Screen.PrimaryScreen.Bounds.Height - Height) / 2;
            Left = (Screen.PrimaryScreen.Bounds.Width - Width) / 2;
        }


        // Inizializza l'ContextMenu sulla falsa riga del QsTracer
        private void InitializeContextMenu()
        {
            // Static header shown at the top of the tray menu; it is not clickable.
            var btnMenuTorteLor = new BarStaticItem();
            btnMenuTorteLor.Caption = "Studio Delta";
            btnMenuTorteLor.Name = "btnMenuTorteLor";
            btnMenuTorteLor.Manager = barManager;
            btnMenuTorteLor.Glyph = Resources.QS32;
            if (FrameHelper.IsDarkSkin(LookAndFeel))
                btnMenuTorteLor.Glyph = Resources.QSDark32;
            btnMenuTorteLor.ItemAppearance.Normal.Font = new Font("Tahoma", (float) 11.25, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            btnMenuTorteLor.ItemAppearance.Normal.Options.UseFont = true;

            ctxMenu.ItemLinks.Add(btnMenuTorteLor);

            //btnMenuOpen
            var btnMenuOpen = new BarButtonItem(barManager, "Apri");
            btnMenuOpen.Name = "btnMenuOpen";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemAppearance.Normal.Font = new Font("Tahoma", (float) 8.25, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            btnMenuOpen.ItemAppearance.Normal.Options.UseFont = true;
            btnMenuOpen.ItemClick += btnMenuOpen_ItemClick;
            ctxMenu.ItemLinks.Add(btnMenuOpen);


            //btnMenuWebSite
            btnMenuOpen = new BarButtonItem(barManager, "Visita il sito");
            btnMenuOpen.Name = "btnMenuOpenWebSite";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnMenuTorteLor_ItemClick;
            ctxMenu.ItemLinks.Add(btnMenuOpen);

            //btnMenuUpdater
            btnMenuOpen = new BarButtonItem(barManager, "Aggiornamenti");
            btnMenuOpen.Name = "btnShowUpdates";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnMenuShowUpdates_ItemClick;
            ctxMenu.ItemLinks.Add(btnMenuOpen);

            //btnMenuLog
            btnMenuOpen = new BarButtonItem(barManager, "Visualizza Log");
            btnMenuOpen.Name = "btnMenuLog";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnMenuLog_ItemClick;
            // The true argument starts a new group, drawing a separator above this item; the Close
            // item below does the same.
            ctxMenu.ItemLinks.Add(btnMenuOpen, true);

            //btnMenuDumpSender
            btnMenuOpen = new BarButtonItem(barManager, "Report Errori");
            btnMenuOpen.Name = "btnMenuDumpSender";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnDumpManager_Click;
            ctxMenu.ItemLinks.Add(btnMenuOpen);

            //btnMenuInformazioni
            btnMenuOpen = new BarButtonItem(barManager, "Informazioni su...");
            btnMenuOpen.Name = "btnMenuInfo";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnMenuInfo_ItemClick;
            ctxMenu.ItemLinks.Add(btnMenuOpen);

            //btnMenuChiudi
            btnMenuOpen = new BarButtonItem(barManager, "Chiudi");
            btnMenuOpen.Name = "btnMenuChiudi";
            btnMenuOpen.Manager = barManager;
            btnMenuOpen.ItemClick += btnMenuClose_ItemClick;
            ctxMenu.ItemLinks.Add(btnMenuOpen, true);
        }

        // Mostra le informazioni del software
        private void ShowSystemInfo()
        {
            if (!_keyInfoLoaded)
                try
                {
                    // If any of these extern calls throws, the exception leaves this method and no
                    // dialog opens; later calls skip loading and show whatever fields were already
                    // set.
                    _codeKey = ExternMethods.CodeKey();
                    _hardwareTypeKey = ExternMethods.HardwareTypeKey();
                    if (ExternMethods.LicmanExists)
                    {
                        _isNetworkKey = ExternMethods.IsNetworkKey() == 1;
                        _isSoftwareKey = ExternMethods.IsSoftwareKey() == 1;
                    }
                    else
                    {
                        _isNetworkKey = null;
                        _isSoftwareKey = null;
                    }
                }
                finally
                {
                    _keyInfoLoaded = true;
                }

            // Values are copied onto the dialog each time, so every Info dialog reflects the
            // cached key data.
            var dlg = new FormInfo(this);

            dlg.CodeKey = _codeKey;
            dlg.IsNetworkKey = _isNetworkKey;
            dlg.IsSoftwareKey = _isSoftwareKey;
            dlg.IdKey = _idKey;
            dlg.HardwareTypeKey = _hardwareTypeKey;

            dlg.ShowDialog(this);
        }

        // Naviga al sito aziendale
        private void NavigateToQsSite()
        {
            var page = string.Empty;
            // Only the exact name "it-IT" picks the Italian page; for example "it-CH" falls
            // through to the English one.
            if (Thread.CurrentThread.CurrentCulture.Name == "it-IT")
                page = "http://www.studiodelta.example/it/";
            else
                page = "http://www.studiodelta.example/en/";

            var sInfo = new ProcessStartInfo(page);
            sInfo.UseShellExecute = true;
            Process.Start(sInfo);
        }

        // Mostra le impostazioni
        private void ShowSettings()
        {
            Form dlg = new FormSettings();
            dlg.ShowDialog();

            // Settings are re-read only on OK; a cancelled dialog leaves the interval, suspension
            // and button state untouched.
            if (dlg.DialogResult == DialogResult.OK) // Valorizza valori
            {
                TimeLaps = Settings.Default.TimeLapse;
                SuspendUpdate = Settings.Default.SuspendUpdate;
                if (SuspendUpdate)
                {
                    // Gestione Upd
                    btnQsUpdater.Image = Resources.QsUpdaterSuspended;
                    btnQsUpdater.Enabled = false;
                }
                else
                {
                    // While not suspended, the image still reflects whether an update message is
                    // pending.
                    btnQsUpdater.Image = _isUpdated ? Resources.QsUpdater : Resources.QsUpdaterNotif;
                    btnQsUpdater.Enabled = true;
                }
            }
        }

        // Permette di verificare se esistono dump
        private void HandleDumpsIcon()
        {
            try
            {
                // The folder under the local application data directory is created when absent, so
                // counting below never fails on a missing path.
                var appPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"),
                    "TorteLor", "CrashDumps");
                if (!Directory.Exists(appPath)) Directory.CreateDirectory(appPath);
                var dumpCount = 0;
                try
                {
                    // A counting failure leaves dumpCount at 0, which falls back to the normal
                    // icon.
                    dumpCount = new DirectoryInfo(appPath).GetFiles("*.zip").Length;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("[QSControlPanel] Failed to count crash dump files: " + ex.Message);
                }

                // The notification icon needs more than 25 zip files: 25 keeps the normal image,
                // 26 switches it.
                btnDumpManager.Image = dumpCount > 25 ? Resources.DumpManagerNotif : Resources.DumpManager;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[QSControlPanel] Failed to handle dumps icon: " + ex.Message);
                btnDumpManager.Image = Resources.DumpManager;
            }
        }

        // Gestisce la ricezione di messaggi nella comunicazione
        private void MessageReceived(object sender, XDMessageEventArgs e)
        {
            // Datagrams on channels other than the two registered ones are ignored.
            if (!_listenerChannels.Contains(e.DataGram.Channel))
                return;

            // The message is a pipe-separated list whose first field is the command; any further
            // fields are not read here. Split always returns at least one element, so fields[0]
            // exists even for an empty message.
            var fields = e.DataGram.Message.Split('|');

            if (fields.Length == 0)
                return;

            var cmd = fields[0];

            // Pending update: periodic checks stop until an "updated" message restarts the timer,
            // and the status-bar check button stays disabled.
            if (cmd == "update" || cmd == "hotfix")
            {
                tmUpdChecker.Stop();
                trayIcon.Icon = Resources.TrayIconToUpd;
                btnQsUpdater.Image = Resources.QsUpdaterNotif;
                btnUpdate.Enabled = false;
                _isUpdated = false;
            }
            else if (cmd == "updated")
            {
                // The only place in this class that re-enables btnUpdate after it is disabled here
                // or by a manual check.
                tmUpdChecker.Start();
                trayIcon.Icon = Resources.TrayIcon;
                btnQsUpdater.Image = Resources.QsUpdater;
                btnUpdate.Enabled = true;
                _isUpdated = true;
            }
            else if (cmd == "newdump")
            {
                // The sender form opens first, then the icon is recounted to include the new dump.
                Application.Commands.Run("showdumpsenderform");
                HandleDumpsIcon();
            }
        }

        #endregion Metodi

        #region Eventi

        // Forza il nascondimento del form in caso di chiusura
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the window only hides it and the process stays in the tray. The real exit
            // path in btnMenuClose_ItemClick unhooks this handler before calling Application.Exit.
            // A log off or shutdown is let through, so the session can end.
            if (e.CloseReason == CloseReason.WindowsShutDown)
                return;
            Hide();
            e.Cancel = true;
        }

        // Gestione comparsa form
        private void FormMain_VisibleChanged(object sender, EventArgs e)
        {
            // The taskbar entry follows visibility, except during the priming show in
            // EnableContextMenu.
            ShowInTaskbar = !_disableIconInTaskBar && Visible;
        }

        // Gestione Immagine
        private void picture_Click(object sender, EventArgs e)
        {
            NavigateToQsSite();
        }

        // Evento collegato alla TrayIcon
        private void TrayIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // Other mouse buttons do nothing.
            if (e.Button == MouseButtons.Right)
                ctxMenu.ShowPopup(barManager, MousePosition);
            else if (e.Button == MouseButtons.Left)
            {
                Show();
                Activate();
            }
        }

        #region Pulsanti

        #region Lato sinistro

        private void btnSupremo_Click(object sender, EventArgs e)
        {
            Application.Commands.Run("runsupremo");
        }

        private void btnTeamViewer_Click(object sender, EventArgs e)
        {
            Application.Commands.Run("runteamviewer");
        }

        #endregion Lato sinistro

        #region Lato destro

        private void btnOpenTicket_Click(object sender, EventArgs e)
        {
            Application.Commands.Run("openticket");
        }

        private void btnDumpManager_Click(object sender, EventArgs e)
        {
            Application.Commands.Run("showdumpmanagerform");
        }


        private void btnQsUpdater_Click(object sender, EventArgs e)
        {
            // Checked again here, since the button can be enabled by ShowSettings or disabled in
            // the constructor.
            if (!SuspendUpdate)
                Application.Commands.Run("runqsupdater");
        }

        private void btnShowLogs_Click(object sender, EventArgs e)
        {
            Application.Commands.Run("showlogform");
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            ShowSystemInfo();
        }

        #endregion Lato destro

        #endregion Pulsanti

        #region ContextMenu

        private void btnMenuOpen_ItemClick(object sender, EventArgs e)
        {
            Show();
            Activate();
        }

        private void btnMenuTorteLor_ItemClick(object sender, EventArgs e)
        {
            NavigateToQsSite();
        }

        private void btnMenuShowUpdates_ItemClick(object sender, EventArgs e)
        {
            if (!SuspendUpdate)
                Application.Commands.Run("runqsupdater");
            else
                XtraMessageBox.Show("Il controllo aggiornamenti è momentaneamente sospeso.", "Bravebex control Panel");
        }

        private void btnMenuLog_ItemClick(object sender, EventArgs e)
        {
            Application.Commands.Run("showlogform");
        }

        private void btnMenuInfo_ItemClick(object sender, EventArgs e)
        {
            ShowSystemInfo();
        }

        // Evento chiusura applicazione
        private void btnMenuClose_ItemClick(object sender, EventArgs e)
        {
            // Unhooked first, because otherwise the handler would cancel the close that
            // Application.Exit triggers and keep the process alive.
            FormClosing -= FormMain_FormClosing;
            // Disposing removes the icon from the notification area before the process ends.
            if (trayIcon != null)
                trayIcon.Dispose();
            // Libero il listener
            if (_listener != null)
                foreach (var t in _listenerChannels)
                    _listener.UnRegisterChannel(t);
            System.Windows.Forms.Application.Exit();
        }

        #endregion ContextMenu

        #region MenuPrincipale

        // Impostazioni programma
        private void btnSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSettings();
        }

        // Check aggiornamento
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A manual check is refused while suspended, and also while a check is already
            // running.
            if (SuspendUpdate)
                return;
            if (!bgwUpdChecker.IsBusy)
            {
                // Stays disabled until an "updated" message arrives in MessageReceived.
                btnUpdate.Enabled = false;
                bgwUpdChecker.RunWorkerAsync();
            }
        }

        // Check aggiornamento
        private void bgwUpdChecker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stops periodic checks for the duration; this handler never restarts the timer, so
            // only an "updated" message or nothing else in this class brings ticks back.
            tmUpdChecker.Stop();

            // Runs quietly: no message and silent mode, with the popup governed by the user's
            // setting.
            var hasUpd = new QsUpdaterCommand
            {
                ShowMessage = false,
                Silent = true,
                DisablePopup = Settings.Default.DisablePopup
            };

            hasUpd.Run();
        }

        // Gestisce il Tick del timer
        private void tmUpdChecker_Tick(object sender, EventArgs e)
        {
            // Non è necessario fare ulteriori patch
            if (SuspendUpdate)
                return;

            // A check is queued only when no process named QsUpdater is running and the worker is
            // idle, so ticks never overlap a running check.
            if (Process.GetProcessesByName("QsUpdater").Length == 0)
                if (!bgwUpdChecker.IsBusy)
                    bgwUpdChecker.RunWorkerAsync();
        }

        private void btnFolders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes only the part before the first dot: version "3.2.1" gives "3"; a version with
            // no dot is passed whole.
            var dlg = new src.Forms.FormTecSupport(_version.Split('.')[0]);
            dlg.ShowDialog();
        }

        private void btnLogo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a fixed page through the shell, regardless of the current culture.
            var sInfo = new ProcessStartInfo("http://www.studiodelta.example/it/");
            sInfo.UseShellExecute = true;
            Process.Start(sInfo);
        }

        #endregion MenuPrincipale

        #endregion Eventi
    }
}
