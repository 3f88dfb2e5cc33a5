/*
 * Hosts the updater window, which checks for, downloads and installs application updates and
 * hotfixes for a client tab and, when enabled, a server tab, with the work run on BackgroundWorker
 * fields and hotfixes listed in DevExpress grids. The parameterized constructor sets things up in
 * a fixed order: designer controls first, then an optional rebase of every URL field onto the
 * ServiceAddress host, then the broadcaster, Initialize and test mode, which may swap the update
 * repository after the rebase. On Load the form either runs silently and closes once the priority
 * worker list drains, or starts the check workers. Grid handlers use each row's platform group to
 * decide which cells get hyperlinks, tooltips and release documents. Hotfix history is fetched on
 * demand through a per-call web client that uses the stored proxy, credentials and timeout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.Win32;
using TheCodeKing.Net.Messaging;
using QsUpdater.Properties;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using System.Threading;
using DevExpress.Skins;
using DevExpress.XtraBars;
using System.ComponentModel.Design;
using System.Security.Cryptography;
using System.Web;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using System.Net.Sockets;
using System.Security.AccessControl;
using System.Security.Principal;

namespace QsUpdater
{
    public partial class QsUpdaterForm : DevExpress.XtraEditors.XtraForm
    {
        #region  URL  Hotfix e Update
        /// <summary>
        /// Repository roots and web service templates are fields rather than constants because
        /// UseServiceAddress can rebase all eight of them onto another host and test mode replaces
        /// _updaterep with _updaterepTest.
        /// </summary>
        public string _hotfixrep = "https://downloads.example/File_Download/HotFix/";
        public string _updaterep = "https://downloads.example/File_Download/Update/";
        public string _updaterepTest = "https://downloads.example/File_Download/UpdateTest/";
        /// <summary>
        /// The {0} and {1} placeholders take the platform and version named in the query string,
        /// and the test variant below uses the same shape.
        /// </summary>
        public string _webServicesHotfix = "https://webservices.example/api/Hotfix?platform={0}&version={1}";
        public string _webServicesHotfixTest = "https://adminapi-stg.example/api/Hotfix?platform={0}&version={1}";
        public string _webServicesUpdate = "https://webservices.example/api/Update?major={0}";
        public string _webServicesUpdateTest = "https://adminapi-stg.example/api/Update?major={0}";
        /// <summary>
        /// OpenAggRelDocument fills {0} with the part of Majorver before its first dot and {1} with
        /// a per-platform resource name, so Majorver "2024.1" gives {0} = "2024".
        /// </summary>
        public string _aggRelDocs = "https://manuals.example/Aggrel/{0}/{1}.pdf";
        #endregion
        /// <summary>
        /// Path.Combine keeps the trailing backslash of the second part, so this value ends with a
        /// directory separator.
        /// </summary>
        public string _commonFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), @"Bravebex\");
        
        /// <summary>
        /// Insering here the path that Bravebex write in registry.
        /// </summary>
        public const string _regRep = @"HKEY_LOCAL_MACHINE\SOFTWARE\TorteLor\";
        /// <summary>
        /// Path to reg key QsUpdater.
        /// </summary>
        public const string _regApp = @"SOFTWARE\TorteLor\QsUpdater";
        /// <summary>
        /// Path to reg key.
        /// </summary>
        public const string _regMainSubKeyName = @"SOFTWARE\TorteLor";

        /// <summary>
        /// InitializeTestMode holds this true only while it sets the two test toggles in code, then
        /// sets it back to false.
        /// </summary>
        private bool _disableSaveConfigProperties = false; //SE TRUE NON SALVA LE CONFIGURAZIONI DELLE PROPERTIES

        /// <summary>
        /// Proxy address and credentials that getData hands to every MyWebClient it creates.
        /// </summary>
        public string _username;
        public string _password;
        public string _proxyAddress;

        private string _majorver;
        private string _appVer;
        public List<string> _apps = new List<string> { "QsMechInv", "TOP", "DED", "DEDOFFICE", "QsPlot", "QsTopDwgViewer", "HandShake", "HandShakeLite", "Configuratore", "DedNetFileServer", "DedNetAI", "COMMON" };
        private string _lastVerServerOnLine;
        private string _lastVerClient;
        private string _lastVerServer;
        /// <summary>
        /// Client hotfix list; btnDownload_Click asks for confirmation only when it is non-null and
        /// holds at least one entry not yet installed.
        /// </summary>
        private List<HtfToDwnl> _htfToDwnl;
        private List<HtfToDwnl> _htfToDwnlServer;
        /// <summary>
        /// _exceptionServer is also set by the hotfix info link handler when the report download
        /// fails and CheckWebFileExist returns false.
        /// </summary>
        private string _exception;
        private string _exceptionServer;
        private string _updateDownloadPath;
        private string _hotfixDownloadPath;
        private string _updateFullFileName;
        private bool _clientServer;
        private bool _enableServer;
        /// <summary>
        /// Starts true; btnDownload_Click refuses to start a download while it is false.
        /// </summary>
        private bool _isWorkDone = true;
        private string _hotfixRepository;
        private string _updateRepository;
        /// <summary>
        /// Passed to MyWebClient.Timeout on each getData call.
        /// </summary>
        int _timeout;
        /// <summary>
        /// While OnlyCheck is set, the constructor keeps pumping messages until wait becomes false.
        /// </summary>
        public bool wait, install;
        // INSERT VAR TO KILL PROCESS
        public Dictionary<string, List<string>> _conflictualProcesses = new Dictionary<string, List<string>>();
        public List<string> _processesToKill = new List<string>();

        /// <summary>
        /// Created in InitializeBroadcaster only when _newManagement is true, otherwise left null.
        /// </summary>
        private IXDBroadcast _broadcaster;
        private string _broadcasterChannel = "QsUpdaterCommands";
        private bool _newManagement = true;
        private Rectangle _groupRowBounds = Rectangle.Empty;
        private Rectangle _colInfoBounds = Rectangle.Empty;
        bool _dbgl = false;
        private bool isInv2022Installed;
        private bool isSelteVel23Installed;
        private bool isSelteVel24Installed;
        private bool isSelteVel25Installed;
        /// <summary>
        /// InitializeTestMode always resets this to false, and _showUnreleasedVersions is set to
        /// mirror _test.
        /// </summary>
        private bool _testModeActive = false;
        private bool _showUnreleasedVersions = false;
        /// <summary>
        /// When true, InstallButtonEnabled reports and forces an enabled install button.
        /// </summary>
        private bool _test = false;
        private int _currentPriority = -1;
        private const string TESTMODE = "-Test";
        /// <summary>
        /// In silent mode, UpdatesForm_Load waits until this list is empty before it closes the
        /// form.
        /// </summary>
        private List<BackgroundWorker> _priorityList = new List<BackgroundWorker>();
        /// <summary>
        /// One fixed decimal, so string.Format(FORMAT, 12.345) gives "12.3" under a culture that
        /// uses a period as decimal separator.
        /// </summary>
        private const string FORMAT = "{0:0.0}";

        /// <summary>
        /// Designer-created workers and controls; the default constructor's InitializeComponent
        /// builds them, so nothing below may use them before it has run.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorkerCheck;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDownload;
        private DevExpress.Utils.ToolTipController ctrToolTip;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDownloadUpdate;
        private System.ComponentModel.BackgroundWorker backgroundWorkerInstallUpdate;
        private System.ComponentModel.BackgroundWorker backgroundWorkerCheckServer;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDownloadUpdateServer;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDownLoadHotfixServer;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repItemProgBar;
        private DevExpress.XtraTab.XtraTabPage tabSettings;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ButtonEdit btnUpdateRep;
        private DevExpress.XtraEditors.ButtonEdit btnHotFixRep;
        private DevExpress.XtraEditors.LabelControl lbHotfixRep;
        private DevExpress.XtraEditors.LabelControl lbUpdateRep;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SpinEdit btnTimeout;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit btnUpdateUser;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.TextEdit txtPasswordProxy;
        private DevExpress.XtraEditors.TextEdit txtUserProxy;
        private DevExpress.XtraEditors.TextEdit txtProxy;
        private DevExpress.XtraEditors.LabelControl lbPasswordProxy;
        private DevExpress.XtraEditors.LabelControl lbUserProxy;
        private DevExpress.XtraEditors.LabelControl lbProxy;
        private DevExpress.XtraTab.XtraTabPage tabserver;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PictureEdit pctUpdateServer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnDownloadUpdateServer;
        private DevExpress.XtraEditors.TextEdit txtDownloadVerServer;
        private DevExpress.XtraEditors.TextEdit txtLastVerServer;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnDownLoadHotfixServer;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDownload;
        private DevExpress.XtraGrid.Columns.GridColumn colPiattaforma;
        private DevExpress.XtraGrid.Columns.GridColumn colVerInstalled;
        private DevExpress.XtraGrid.Columns.GridColumn colHotFixInstalled;
        private DevExpress.XtraGrid.Columns.GridColumn colAppName;
        private DevExpress.XtraGrid.Columns.GridColumn colHotFixDisponibile;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraTab.XtraTabPage tabclient;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PictureEdit pctUpdate;
        private DevExpress.XtraEditors.SimpleButton btnInstallUpdate;
        private DevExpress.XtraEditors.LabelControl lbLastVersion;
        private DevExpress.XtraEditors.SimpleButton btnDownLoadUpdate;
        private DevExpress.XtraEditors.TextEdit txtLastVersion;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lbProxyExample;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.BarStaticItem tsLabel;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repItemProgBarServer;
        private DevExpress.XtraBars.BarStaticItem tsLabelServer;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarEditItem tsProgBarServer;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar2;
        private DevExpress.XtraBars.BarEditItem tsProgBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.BarStaticItem tsImageServer;
        private DevExpress.XtraBars.BarStaticItem tsImage;
        private DevExpress.XtraEditors.ButtonEdit btnHotfixUser;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraBars.BarButtonItem btnClearUpdateLocal;
        private DevExpress.XtraBars.BarButtonItem btnClearUpdateServer;
        private DevExpress.XtraEditors.ToggleSwitch tsEnableServerPage;
        private DevExpress.XtraEditors.ToggleSwitch tsModality;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLanguage;
        private DevExpress.XtraEditors.LabelControl lbLanguage;
        private DevExpress.XtraGrid.Columns.GridColumn colHotfixInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditInfo;
        private DevExpress.XtraBars.BarButtonItem btnClearHotfixLocal;
        private DevExpress.XtraBars.BarButtonItem btnClearHotfixServer;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private DevExpress.XtraGrid.Columns.GridColumn colAggRelDoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditAggRel;
        private DevExpress.XtraBars.BarStaticItem tsProgress;
        private DevExpress.XtraBars.BarStaticItem tsProgressServer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private DevExpress.XtraEditors.ToggleSwitch TsHotfixUnpub;
        private DevExpress.XtraEditors.ToggleSwitch TsUnreleasedVersion;

        public QsUpdaterForm()
        {
            // Must run first because every later step touches controls it creates.
            InitializeComponent();
            Icon = Resources.QsUpdater;
        }

        /// <summary>
        /// Chains to this() so controls exist first. UseServiceAddress runs before
        /// InitializeTestMode, so when test mode copies _updaterepTest into _updaterep it copies
        /// the already rebased address.
        /// </summary>
        public QsUpdaterForm(string majorver, bool silent, bool server, bool onlycheck, bool test, bool disablepopup) : this()
        {
            Majorver = majorver;
            Silent = silent;
            Server = server;
            OnlyCheck = onlycheck;
            DisableHotfixPopup = disablepopup;
            // A missing ServiceAddress setting yields null, which UseServiceAddress treats as no
            // change.
            UseServiceAddress(System.Configuration.ConfigurationManager.AppSettings["ServiceAddress"]);

            InitializeBroadcaster();
            Initialize();
            InitializeTestMode(test);
            LoadSizeAndPosition();

            // In check-only mode the constructor does not return until wait is cleared. DoEvents
            // keeps the message loop alive so the alert can be clicked, and the 100 ms sleep keeps
            // the loop from spinning the CPU.
            if (OnlyCheck)
            {
                Check();
                // The alert's click or close handlers clear wait.
                while (wait)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Points the web service and download addresses at the host the ServiceAddress setting
        /// names (for example http://127.0.0.1:8090/), keeping their paths and queries.
        /// </summary>
        private void UseServiceAddress(string address)
        {
            // Null or empty means the built-in hosts are kept.
            if (string.IsNullOrEmpty(address))
                return;
            Func<string, string> rebase = url => address.TrimEnd('/') + url.Substring(url.IndexOf('/', url.IndexOf("//") + 2));
            _hotfixrep = rebase(_hotfixrep);
            _updaterep = rebase(_updaterep);
            _updaterepTest = rebase(_updaterepTest);
            _webServicesHotfix = rebase(_webServicesHotfix);
            _webServicesHotfixTest = rebase(_webServicesHotfixTest);
            _webServicesUpdate = rebase(_webServicesUpdate);
            _webServicesUpdateTest = rebase(_webServicesUpdateTest);
            _aggRelDocs = rebase(_aggRelDocs);
        }

        /// <summary>
        /// The two test toggles are shown only in test mode. The unpublished-hotfix toggle always
        /// starts off, and the unreleased-versions toggle starts on exactly when test is true.
        /// </summary>
        private void InitializeTestMode(bool test)
        {
            _test = test;
            _disableSaveConfigProperties = true;
            TsHotfixUnpub.Visible = _test;
            TsUnreleasedVersion.Visible = _test;

            TsHotfixUnpub.IsOn = false;
            _testModeActive = false;

            TsUnreleasedVersion.IsOn = _test;
            _showUnreleasedVersions = _test;

            _disableSaveConfigProperties = false;

            // Applied after the toggles so that the repository swap and button changes happen only
            // in test mode.
            if (_test)
            {
                ApplyTestModeUiAndRepository();
            }
        }

        /// <summary>
        /// Points update downloads at the test repository, hides the separate download button and
        /// relabels the install button, which is also widened by 50 pixels. Because _test is true
        /// here, the InstallButtonEnabled assignment leaves the button enabled.
        /// </summary>
        private void ApplyTestModeUiAndRepository()
        {
            _updaterep = _updaterepTest;
            InstallButtonEnabled = true;
            btnDownLoadUpdate.Visible = false;

            btnInstallUpdate.Text = Resources.ScaricaEInstallaUltimaVersione;
            btnInstallUpdate.Width += 50;
        }

        /// <summary>
        /// Create the channel used for messaging between Updates and its clients.
        /// </summary>
        private void InitializeBroadcaster()
        {
            if (_newManagement)
            {
                // HighPerformanceUI transport, created for the "QsUpdaterCommands" channel field.
                _broadcaster = XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false);
            }
            else
            {
                _broadcaster = null;
            }
        }

        public string Majorver
        {
            get { return _majorver; }
            set { _majorver = value; }
        }

        public bool Silent { get; set; }
        public bool OnlyCheck { get; set; }
        public string Processtokill { get; set; }
        public bool Server { get; set; }
        public bool DisableHotfixPopup { get; set; }

        /// <summary>
        /// In test mode the getter always returns true and the setter ignores its value, so setting
        /// false with _test true still leaves the button enabled.
        /// </summary>
        private bool InstallButtonEnabled
        {
            get { return _test || btnInstallUpdate.Enabled; }
            set { btnInstallUpdate.Enabled = value || _test; }
        }

        private void UpdatesForm_Load(object sender, EventArgs e)
        {
            // Forces the grids to create their views before any data binding or viewinfo lookups
            // in the handlers below.
            gridControl1.ForceInitialize();
            gridControl2.ForceInitialize();

            cmbLanguage.Properties.Items.Add("it");
            cmbLanguage.Properties.Items.Add("en");

            // The skin name comes from the current user's "LookAndFeel" registry value and falls
            // back to "DevExpress Style" when the key is absent.
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(@"Software\TorteLor\");
            string defaultStyle = "DevExpress Style";
            if (regKey != null)
            {
                defaultStyle = regKey.GetValue("LookAndFeel", defaultStyle) as string;
            }
            LookAndFeel.SkinName = defaultStyle;

            // Silent mode does all of its work inside Load. It pumps messages every 10 ms until
            // every worker has left _priorityList and then closes the form without showing it for
            // interaction.
            if (Silent)
            {
                RunSilent();
                while (_priorityList.Count > 0)
                {
                    System.Threading.Thread.Sleep(10);
                    Application.DoEvents();
                }
                Close();
            }
            else
            {
                // The client check always starts here, while the server check and its marquee run
                // only when the server page is enabled.
                backgroundWorkerCheck.RunWorkerAsync();
                if (_enableServer)
                {
                    StartProgressBarServerMarquee(Resources.ControlloaggiornamentiehotfixdisponibiliAttendere);
                    backgroundWorkerCheckServer.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Open the Agg. Rel. Doc. coresponding at platform.
        /// </summary>
        /// <param name="platformName"> Name of the platform</param>
        private void OpenAggRelDocument(string platformName)
        {
            // A blank platform name opens nothing. The first four names are compared with fixed
            // strings and the rest with localized resources, and "Office" shares the "Data &
            // Drawings" document.
            if (!string.IsNullOrWhiteSpace(platformName))
            {
                string filePath = string.Empty;
                // Only the text before the first dot is used, for example "2024" from "2024.1".
                string version = Majorver.Split('.')[0];

                bool canOpenRel = true;

                if (platformName.Equals("Cad 3D", StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Cad3D_AggRel);
                else if (platformName.Equals("Cad 2D", StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Cad2D_AggRel);
                else if (platformName.Equals("Data & Drawings", StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Ded_AggRel);
                else if (platformName.Equals("Office", StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Ded_AggRel);
                else if (platformName.Equals(Properties.Resources.Filecomuni, StringComparison.InvariantCultureIgnoreCase))
                    canOpenRel = false;
                else if (platformName.Equals(Properties.Resources.Stampa, StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Stampa_AggRel);
                else if (platformName.Equals(Properties.Resources.Visualizzazione, StringComparison.InvariantCultureIgnoreCase))
                    canOpenRel = false;
                else if (platformName.Equals(Properties.Resources.Offerte, StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Offerte_AggRel);
                else if (platformName.Equals(Properties.Resources.Configuratori, StringComparison.InvariantCultureIgnoreCase))
                    filePath = string.Format(_aggRelDocs, version, Properties.Resources.Configuratore_AggRel);
                else
                {
                    // Unknown platforms, common files and viewing have no release document, so
                    // nothing is opened for them.
                    canOpenRel = false;
                }

                if (canOpenRel)
                {
                    try
                    {
                        // UseShellExecute lets the shell open the URL with the default handler.
                        Process.Start(new ProcessStartInfo(filePath) { UseShellExecute = true });
                    }
                    catch (System.ComponentModel.Win32Exception wex)
                    {
                        // Only this error code shows a message, while other Win32Exception codes
                        // end here silently and any other exception type is shown in a message
                        // box.
                        if (wex.ErrorCode == -2147467259)//no app active to open this file
                        {
                            MessageBox.Show(wex.Message);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

        }

        /// <summary>
        /// Creates a new MyWebClient for each call, configured with the current timeout, proxy and
        /// credentials, and returns the downloaded body. Exceptions are not caught here, so callers
        /// decide how to fall back.
        /// </summary>
        private string getData(object sender, OpenLinkEventArgs e, string link)
        {
            string data = string.Empty;
            using (var wc = new MyWebClient())
            {
                wc.Timeout(_timeout);
                wc.ProxyAddress(_proxyAddress);
                wc.User(_username);
                wc.Pwd(_password);
                data = wc.DownloadString(link);
            }
            return data;
        }

        /// <summary>
        /// The hotfix info link cannot be opened while the install worker runs. The
        /// release-document cell is editable only when CustomRowCellEdit gave it the hyperlink
        /// item. Any exception, such as a focused row with no view info, leaves e.Cancel unchanged.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.gridView1.FocusedColumn == this.gridView1.Columns["colHotfixInfo"])
                    e.Cancel = backgroundWorkerInstallUpdate.IsBusy;
                else if (this.gridView1.FocusedColumn == this.gridView1.Columns["colAggRelDoc"])
                {
                    var viewInfo = this.gridView1.GetViewInfo() as GridViewInfo;
                    var rowInfo = viewInfo.RowsInfo.FindRow(this.gridView1.FocusedRowHandle) as GridDataRowInfo;
                    if (rowInfo.Cells[colAggRelDoc].Editor is RepositoryItemHyperLinkEdit)
                        e.Cancel = false;
                    else
                        e.Cancel = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Gives release-document cells the hyperlink editor only when their parent group is a
        /// platform other than common files or viewing. Rows with no group parent keep the default
        /// editor.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                var view = sender as GridView;
                var rowInfo = view.GetViewInfo() as GridViewInfo;
                var groupRowInfo = rowInfo.RowsInfo.GetInfoByHandle(view.GetParentRowHandle(e.RowHandle)) as GridGroupRowInfo;
                if ((groupRowInfo != null) && !GetPlatformCaption(groupRowInfo.GroupValueText).Equals(Properties.Resources.Filecomuni, StringComparison.InvariantCultureIgnoreCase) && !GetPlatformCaption(groupRowInfo.GroupValueText).Equals(Properties.Resources.Visualizzazione, StringComparison.InvariantCultureIgnoreCase) && e.Column.FieldName.Equals("colAggRelDoc", StringComparison.InvariantCultureIgnoreCase))
                    e.RepositoryItem = repositoryItemHyperLinkEditAggRel;
            }
            catch { }
        }

        /// <summary>
        /// Paints the row background over the rightmost one-pixel column of the info column in each
        /// visible data row and in its header, covering the border to its right. The height minus
        /// one leaves the bottom pixel, and with it the horizontal grid line, untouched.
        /// </summary>
        private void gridControl1_PaintEx(object sender, PaintExEventArgs e)
        {
            try
            {
                var view = (sender as GridControl).MainView as GridView;
                var viewInfo = view.GetViewInfo() as GridViewInfo;
                var colInfo = view.Columns["colHotfixInfo"];
                var columnArgs = viewInfo.ColumnsInfo[colInfo];
                int width = 1;
                using (SolidBrush br = new SolidBrush(view.PaintAppearance.Row.BackColor))
                {
                    foreach (GridDataRowInfo row in viewInfo.RowsInfo.OfType<GridDataRowInfo>().ToList())
                        e.Cache.FillRectangle(br, columnArgs.Bounds.Right - width, row.Bounds.Top, width, row.Bounds.Height - width);
                }
                using (SolidBrush br = new SolidBrush(view.PaintAppearance.Row.BackColor))
                    e.Cache.FillRectangle(br, columnArgs.Bounds.Right - width, columnArgs.Bounds.Top, width, columnArgs.Bounds.Height - width);
            }
            catch { }
        }

        private void repositoryItemHyperLinkEditAggRel_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The release document belongs to the platform group above the focused row, not to the
            // row itself.
            var parentRow = gridView1.GetParentRowHandle(this.gridView1.FocusedRowHandle);
            var view = gridView1.GetViewInfo() as GridViewInfo;
            var ggRowInfo = view.RowsInfo.GetInfoByHandle(parentRow) as GridGroupRowInfo;
            OpenAggRelDocument(GetPlatformCaption(ggRowInfo.GroupValueText));
        }

        /// <summary>
        /// Tries "{_hotfixrep}{AppName}/{AppVer}/report.json" first, so AppName "TOP" with AppVer
        /// "3" reads "…/HotFix/TOP/3/report.json". Any failure in the download or the parse falls
        /// back to report.txt in the same folder.
        /// </summary>
        private void repositoryItemHyperLinkEditInfo_OpenLink(object sender, OpenLinkEventArgs e)
        {
            var htfInfo = (this.gridView1.GetFocusedRow() as HtfToDwnl);
            try
            {
                if (htfInfo != null)
                    new QsUpdaterHotfixInfoForm(Hotfix.DeserializeJSON(getData(sender, e, $"{_hotfixrep}{htfInfo.AppName}/{htfInfo.AppVer}/report.json")), htfInfo).ShowDialog(this);
            }
            catch
            {
                try
                {
                    // Listing "\r\n" first in the separators makes a Windows line end count as one
                    // break instead of producing an empty line between "\r" and "\n".
                    if (htfInfo != null)
                        new QsUpdaterHotfixInfoForm(Hotfix.DeserializeFileLines(getData(sender, e, $"{_hotfixrep}{htfInfo.AppName}/{htfInfo.AppVer}/report.txt").Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None), htfInfo.AppVer), htfInfo).ShowDialog(this);
                }
                catch (Exception ex)
                {
                    // When CheckWebFileExist returns false, only _exceptionServer is set and no
                    // message is shown. Otherwise the user is told that no history exists for this
                    // hotfix.
                    if (!CheckWebFileExist(ex))
                        _exceptionServer = Properties.Resources.Nessunaconnessioneainternet;
                    else
                        XtraMessageBox.Show(this, Properties.Resources.Storico_hotfix_non_disponibile); //Storico hotfix non disponibile per questo aggiornamento
                }
            }
        }


        /// <summary>
        /// A download cannot start while any of the three client workers runs or earlier work is
        /// unfinished.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Controlla se ci sono worker in esecuzione
            if (this.backgroundWorkerDownloadUpdate.IsBusy ||
                this.backgroundWorkerInstallUpdate.IsBusy ||
                this.backgroundWorkerDownload.IsBusy ||
                !_isWorkDone)
            {
                XtraMessageBox.Show(this, Properties.Resources.Processoimpegnatoaltreoperazioni);
                return;

            }

            // With a null list or with every hotfix installed, the worker starts without asking.
            if (_htfToDwnl != null)
            {
                if (_htfToDwnl.Any(h => !h.Installed))
                {
                    if (!ConfirmDedNetFileServerInstall())
                        return;
                }
            }
            backgroundWorkerDownload.RunWorkerAsync();
        }

        /// <summary>
        /// Looks up "DedNetFileServer" install paths under every HKLM subkey of the main registry
        /// key. Any exception counts as not installed, which skips the warning.
        /// </summary>
        private bool IsDedNetFileServerInstalled()
        {
            try
            {
                List<Object> prefixKeys = GetAllHklmSubKeys(_regMainSubKeyName);
                return GetAppPaths("DedNetFileServer", prefixKeys).Count > 0;
            }
            catch
            {
                return false;
            }
        }

        private bool ConfirmDedNetFileServerInstall()
        {
            // Silent runs and machines without DedNetFileServer proceed without a dialog;
            // otherwise only a Yes answer lets the download start.
            if (Silent || !IsDedNetFileServerInstalled())
                return true;

            return XtraMessageBox.Show(this, Properties.Resources.AvvisoDedNetFileServerInstallato, "TorteLor", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }

        /// <summary>
        /// Download column tooltips show the row's Error text first, then the "new hotfixes" or "no
        /// new hotfixes" text depending on Installed. The release-document tooltip uses the same
        /// group test as CustomRowCellEdit. Hits outside rows raise exceptions that are swallowed,
        /// so no tooltip appears.
        /// </summary>
        private void ctrToolTip_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                if (e.SelectedControl is GridControl)
                {
                    GridHitInfo hit = (e.SelectedControl as GridControl).MainView.CalcHitInfo(e.ControlMousePosition) as GridHitInfo;
                    var view = (e.SelectedControl as GridControl).MainView as GridView;
                    var viewInfo = view.GetViewInfo() as GridViewInfo;
                    // The parent group is looked up before the hit test is checked, so the
                    // release-document branch can use it without a second lookup.
                    GridGroupRowInfo groupRowInfo = viewInfo.RowsInfo.GetInfoByHandle(view.GetParentRowHandle(hit.RowHandle)) as GridGroupRowInfo;
                    if (hit.HitTest == GridHitTest.RowCell)
                    {
                        if (hit.Column.FieldName == "Download")
                        {

                            HtfToDwnl hotFixtoDownload = (HtfToDwnl)(e.SelectedControl as GridControl).MainView.GetRow(hit.RowHandle);
                            if (!string.IsNullOrEmpty(hotFixtoDownload.Error))
                            {
                                ToolTipControlInfo toolTipInfo = new ToolTipControlInfo(hotFixtoDownload, hotFixtoDownload.Error);
                                e.Info = toolTipInfo;
                            }
                            else if (!hotFixtoDownload.Installed)
                            {
                                ToolTipControlInfo toolTipInfo = new ToolTipControlInfo(hotFixtoDownload, Properties.Resources.NuoviHotfixdisponibili);
                                e.Info = toolTipInfo;
                            }
                            else if (hotFixtoDownload.Installed)
                            {
                                ToolTipControlInfo toolTipInfo = new ToolTipControlInfo(hotFixtoDownload, Properties.Resources.Noncisononuovihotfixdisponibili);
                                e.Info = toolTipInfo;
                            }
                        }
                        else if (hit.Column.FieldName == "colAggRelDoc")
                        {
                            if (!GetPlatformCaption(groupRowInfo.GroupValueText).Equals(Properties.Resources.Filecomuni, StringComparison.InvariantCultureIgnoreCase) && !GetPlatformCaption(groupRowInfo.GroupValueText).Equals(Properties.Resources.Visualizzazione, StringComparison.InvariantCultureIgnoreCase))
                            {
                                ToolTipControlInfo toolTipInfo = new ToolTipControlInfo(viewInfo.View.GetRow(hit.RowHandle), Properties.Resources.VisualizzaNovita);
                                e.Info = toolTipInfo;
                            }
                        }
                    }
                }
            }
            catch { }

        }


    }
}
