/*
 * Shows two things side by side: a grid, grouped by platform, of the install folders of a fixed
 * set of products found under a machine-wide registry root, and a panel describing the license
 * key. The constructor reads the current product version, which every registry match depends on,
 * and values set through the key properties are read when the form loads. On Load, CompileGrid
 * lists the root's subkeys, GetAppPaths turns each product name into the folders that hold a
 * hotfix.ini file, and the grid fills its two unbound columns for each resulting QsApplication
 * row. A header button and a status-bar button start the license tools.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Win32;
using QsControlPanel.Properties;
using QsControlPanel.Core;
using DevExpress.XtraEditors.Repository;
using QsControlPanel.Controls;

namespace QsControlPanel.Forms
{
    public class FormInfo : XtraForm
    {
	    private FormMain _mainForm;
		/// <summary>
		/// Placeholder text appended to a caption when the matching key value is absent.
		/// </summary>
		public const string WrongValue = "####";
		private List<QsApplication> _applicationList;
		/// <summary>
		/// Registry root under HKEY_LOCAL_MACHINE whose direct subkeys are scanned; GetAppPaths
		/// also builds full subkey paths from it.
		/// </summary>
		public const string _regMainSubKeyName = @"SOFTWARE\TorteLor";
        /// <summary>
        /// Product names processed in this order by CompileGrid; each is compared
        /// case-insensitively against the branches in GetAppPaths and the platform labels in
        /// grView_CustomUnboundColumnData.
        /// </summary>
        private List<String> _menageListApplication = new List<String>{ "QsMechInv", "TOP", "DED", "DEDOFFICE", "QsPlot", "QsTopDwgViewer" , "HandShake"};
		/// <summary>
		/// Shared files folder under Common Program Files; its trailing backslash makes
		/// Path.GetFileName return an empty string, so such a row would show "QS".
		/// </summary>
		public String _commonFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), @"Bravebex\");
		/// <summary>
		/// Key fields read by FormInfo_Load and set through the properties below.
		/// </summary>
		private string _completeVersion, _codeKey, _idKey, _hardwareTypeKey;
		/// <summary>
		/// Major version read in the constructor and embedded in every registry pattern, e.g. 5
		/// gives "QsMech5_Inv" or "DedPlus\5.0".
		/// </summary>
		private int _version;
		/// <summary>
		/// null means unknown and is shown as the placeholder; true or false pick the wording
		/// shown.
		/// </summary>
		private bool? _isNetworkKey = null;
		private bool? _isSoftwareKey = null;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl grControl;
		private DevExpress.XtraGrid.Views.Grid.GridView grView;
		private DevExpress.XtraGrid.Columns.GridColumn colPlatform;
		private DevExpress.XtraGrid.Columns.GridColumn colApplication;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItemSerialNumber;
		private DevExpress.XtraEditors.GroupControl grpInfoKey;
		private DevExpress.XtraEditors.SplitContainerControl splitContainer;
		private QsControlPanel.Controls.ValidatedControl txtCodeKey;
		private QsControlPanel.Controls.ValidatedControl txtLicenseType;
		private QsControlPanel.Controls.ValidatedControl txtKeyType;
		private DevExpress.XtraBars.BarButtonItem btnUpdateLicense;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
		private DevExpress.XtraBars.BarEditItem barEditItem1;

		/// <summary>
		/// Form delle informazioni di sistema
		/// </summary>
		/// <param name="mainForm">Riferimento alla mainForm</param>
		public FormInfo(FormMain mainForm)
	    {
		    InitializeComponent();
		    Icon = Resources.QsControlPanelFormIcon;
			_mainForm = mainForm;
			// Must run before Load, since _version is used in every registry pattern and in the
			// license tool path.
			QsControlPanelApplication.ReadQsCurrentVersion(out _version, out _completeVersion);
	    }

	    public string CodeKey
	    {
		    get => _codeKey;
		    set => _codeKey = value;
	    }

	    public string IdKey
	    {
		    get => _idKey;
		    set => _idKey = value;
	    }

	    public string HardwareTypeKey
	    {
		    get => _hardwareTypeKey;
		    set => _hardwareTypeKey = value;
	    }

	    public bool? IsNetworkKey
	    {
		    get => _isNetworkKey;
		    set => _isNetworkKey = value;
	    }

	    public bool? IsSoftwareKey
	    {
		    get => _isSoftwareKey;
		    set => _isSoftwareKey = value;
	    }

	    /// <summary>
	    /// Rebuilds _applicationList from scratch and binds it, adding one QsApplication per folder
	    /// found for each product, in _menageListApplication order; a product with no installs adds
	    /// nothing. Groups are expanded after binding so every platform group starts open.
	    /// </summary>
	    private void CompileGrid()
		{
			_applicationList = new List<QsApplication>();
			// Subkey names are read once here and passed to every GetAppPaths call.
			List<Object> fileList = GetAllHklmSubKeys(_regMainSubKeyName);
			for (int i = 0; i < _menageListApplication.Count; i++)
			{
                var curApp = _menageListApplication[i];
				var mlist = GetAppPaths(curApp, fileList);
				for (int m = 0; m < mlist.Count; m++)
				{
					_applicationList.Add(new QsApplication(curApp, mlist[m], null));
				}
			}
			grControl.DataSource = _applicationList;
			grView.ExpandAllGroups();
		}

		/// <summary>
		/// Returns the names of the direct subkeys of rootName under HKEY_LOCAL_MACHINE, or an
		/// empty list when the key does not exist, so a machine without the products gets an empty
		/// grid.
		/// </summary>
		private List<Object> GetAllHklmSubKeys(string rootName)
		{
			List<Object> subKeyNames = new List<object>();
			var key = Registry.LocalMachine.OpenSubKey(rootName);
			if (key == null)
				return subKeyNames;
			foreach (var subName in key.GetSubKeyNames())
			{
				subKeyNames.Add(subName);
			}
			return subKeyNames;
		}

		/// <summary>
		/// Collects install folders for one product: for each subkey name matching that product's
		/// version-specific pattern, it opens a fixed key read-only and reads every value whose
		/// name starts with the given prefix ("Path", "InstallPath" or "InstallDir"). A folder is
		/// kept only if it is non-empty, contains hotfix.ini and is not already listed, so two
		/// values pointing to one folder give one row. All matches are case-insensitive under the
		/// current culture.
		/// </summary>
		private List<String> GetAppPaths(string appname, List<Object> qsKeys)
		{
			List<String> pathList = new List<string>();
			// The shared-files folder is added only for the name "COMMON" and only when its
			// hotfix.ini exists.
			if(appname.Equals("COMMON", StringComparison.CurrentCultureIgnoreCase) && File.Exists(Path.Combine(_commonFilePath, @"hotfix.ini")))
				pathList.Add(_commonFilePath);

			for (int i = 0; i < qsKeys.Count; i++)
			{
				var currentKeyName = qsKeys[i].ToString();
				String app = "";
				// Accepts three prefixes; with _version 5, a subkey "QsMech5_SolidX" matches and
				// its "Application" child key is read.
				if (appname.Equals("QsMechInv", StringComparison.CurrentCultureIgnoreCase)) //cerco tutte le installazioni di inv o di solid o di solidEdge
				{
					if ((currentKeyName.StartsWith($"QsMech{_version}_Inv", StringComparison.CurrentCultureIgnoreCase) ||
					     currentKeyName.StartsWith($"QsMech{_version}_Solid", StringComparison.CurrentCultureIgnoreCase) ||
					     currentKeyName.StartsWith($"QsMech{_version}_Se", StringComparison.CurrentCultureIgnoreCase)))
					{
                        var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}\\Application\\", false);
                        if (regkey != null)
						{
							foreach (var cur in regkey.GetValueNames())
							{
								if(cur.StartsWith("Path", StringComparison.CurrentCultureIgnoreCase))
								{
									app = regkey.GetValue(cur,"").ToString();
									if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
										pathList.Add(app);
								}
							}
						}
					}
				}

                // Needs an exact subkey name, and the values sit under a "<version>.0" child, e.g.
                // "DedPlus\5.0\".
                if (appname.Equals("DED", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.Equals("DedPlus", StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}\\{_version}.0\\", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallPath", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}

                // Subkeys must start with "DedOffice<version> Plus", including the space; values
                // are read from the "Setup" child.
                if (appname.Equals("DEDOFFICE", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.StartsWith($"DedOffice{_version} Plus", StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}\\Setup\\", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallDir", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}

                // This branch and the QsTopDwgViewer and HandShake ones read InstallDir values
                // directly from the matched subkey, not from a child key.
                if (appname.Equals("QsPlot", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.StartsWith($"QsPlot{_version}", StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallDir", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}

                if (appname.Equals("QsTopDwgViewer", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.StartsWith($"QsTopDwgViewer{_version}",
                        StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallDir", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}

                if (appname.Equals("HandShake", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.StartsWith($"HandShake{_version}",
                        StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallDir", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}

                // Takes "QsMech<version>" subkeys other than the _Inv and _Solid ones; with 5,
                // "QsMech5" matches while "QsMech5_Inv" does not.
                if (appname.Equals("TOP", StringComparison.CurrentCultureIgnoreCase) && currentKeyName.StartsWith($"QsMech{_version}", StringComparison.CurrentCultureIgnoreCase) &&
                    !currentKeyName.StartsWith($"QsMech{_version}_Inv", StringComparison.CurrentCultureIgnoreCase) && !currentKeyName.StartsWith($"QsMech{_version}_Solid", StringComparison.CurrentCultureIgnoreCase))
                {
                    var regkey = Registry.LocalMachine.OpenSubKey($"{_regMainSubKeyName}\\{currentKeyName}", false);
                    if (regkey != null)
					{
						foreach (var cur in regkey.GetValueNames())
						{
							if (cur.StartsWith("InstallDir", StringComparison.CurrentCultureIgnoreCase))
							{
								app = regkey.GetValue(cur, "").ToString();
								if (!string.IsNullOrEmpty(app) && File.Exists(app + @"\hotfix.ini") && !pathList.Contains(app))
									pathList.Add(app);
							}
						}
					}
				}
			}
			return pathList;
		}

		#region Eventi

		/// <summary>
		/// Handles the group header button captioned "LicMan": asks for a password in a masked
		/// input box and, only when the result equals the fixed string, starts licManSetup.exe and
		/// then runs the license update; any other result shows the wrong-password message.
		/// </summary>
		private void grpInfoKey_CustomButtonClick(object sender, BaseButtonEventArgs e)
		{
            if (e.Button.Properties.Caption == "LicMan")
            {
                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs(null, null, null, null,
                    null, null, 0, DefaultBoolean.Default, 0);
                DevExpress.XtraEditors.TextEdit editor = new DevExpress.XtraEditors.TextEdit();
                editor.Properties.UseSystemPasswordChar = true;
                args.Editor = editor;
                args.Caption = "Example Software";
                args.Prompt = Resources.InserisciPassword;
                args.DefaultResponse = "";
                String result = DevExpress.XtraEditors.XtraInputBox.Show(args) as String;
                if (result == "<ADMIN_PASSWORD>")
                {
                    // Looks for the setup in order: the versioned License folder under Common
                    // Application Data, then QS under Common Program Files, then QS under the x86
                    // Common Program Files; the last candidate is taken without a further check.
                    var licManFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), $@"TorteLor\CF {_version}\License"), "licManSetup.exe");
                    if(!File.Exists(licManFilePath))
                    {
                        licManFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), @"QS"), "licManSetup.exe");
                        if (!File.Exists(licManFilePath))
                        {
                            licManFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), @"QS"), "licManSetup.exe");
                        }
                    }
                    System.Diagnostics.Process.Start(licManFilePath);
                    // Runs right after Process.Start, which returns without waiting for the setup
                    // program to finish.
                    ExternMethods.UpdateLicense();
                }
                else DevExpress.XtraEditors.XtraMessageBox.Show(Resources.PasswordErrata);
            }
		}

		/// <summary>
		/// Fills the grid, then appends the key values to the captions set in InitializeComponent
		/// and calls ValidateValue on each line. For example, "Chiave:" becomes "Chiave: ABC123",
		/// or "Chiave: ####" when CodeKey is null or empty.
		/// </summary>
		private void FormInfo_Load(object sender, EventArgs e)
		{
			CompileGrid();

			// Gestione del codice di licenza
            if (!string.IsNullOrEmpty(_codeKey))
			{
				txtCodeKey.Caption += " " + _codeKey;
			}
			else
			{
				txtCodeKey.Caption += " " + "####";
			}
			txtCodeKey.ValidateValue();

			// Gestione del tipo di chiave
			if (!string.IsNullOrEmpty(_hardwareTypeKey))
			{
				txtKeyType.Caption += " " + _hardwareTypeKey;
			}
			else
			{
				txtKeyType.Caption += " " + "####";
			}
			// The key type has two parts joined by " / ", e.g. "Tipo di Chiave: USB / Rete" when
			// HardwareTypeKey is "USB" and IsNetworkKey is true, or "Tipo di Chiave: #### / ####"
			// when both are unset.
			txtKeyType.Caption += " / ";
			if (_isNetworkKey != null)
			{
                if(_isNetworkKey == true)
					txtKeyType.Caption += "Rete";
				else
					txtKeyType.Caption += "Locale";
			}
			else
			{
                txtKeyType.Caption += WrongValue;
			}
			txtKeyType.ValidateValue();

			// Gestione Tipo di Licenza
            if (_isSoftwareKey != null)
			{
				// Nullable comparison: true gives " Software", false " Hardware", null the
				// placeholder.
				txtLicenseType.Caption += (_isSoftwareKey == true) ? " Software" : " Hardware";
			}
			else
			{
				txtLicenseType.Caption += " " + "####";
			}
			txtLicenseType.ValidateValue();
		}

        #endregion

        /// <summary>
        /// Supplies the values of the two unbound string columns for each row. colPlatform maps the
        /// product name to a label by case-insensitive comparison; since grView groups and sorts by
        /// colPlatform, that label becomes the group header. A name with no matching label leaves
        /// e.Value unset.
        /// </summary>
        private void grView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            var currentApp = e.Row as QsApplication;
	        if (currentApp != null)
	        {
		        if (e.Column.FieldName == "colPlatform")
		        {
                    if (currentApp.AppName.Equals("QsMechInv", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Cad 3D";
                    if (currentApp.AppName.Equals("Top", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Cad 2D";
                    if (currentApp.AppName.Equals("Ded", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Data & Drawings";
                    if (currentApp.AppName.Equals("Common", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "File comuni";
                    if (currentApp.AppName.Equals("DEDOFFICE", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Office";
                    if (currentApp.AppName.Equals("QsPlot", StringComparison.CurrentCultureIgnoreCase))
			            e.Value = "Stampa";
                    if (currentApp.AppName.Equals("QsTopDwgViewer", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Visualizzazione";
                    if (currentApp.AppName.Equals("HandShake", StringComparison.CurrentCultureIgnoreCase))
                        e.Value = "Offerte";
		        }
                else if (e.Column.FieldName == "colApplication")
                {
                    // Shows the last path segment: "C:\Apps\QsPlot5" gives "QsPlot5", while a path
                    // ending in a separator gives an empty name and falls back to "QS".
                    e.Value = Path.GetFileName(currentApp.AppPath);
                    if (String.IsNullOrEmpty(e.Value.ToString()))
                        e.Value = "QS";
                }
		    }
        }

        /// <summary>
        /// Runs the license update directly, without the password prompt used by the header button.
        /// </summary>
        private void btnUpdateLicense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExternMethods.UpdateLicense();
        }

        /// <summary>
        /// Disposes designer components such as the bar manager only when called from Dispose, not
        /// from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid in the left split panel, the key group in the right panel (which keeps
        /// its width on resize) and a bottom status bar holding the update button. The view groups
        /// by colPlatform (GroupCount 1) in ascending order, and both columns are unbound and
        /// read-only, so their text comes only from grView_CustomUnboundColumnData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInfo));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grControl = new DevExpress.XtraGrid.GridControl();
            this.grView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPlatform = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplication = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnUpdateLicense = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemSerialNumber = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.grpInfoKey = new DevExpress.XtraEditors.GroupControl();
            this.txtLicenseType = new QsControlPanel.Controls.ValidatedControl();
            this.txtKeyType = new QsControlPanel.Controls.ValidatedControl();
            this.txtCodeKey = new QsControlPanel.Controls.ValidatedControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            ((System.ComponentModel.ISupportInitialize)(this.grControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfoKey)).BeginInit();
            this.grpInfoKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grControl
            // 
            this.grControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grControl.Location = new System.Drawing.Point(2, 2);
            this.grControl.MainView = this.grView;
            this.grControl.Name = "grControl";
            this.grControl.Size = new System.Drawing.Size(279, 269);
            this.grControl.TabIndex = 0;
            this.grControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grView});
            // 
            // grView
            // 
            this.grView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.grView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlatform,
            this.colApplication});
            this.grView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grView.GridControl = this.grControl;
            this.grView.GroupCount = 1;
            this.grView.GroupFormat = "[#image]{1} {2}";
            this.grView.Name = "grView";
            this.grView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grView.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.NeverAnimate;
            this.grView.OptionsView.ShowGroupPanel = false;
            this.grView.OptionsView.ShowIndicator = false;
            this.grView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlatform, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grView_CustomUnboundColumnData);
            // 
            // colPlatform
            // 
            resources.ApplyResources(this.colPlatform, "colPlatform");
            this.colPlatform.Caption = "Piattaforma";
            this.colPlatform.FieldName = "colPlatform";
            this.colPlatform.Name = "colPlatform";
            this.colPlatform.OptionsColumn.AllowEdit = false;
            this.colPlatform.OptionsColumn.AllowMove = false;
            this.colPlatform.OptionsColumn.ReadOnly = true;
            this.colPlatform.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPlatform.Visible = true;
            this.colPlatform.VisibleIndex = 0;
            this.colPlatform.Width = 270;
            // 
            // colApplication
            // 
            resources.ApplyResources(this.colApplication, "colApplication");
            this.colApplication.Caption = "Applicazione";
            this.colApplication.FieldName = "colApplication";
            this.colApplication.Name = "colApplication";
            this.colApplication.OptionsColumn.AllowEdit = false;
            this.colApplication.OptionsColumn.AllowMove = false;
            this.colApplication.OptionsColumn.ReadOnly = true;
            this.colApplication.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colApplication.Visible = true;
            this.colApplication.VisibleIndex = 0;
            this.colApplication.Width = 276;
            // 
            // barManager1
            // 
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSerialNumber,
            this.btnUpdateLicense});
            this.barManager1.MaxItemId = 7;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemPictureEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUpdateLicense)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.None;
            this.bar3.OptionsBar.DisableClose = true;
            this.bar3.OptionsBar.DisableCustomization = true;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MinHeight = -1;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnUpdateLicense
            // 
            resources.ApplyResources(this.btnUpdateLicense, "btnUpdateLicense");
            this.btnUpdateLicense.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnUpdateLicense.Caption = "barButtonItem1";
            this.btnUpdateLicense.Id = 4;
            this.btnUpdateLicense.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateLicense.ImageOptions.Image")));
            this.btnUpdateLicense.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnUpdateLicense.ImageOptions.LargeImage")));
            this.btnUpdateLicense.Name = "btnUpdateLicense";
            toolTipTitleItem1.Text = "Aggiorna Licenza";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnUpdateLicense.SuperTip = superToolTip1;
            this.btnUpdateLicense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateLicense_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(611, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 273);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(611, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 273);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(611, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 273);
            // 
            // barButtonItemSerialNumber
            // 
            resources.ApplyResources(this.barButtonItemSerialNumber, "barButtonItemSerialNumber");
            this.barButtonItemSerialNumber.Caption = "Serial Number";
            this.barButtonItemSerialNumber.Id = 1;
            this.barButtonItemSerialNumber.Name = "barButtonItemSerialNumber";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.AllowFocused = false;
            this.repositoryItemPictureEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // grpInfoKey
            // 
            this.grpInfoKey.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("grpInfoKey.CaptionImageOptions.Image")));
            this.grpInfoKey.CaptionImageOptions.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.grpInfoKey.Controls.Add(this.txtLicenseType);
            this.grpInfoKey.Controls.Add(this.txtKeyType);
            this.grpInfoKey.Controls.Add(this.txtCodeKey);
            buttonImageOptions1.Image = QsControlPanel.Properties.Resources.bouser_16x16;
            this.grpInfoKey.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("LicMan", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Cambio Licenza (HW/SW)", -1, true, null, true, false, true, null, -1)});
            this.grpInfoKey.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpInfoKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpInfoKey.Location = new System.Drawing.Point(2, 2);
            this.grpInfoKey.Name = "grpInfoKey";
            this.grpInfoKey.Size = new System.Drawing.Size(314, 269);
            this.grpInfoKey.TabIndex = 14;
            this.grpInfoKey.Text = "Chiave";
            this.grpInfoKey.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpInfoKey_CustomButtonClick);
            // 
            // txtLicenseType
            // 
            resources.ApplyResources(this.txtLicenseType, "txtLicenseType");
            this.txtLicenseType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLicenseType.Caption = "Tipo di Licenza:";
            this.txtLicenseType.Location = new System.Drawing.Point(12, 82);
            this.txtLicenseType.Name = "txtLicenseType";
            this.txtLicenseType.Size = new System.Drawing.Size(297, 16);
            this.txtLicenseType.TabIndex = 8;
            // 
            // txtKeyType
            // 
            resources.ApplyResources(this.txtKeyType, "txtKeyType");
            this.txtKeyType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeyType.Caption = "Tipo di Chiave:";
            this.txtKeyType.Location = new System.Drawing.Point(12, 60);
            this.txtKeyType.Name = "txtKeyType";
            this.txtKeyType.Size = new System.Drawing.Size(297, 16);
            this.txtKeyType.TabIndex = 7;
            // 
            // txtCodeKey
            // 
            resources.ApplyResources(this.txtCodeKey, "txtCodeKey");
            this.txtCodeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKey.Caption = "Chiave:";
            this.txtCodeKey.Location = new System.Drawing.Point(12, 38);
            this.txtCodeKey.Name = "txtCodeKey";
            this.txtCodeKey.Size = new System.Drawing.Size(297, 16);
            this.txtCodeKey.TabIndex = 6;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.grControl);
            this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.grpInfoKey);
            this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(611, 273);
            this.splitContainer.SplitterPosition = 318;
            this.splitContainer.TabIndex = 19;
            this.splitContainer.Text = "splitContainerControl1";
            // 
            // barEditItem1
            // 
            this.barEditItem1.CanOpenEdit = false;
            this.barEditItem1.Edit = this.repositoryItemPictureEdit1;
            this.barEditItem1.EditHeight = 32;
            this.barEditItem1.EditWidth = 32;
            this.barEditItem1.Id = 6;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.UseEditorPadding = false;
            // 
            // FormInfo
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(611, 299);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(613, 312);
            this.Name = "FormInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informazioni di Sistema";
            this.Load += new System.EventHandler(this.FormInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfoKey)).EndInit();
            this.grpInfoKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
