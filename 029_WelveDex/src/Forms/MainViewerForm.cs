/*
 * Builds and starts the main viewer window, which works either interactively or as a command-line
 * batch tool that opens a drawing, writes outputs and closes. The constructor must run first: it
 * copies persisted settings into a SessionData instance, loads the profile that decides the splash
 * screen, and creates the host, CAD, resource and Lua services that the Load handler then relies
 * on. The Load handler restores window geometry and ribbon toggle states from Settings, then
 * branches on the profile. For the profile equal to ProfileService.DedProfile it listens for
 * cross-process commands; for any other profile it loads and activates plugins. It then runs the
 * optional command-line steps in a fixed order: open the drawing, PDF, DXF, DWG, Lua, educational
 * check. The session data, the open database and ActiveDwgForm are the state all these steps
 * share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DwgParts;
using LuaNetCommon;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using GalriZa;
using TheCodeKing.Net.Messaging;
using DorveVia.Controls.UserControls;
using ViewerPlugin;
using WelveDex.Constants;
using WelveDex.Helpers;
using WelveDex.Properties;
using WelveDex.Services;
using WelveDex.Services.Configs;
using WelveDex.UserControls;
using WelveDex.Various;
using static WelveDex.Constants.Enums;

namespace WelveDex.Forms
{
    public partial class MainViewerForm : XtraForm
    {
        /// <summary>
        /// Both paths are resolved once, when the form instance is created, through
        /// SystemHelper.GetApplicationDataPath.
        /// </summary>
        private readonly string _configFile = SystemHelper.GetApplicationDataPath("DockPanel.xml");
        private readonly string _ogConfigFile = SystemHelper.GetApplicationDataPath("OgDockPanel.xml");

        internal int ErrorLevel { get; set; }
        internal ResourcesService ResService { get; set; }
        internal LuaService LuaService { get; set; }
        internal CadService CadService { get; set; }
        public bool TurnOffLayer { get; private set; } = true;
        /// <summary>
        /// In the Load handler this is dereferenced right after OpenDwgFile, and the cross-process
        /// "opendwg" handler calls DisableInteraction on it even when no drawing is open, so it is
        /// expected to be non-null by then.
        /// </summary>
        internal DwgPreviewControl ActiveDwgForm { get; private set; }

        /// <summary>
        /// Check and return is part structure is visible
        /// </summary>
        internal bool PartsStructureIsVisibile
        {
            // Reports false both when the parts tree was never created and when it exists but is
            // hidden.
            get { return _partsTree != null && _partsTree.Visible; }
        }

        /// <summary>
        /// Major version of the assembly
        /// </summary>
        private string MajorVersion { get; set; }

        public QualenixManager QualenixManager
        {
            get
            {
                // The manager is created on the first read and stored in the backing field, so
                // every later read returns the same instance.
                return _qualenixManager ?? (_qualenixManager = new QualenixManager());
            }
        }

        /// <summary>
        /// Check if dwg is open
        /// </summary>
        public bool IsDrawingOpen
        {
            // Whether a drawing is open depends only on the database reference being non-null, so
            // code that closes a drawing must clear _tdDatabase for this to turn false.
            get { return _tdDatabase != null; }
        }

        /// <summary>
        /// Home Page text
        /// </summary>
        public string RibbonHomePageText
        {
            get { return pgHome.Text; }
        }

        /// <summary>
        /// Top.env path
        /// </summary>
        public string TopEnvPath
        {
            // These getters read the SessionData copy seeded in the constructor from Settings, not
            // Settings itself.
            get { return _sessionData.TopEnvPath; }
        }

        /// <summary>
        /// Show ribbon or not
        /// </summary>
        public bool ShowRibbons
        {
            get { return _sessionData.ShowRibbons; }
        }

        /// <summary>
        /// True for dark background
        /// </summary>
        public bool UseDarkBackground
        {
            get { return _sessionData.UseDarkBackground; }
        }

        /// <summary>
        /// Questa property è utilizzata per sapere se dwgViewer è fastmode.
        /// </summary>
        public bool FastMode
        {
            get { return _sessionData.FastMode; }
        }

        public string RegistryDedKey
        {
            get { return _registryDedKey; }
        }

        public string RegistrySkinDir
        {
            get { return _registrySkinDir; }
        }

        public string RegistrySkinKey
        {
            get { return _registrySkinKey; }
        }

        /// <summary>
        /// Seeded from Settings.LastPlotCfgName in the constructor; the setter changes only the
        /// session copy.
        /// </summary>
        public string LastPrinter
        {
            get { return _sessionData.LastPrinter; }
            set { _sessionData.LastPrinter = value; }
        }

        /// <summary>
        /// Seeded from Settings.LastPlotFormatName; the setter changes only the session copy.
        /// </summary>
        public string LastPrinterFormat
        {
            get { return _sessionData.LastPrinterFormat; }
            set { _sessionData.LastPrinterFormat = value; }
        }

        /// <summary>
        /// Seeded from Settings.LastPlotCtbName; the setter changes only the session copy.
        /// </summary>
        public string LastStyleSheet
        {
            get { return _sessionData.LastStyleSheet; }
            set { _sessionData.LastStyleSheet = value; }
        }

        /// <summary>
        /// Seeded from Settings.PosAttr; the setter changes only the session copy.
        /// </summary>
        public string PosAttr
        {
            get { return _sessionData.PosAttr; }
            set { _sessionData.PosAttr = value; }
        }

        private string _dwgFileName;
        private PartManager _prtman;
        private TeighaService _hostApp;
        private OdDbDatabase _tdDatabase;
        private IXDListener _listener;
        private QualenixManager _qualenixManager;
        private SpotlightService _spotlightService;

        #region New Docking Management

        bool _newManagement = true;

        #endregion

        #region Nuovo sistema parametri Accensione

        bool _doEventDisableClosing;

        #endregion

        #region Management PdfExport

        private OdPsPlotStyleServices _psServices;

        #endregion
        #region Closing Timer

        /// <summary>
        /// Keeping the timer in a field holds a reference to it, so it is not garbage collected and
        /// keeps its pending timeout callback until it fires.
        /// </summary>
        private System.Threading.Timer _killingTimer;

        #endregion Closing Timer

        #region Plugin

        /// <summary>
        /// Created empty in the constructor; the Load handler fills and activates it only when the
        /// profile is not the one named by ProfileService.DedProfile.
        /// </summary>
        private readonly List<IViewerPlugin> _plugins;

        #endregion Plugin

        #region Registry
        /// <summary>
        /// The first constant is a subkey path without a hive. The second names the same key with
        /// its HKEY_CURRENT_USER hive and a trailing backslash.
        /// </summary>
        private const string _registryDedKey = @"Software\TorteLor\DedPlus";
        private const string _registrySkinDir = @"HKEY_CURRENT_USER\Software\TorteLor\DedPlus\";
        private const string _registrySkinKey = "LookAndFeel";
        #endregion Registry

        #region Elements
        private NavigatorUsrControl _partsTree;
        private SearchPartsControl _ctrSearchParts;
        private EditAttrControl _editAttrControl;

        private LayersGridControl _ctrLayers;

        private ConsoleControl _ctrConsole;
        #endregion Elements

        #region Ribbon
        /// <summary>
        /// Passed to SetRibbonVisibility in the Load handler, and only when ShowRibbons is true.
        /// </summary>
        private LuaTable _profileRibbonMenuState;

        private string rec_command = string.Empty;
        #endregion Ribbon

        #region Profile
        private ProfileService _profileService;
        #endregion Profile

        private Dictionary<string, object> _defaultPropsOrigValues;
        private bool _notUserEvent;
        public readonly Dictionary<int, LuaFunction> LuaMenuFunctions = new Dictionary<int, LuaFunction>();

        private readonly SessionData _sessionData;
        /// <summary>
        /// Decided once in the constructor. The Load handler closes the splash only when this is
        /// true, both at its normal end and on the early return for an empty dwg_file path.
        /// </summary>
        private readonly bool _showSplashScreen;

        #region Controls
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private DefaultLookAndFeel defaultLookAndFeel;
        private BarManager barManager1;
        private Bar barManager;
        private BarStaticItem tssLabelMsg;
        private BarStaticItem tssLabelCoord;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DockManager dockManager1;
        private GroupControl grpPrev;
        private RibbonControl ribbonControl;
        private BarButtonItem btApri;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        private BarCheckItem ckStrutPart;
        private BarCheckItem ckAttributi;
        private BarCheckItem ckConsole;
        private BarButtonItem btSfondoNero;
        private BarButtonItem btHelp;
        private BarButtonItem btAbout;
        private RibbonPage pgHome;
        private RibbonPageGroup grpFile;
        private RibbonPageGroup grpFinestre;
        private RibbonPageGroup grpVisibility;
        private RibbonPageGroup grpHelp;
        private BarButtonItem btMiniSfondoNero;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btSavePartPRT;
        private BarButtonItem btReadPartPRT;
        private BarButtonItem btSavePartDWG;
        private PopupMenu popupMenu1;
        private BarButtonItem btOptions;
        private DockPanel dpStruttPart;
        private ControlContainer dpStruttPartContainer;
        private DockPanel dpConsole;
        private ControlContainer dpConsoleContainer;
        private DockPanel dpAttrib;
        private ControlContainer dpAttributesContainer;
        private BarEditItem beiSnapControl;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private BarButtonItem bbiSnap;
        private PopupMenu popupMenuSnap;
        private BarCheckItem bciEndPoint;
        private BarCheckItem bciMidpoint;
        private BarCheckItem bciCenter;
        private BarCheckItem bciNode;
        private BarCheckItem bciQuadrant;
        private BarCheckItem bciIntersection;
        private BarCheckItem bciPerpendicular;
        private BarCheckItem bciTangent;
        private BarCheckItem bciNearest;
        private BarCheckItem bciGeometricCenter;
        private BarCheckItem bciApparentIntersection;
        private BarCheckItem bciExtension;
        private BarCheckItem bciParallel;
        private BarCheckItem bciInsertion;
        private BarEditItem cbLinLum;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarButtonItem bbiSpotL;
        private BarCheckItem bciOff;
        private BarCheckItem bciSpOn;
        private BarCheckItem bciSpOnChild;
        private BarCheckItem bciFadeMin;
        private BarCheckItem bciFadeMid;
        private BarCheckItem bciFadeMax;
        private PopupMenu popupMenuSpot;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemComboBox repositoryItemComboBoxSP;
        private BarButtonItem CmdMeasure;
        private BarButtonItem CmdShadeWireframe2D;
        private BarButtonItem CmdShadeWireframe3D;
        private BarButtonItem CmdShadeHiddenLine;
        private BarButtonItem CmdShadeGouraud;
        private BarButtonItem CmdShadeGouraudWithWireframe;
        private BarButtonItem CmdShadeFlatShadedWithWireframe;
        private BarButtonItem CmdShadeFlatShaded;
        private BarButtonItem CmdRedraw;
        private BarButtonItem CmdZoomWin;
        private BarButtonItem CmdZoomExt;
        private BarButtonItem CmdViewTop;
        private BarButtonItem CmdViewBottom;
        private BarButtonItem CmdViewFront;
        private BarButtonItem CmdViewBack;
        private BarButtonItem CmdViewLeft;
        private BarButtonItem CmdViewRight;
        private BarButtonItem CmdViewNorthWest;
        private BarButtonItem CmdViewNorthEast;
        private BarButtonItem CmdViewSouthWest;
        private BarButtonItem CmdViewSouthEast;
        private RibbonPageGroup grpStrumenti;
        private BarButtonItem barButtonItem1;
        private BarSubItem bsiShadeMode;
        private BarSubItem bsiViews;
        private RibbonPageGroup grpView;
        private RibbonPageGroup grpZoom;
        private BarButtonItem CmdZoomIn;
        private BarButtonItem CmdZoomOut;
        private BarButtonItem btMiniViewWidget;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private BarEditItem beMiniUcsIcon;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ImageCollection UcsIconImageCollection;
        private RibbonPage pgSettings;
        private BarButtonItem CmdPrint;
        private RibbonPageGroup grpPrint;
        private BarCheckItem ckStrutPartFind;
        private RibbonPage pgStrumenti;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem btUpdCart;
        private BarButtonItem btRemSpotLight;
        private RibbonPageGroup grpAnagrafica;
        private BarButtonItem btBom;
        private ControlContainer dpFindPartContainer;
        private DockPanel dpFindPart;
        private BarButtonItem btFind;
        private BarButtonItem btResetPan;
        private BarButtonItem CmdMeasureAng;
        private BarButtonItem CmdMeasureRadius;
        private BarButtonItem CmdDimensionA;
        private BarButtonItem CmdDimensionL;
        private RibbonPageGroup grpDimensions;
        private BarButtonItem barButtonItem2;
        private BarButtonItem CmdDimensionDel;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private DockPanel dpLayers;
        private ControlContainer dockPanel1_Container;
        private BarCheckItem ckLayers;
        private BarCheckItem barCheckItem2;
        private BarCheckItem barCheckItem3;
        private BarCheckItem barCheckItem4;
        private BarButtonItem btReload;
        #endregion Controls

        /// <summary>
        /// The order of steps matters. The profile is loaded before the splash decision because
        /// that decision reads _profileService.CurrentProfile. InitializeQualenixServices runs
        /// before _hostApp is dereferenced. The services at the end receive the fields as they are
        /// set by then.
        /// </summary>
        public MainViewerForm(bool silent, Arguments cmdLine)
        {
            InitializeComponent();
            MajorVersion = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
            Text = string.Format("{0} {1}", Text, MajorVersion);

            // Get default values from Settings File
            if (Settings.Default.UpdateSettings)
            {
                Settings.Default.Upgrade();
                Settings.Default.UpdateSettings = false;
            }

            // These two values are forced on every start, so whatever Settings held for them is
            // overridden; UseAttribTxt reaches the session data below as true.
            Properties.Settings.Default.ShowHiddenAttribs = false;
            Properties.Settings.Default.UseAttribTxt = true;

            TurnOffLayer = Properties.Settings.Default.TurnOffLayer;

            // The flag is also copied into the static PartDwgService.TurnOffLayer, so part drawing
            // code reads the same value as this form.
            PartDwgService.TurnOffLayer = TurnOffLayer;

            _sessionData = new SessionData
            {
                CmdLine = cmdLine,
                Silent = silent,
                TopEnvPath = Properties.Settings.Default.TopEnvPath,
                UseAttribTxt = Properties.Settings.Default.UseAttribTxt,
                UseDarkBackground = Settings.Default.UseDarkBackground,
                PosAttr = Settings.Default.PosAttr,
                LastPrinter = Properties.Settings.Default.LastPlotCfgName,
                LastPrinterFormat = Properties.Settings.Default.LastPlotFormatName,
                LastStyleSheet = Properties.Settings.Default.LastPlotCtbName
            };

            // The profile name comes from the "profile" command-line parameter; when it is absent
            // an empty string is passed to LoadProfile.
            string profileName = cmdLine.Parameters.ContainsKey("profile")
                ? cmdLine.Parameters["profile"]
                : string.Empty;
            LoadProfile(profileName);

            _showSplashScreen = true;

            // if the form is loaded with /nologo command line option or the selected profile doesn't have the Splash screen, the splash isn't displayed
            if (_sessionData.CmdLine.Parameters.ContainsKey("nologo") || !_profileService.CurrentProfile.SplashScreen)
                _showSplashScreen = false;

            // The splash is shown only when the "nologo" parameter is missing and the loaded
            // profile enables a splash screen.
            if (_showSplashScreen)
                SplashScreenManager.ShowForm(this, typeof(SplashScreenViewer), true, true, false);

            // Clearing first keeps designer-time items from being mixed with the spotlight mode
            // names taken from the keys of SpotlightService.OverrulesModesCbx.
            repositoryItemComboBox1.Items.Clear();
            repositoryItemComboBox1.Items.AddRange(SpotlightService.OverrulesModesCbx.Keys);

            BuildConsoleControl();
            // Bonus skins are registered before the gallery is initialized so the gallery lists
            // them as well.
            BonusSkins.Register();
            SkinHelper.InitSkinGallery(skinRibbonGalleryBarItem1, true);
            SkinManager.EnableFormSkins();

            // _hostApp is dereferenced right below, so this call has to leave it assigned.
            InitializeQualenixServices();
            _plugins = new List<IViewerPlugin>();

            // An Unknown target triggers detection through FindCadConfig, and the result is
            // written back to Settings and saved.
            if (_hostApp.CadConfigTarget == CadConfigTarget.Unknown)
            {
                _hostApp.CadConfigTarget = _hostApp.FindCadConfig();
                Properties.Settings.Default.CadConfigTarget = _hostApp.CadConfigTarget;
                Properties.Settings.Default.Save();
            }
            string printerStyleDir = _hostApp.FindPrinterStyleDir();
            // set the plot style path environment variable for lisps and other processes
            Environment.SetEnvironmentVariable("DDPLOTSTYLEPATHS", printerStyleDir);
            // also set value on dbhostappservices but use the processwide environment variable
            _hostApp.setEnv("DDPLOTSTYLEPATHS", printerStyleDir);

            // CadService receives the values _tdDatabase, _prtman, _spotlightService and _hostApp
            // hold at this moment; assigning those fields later does not change what CadService
            // was given.
            ResService = new ResourcesService(true);
            CadService = new CadService(_tdDatabase, _prtman, _spotlightService, _hostApp);
            LuaService = new LuaService();
        }

        /// <summary>
        /// Runs after the constructor. Interactive setup comes first (geometry, profile, toggle
        /// states, listener, plugins, attribute grid), then batch steps driven by the command line,
        /// then the final UI tidy-up. A batch run ends by calling Close.
        /// </summary>
        private void MainViewerForm_Load(object sender, EventArgs e)
        {
            // InitialLocation is "x,y" or "x,y,w,h". "100,50,1280,800" places the form at (100,50)
            // with size 1280x800, and "100,50" keeps the designer size. With fewer than two parts
            // the form goes to (0,0). A non-numeric part makes int.Parse throw.
            var position = Properties.Settings.Default.InitialLocation;

            var location = new Point(0, 0);
            var size = Size;

            if (!string.IsNullOrEmpty(position))
            {
                var chuncks = position.Split(',');
                if (chuncks.Length >= 2)
                {
                    location = new Point(int.Parse(chuncks[0]), int.Parse(chuncks[1]));
                }

                if (chuncks.Length >= 4)
                {
                    size = new Size(int.Parse(chuncks[2]), int.Parse(chuncks[3]));
                }
            }

            Size = size;
            Location = location;

            // Applies the profile name stored in the session data; it is read again below to
            // decide between the listener and the plugins.
            ApplyProfile(_sessionData.ProfileName);

            // Both dark-background buttons mirror the one session flag, so they always show the
            // same state.
            btSfondoNero.Down = btMiniSfondoNero.Down = _sessionData.UseDarkBackground;
            btMiniViewWidget.Down = Settings.Default.ViewWidget;
            var ucsIconCombo = beMiniUcsIcon.Edit as RepositoryItemImageComboBox;
            if (ucsIconCombo != null)
            {
                ucsIconCombo.SelectedIndexChanged += beMiniUcsIcon_SelectedIndexChanged;
                // A stored index outside the combo's items falls back to 1; with three items a
                // stored 7 or -1 becomes 1.
                if (Properties.Settings.Default.UcsIcon < 0 || Properties.Settings.Default.UcsIcon >= ucsIconCombo.Items.Count)
                {
                    Properties.Settings.Default.UcsIcon = 1;
                }

                beMiniUcsIcon.EditValue = (short)Properties.Settings.Default.UcsIcon;
            }
            btReadPartPRT.Down = Settings.Default.ReadPartPrt;
            btSavePartPRT.Down = Settings.Default.SavePartPrt;
            btSavePartDWG.Down = Settings.Default.SavePartDwg;

            // The spotlight combo and its popup are both set from the same stored modes so they
            // start consistent.
            UpdateCbLinLum(Settings.Default.OverrulesMode);
            UpdatePopLinLum(Settings.Default.OverrulesMode, Settings.Default.SpotlightColorMode, Settings.Default.OverrulesFadingLevel);

            PrintMessage(string.Empty);

            // Only the profile equal to ProfileService.DedProfile gets a listener, registered on
            // the "commands" channel, for messages sent from other processes.
            if (_sessionData.ProfileName.Equals(ProfileService.DedProfile, StringComparison.InvariantCultureIgnoreCase))
            {
                _listener = XDListener.CreateListener(XDTransportMode.HighPerformanceUI);

                _listener.RegisterChannel("commands");

                _listener.MessageReceived += (o, ea) =>
                {
                    // Messages from any other channel are ignored.
                    if (ea.DataGram.Channel != "commands")
                        return;

                    // Process message
                    var cmds = ea.DataGram.Message.Split('|');
                    // cmds[0] contains the command text
                    if (cmds.Length == 0)
                        return;

                    var nEvent = cmds[0];
                    switch (nEvent)
                    {
                        // A "shutdown" message closes the form just as the user would.
                        case "shutdown":
                            {
                                Close();
                                return;
                            }
                        case "opendwg":
                            {
                                var fileName = cmds[1];
                                // A message is acted on only when the file differs from the open
                                // one, compared case-insensitively, and no drawing is open or the
                                // view accepts interaction. Interaction stays disabled while the old drawing is
                                // closed and the new one opened, so a second message arriving
                                // meanwhile is ignored.
                                if (!string.Equals(_dwgFileName, fileName, StringComparison.OrdinalIgnoreCase) && (!IsDrawingOpen || ActiveDwgForm.IsInteractionEnabled()))
                                {
                                    ActiveDwgForm.DisableInteraction();
                                    CloseCurrentDrawingIfAny();
                                    OpenDwgFile(fileName);
                                    ActiveDwgForm.EnableInteraction();
                                }

                                return;
                            }

                        // A "profile" message re-applies the named profile while the form stays
                        // open.
                        case "profile":
                            {
                                var profileName = cmds[1];
                                ApplyProfile(profileName);
                                break; ;
                            }
                    }
                };
            }
            LuaService.Initialize(this);
            Initializer.Initialize();

            // A null profile name also takes the plugin path, because the null check comes before
            // the comparison.
            if (_sessionData.ProfileName == null || !_sessionData.ProfileName.Equals(ProfileService.DedProfile, StringComparison.InvariantCultureIgnoreCase))
            {
                LoadPlugins();
                ActivatePlugins();
            }

            if (ShowRibbons)
            {
                SetRibbonVisibility(_profileRibbonMenuState);
            }

            // The attributes grid is built after the profile, plugins and ribbon visibility are
            // set.
            BuildAttributesGridControl();

            var ranLuaFile = false;
            var dwgOpened = false;
            var cmdLine = _sessionData.CmdLine;

            // Batch work runs only when there are at least two sequential parameters; the one at
            // index 1 is taken as the drawing path.
            if (cmdLine.SequentialParameters.Count > 1)
            {
                if (cmdLine.Parameters.ContainsKey("timeout"))
                {
                    cmdLine.Parameters.TryGetValue("timeout", out var timeoutString);
                    int timeout = Convert.ToInt32(timeoutString);

                    // The timeout is in seconds and the period of -1 makes the timer fire once.
                    // With "timeout" set to 30 the due time is 30000 ms, after which the whole
                    // process exits with the Timeout error code, whatever work is still running. A
                    // missing value gives Convert.ToInt32(null) = 0, so the timer fires at once.
                    _killingTimer = new System.Threading.Timer(a => { Environment.Exit(ErrorCode(ReservedErrorcodes.Timeout)); }, null, (uint)timeout * 1000, -1);
                }

                string dwgfFilename = cmdLine.SequentialParameters[1];
                // If the file does not exist, dwgOpened stays false and every step below that
                // needs a drawing is skipped; the "lua" and "close" steps still run.
                if (File.Exists(dwgfFilename))
                {
                    Trace.WriteLine(string.Format("QSDWGV: opening file: {0}", dwgfFilename));
                    OpenDwgFile(dwgfFilename);
                    ActiveDwgForm.EnableInteraction();
                    dwgOpened = true;
                }

                // The exports run in a fixed order: PDF, then DXF, then DWG. Each one is
                // independent and needs only its own parameter and an opened drawing.
                if (cmdLine.Parameters.ContainsKey("pdf_file") & dwgOpened)
                {
                    Trace.WriteLine("QSDWGV: pdf creation started");

                    var pdfConfig = new PdfConfig();
                    pdfConfig.ParsePdfParameters(cmdLine);

                    cmdLine.Parameters.TryGetValue("pdf_file", out var filename);
                    // Without a value the PDF goes next to the drawing, so "C:\d.dwg" gives
                    // "C:\d.pdf".
                    if (string.IsNullOrEmpty(filename))
                        filename = Path.ChangeExtension(dwgfFilename, ".pdf");
                    var pdfService = new PdfService(LuaService, CadService, pdfConfig);
                    pdfService.ExportPdf(filename);

                    // Any export marks the run as batch work, so the viewer closes at the end of
                    // the Load handler.
                    ranLuaFile = true;
                }

                if (cmdLine.Parameters.ContainsKey("dxf_file") & dwgOpened)
                {
                    Trace.WriteLine("QSDWGV: dxf creation started");

                    var dwgConfig = new DwgConfig();
                    dwgConfig.ParseDwgParameters(cmdLine);

                    cmdLine.Parameters.TryGetValue("dxf_file", out var filename);
                    // Without a value the DXF goes next to the drawing, so "C:\d.dwg" gives
                    // "C:\d.dxf".
                    if (string.IsNullOrEmpty(filename))
                        filename = Path.ChangeExtension(dwgfFilename, ".dxf");
                    var dwgService = new DwgService(CadService, dwgConfig);
                    // Purge is applied to the opened database before saving, so it also affects
                    // any save that follows in this run.
                    if (dwgConfig.Purge)
                        dwgService.Purge();
                    dwgService.SaveDxf(filename, null);

                    ranLuaFile = true;
                }

                if (cmdLine.Parameters.ContainsKey("dwg_file") & dwgOpened)
                {
                    Trace.WriteLine("QSDWGV: dwg creation started");

                    var dwgConfig = new DwgConfig();
                    dwgConfig.ParseDwgParameters(cmdLine);

                    cmdLine.Parameters.TryGetValue("dwg_file", out var filename);
                    // An empty DWG target ends the Load handler early after closing the splash.
                    // Outputs already written stay, but the Lua, educational, close, toolbar and
                    // status bar steps are skipped and the form stays open.
                    if (string.IsNullOrEmpty(filename))
                    {
                        Trace.WriteLine("QSDWGV: Dwg file with empty path detected. Impossible to overwrite the dwg.");
                        if (_showSplashScreen)
                            SplashScreenManager.CloseForm(false, 200, this);
                        return;
                    }
                    
                    var dwgService = new DwgService(CadService, dwgConfig);
                    if (dwgConfig.Purge)
                        dwgService.Purge();
                    dwgService.SaveDwg(filename, null);

                    ranLuaFile = true;
                }

                // A Lua script runs even when no drawing was opened. It does not mark the run as
                // batch work, so on its own it leaves the viewer open.
                if (cmdLine.Parameters.ContainsKey("lua"))
                {
                    cmdLine.Parameters.TryGetValue("lua", out var luaFilename);
                    if (!string.IsNullOrEmpty(luaFilename))
                    {
                        Trace.WriteLine(string.Format("QSDWGV: executing lua: {0}", luaFilename));
                        ApiLua.lua_dofile(luaFilename);
                    }
                }

                if (cmdLine.Parameters.ContainsKey("check_edu") & dwgOpened)
                {
                    Trace.WriteLine("QSDWGV: checking for educational.");

                    // For an educational drawing an empty marker file is created next to it, so
                    // "C:\d.dwg" gives "C:\d.edu". A failure to write it is only traced.
                    bool isEducational = _tdDatabase.IsEducational();
                    if (isEducational)
                    {
                        string fileName = Path.ChangeExtension(dwgfFilename, ".edu");
                        try
                        {
                            File.Create(fileName).Dispose();
                        }
                        catch (Exception ex)
                        {
                            Trace.WriteLine($"QSDWGV: Unable to write the educational check file: {ex}");
                        }
                    }
                }

                // The "close" parameter makes the viewer close even when no export ran.
                if (cmdLine.Parameters.ContainsKey("close"))
                {
                    ranLuaFile = true;
                }
            }

            if (ranLuaFile)
            {
                Trace.WriteLine("QSDWGV: closing viewer.");
                // Execution continues after Close returns, so the toolbar, status bar and splash
                // steps below still run.
                Close();
            }

            // Every ToolStrip among all descendant controls that has no items is hidden.
            foreach (ToolStrip toolStrip in ControlsHelper.GetAllChildren(this).OfType<ToolStrip>())
            {
                if (toolStrip.Items.Count == 0)
                {
                    toolStrip.Visible = false;
                }
            }

            InitializeStatusBar();

            if (_showSplashScreen)
                SplashScreenManager.CloseForm(false, 200, this);

            // Only the maximized state is restored; the location and size applied earlier remain
            // the bounds used when the window is restored.
            if (Settings.Default.WindowState == FormWindowState.Maximized)
                WindowState = FormWindowState.Maximized;

            Trace.WriteLine("QSDWGV: initialization completed");
            // The ready message is written to standard output after the trace line that marks the
            // end of initialization.
            Console.WriteLine(WelveDex.MainViewerForm_MainViewerForm_Load_Viewer_ready_);
        }
    }
}
