/*
 * Handles the main viewer form's shutdown, plugin loading, command execution, ribbon building and
 * status-bar messages, and builds the docked panels whose parts-tree events it routes to the part
 * manager, the drawing database and Lua. On closing it deactivates plugins, saves the layout and
 * settings, closes the drawing and only then ends the QUALENIX runtime. Ribbon items added at run
 * time dispatch to Lua, while ExecuteCommand goes through the runtime's command stack. Panels are
 * built in a fixed order: the search panel hangs off the parts tree, and the attributes panel
 * feeds both. _doEventDisableClosing, set by DisableUI and cleared by EnableUI, blocks closing
 * while the UI is disabled.
 */
#define TRACE
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using TopNet;
using Lua = GalriZa;

namespace WelveDex.Forms
{
    public partial class MainViewerForm : DevExpress.XtraEditors.XtraForm
    {
        private void MainViewerForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // While DisableUI is in effect the close is cancelled outright, so nothing below runs
            // and no settings are saved.
            if (_doEventDisableClosing)
            {
                e.Cancel = true;
                return;
            }
            // Plugins are deactivated before settings are saved and before the drawing and QUALENIX
            // services go away, so their Deactivate can still use them.
            DeactivatePlugins();
            // The dock layout and skin are saved only for the default profile, so other profiles
            // never overwrite the shared layout file.
            if (_profileService.CurrentProfile.IsDefaultProfile)
            {
                try
                {
                    var path = Helpers.SystemHelper.ApplicationDataPath;

                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    dockManager1.SaveLayoutToXml(_configFile);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(String.Format(WelveDex.MainViewerForm_MainViewerForm_FormClosing_, _configFile) + ex);
                }
                Properties.Settings.Default.SkinDevExpress = defaultLookAndFeel.LookAndFeel.ActiveSkinName;
            }
            //salva la sessione di questa istanza
            var loc = Location;
            var size = Size;
            // When the window is maximized or minimized, Location and Size describe that state, so
            // RestoreBounds is stored instead and the normal bounds survive to the next start.
            if (WindowState != FormWindowState.Normal)
            {
                loc = RestoreBounds.Location;
                size = RestoreBounds.Size;
            }
            Properties.Settings.Default.WindowState = WindowState;
            // The bounds are stored as "X,Y,Width,Height"; a window at 100,50 sized 1280x800 is
            // saved as "100,50,1280,800".
            var locStr = string.Format("{0},{1},{2},{3}", loc.X, loc.Y, size.Width, size.Height);
            Properties.Settings.Default.InitialLocation = locStr;
            // current session default:
            Properties.Settings.Default.UseDarkBackground = _sessionData.UseDarkBackground;
            Properties.Settings.Default.UseAttribTxt = _sessionData.UseAttribTxt;
            Properties.Settings.Default.ShowHiddenAttribs = _sessionData.ShowHiddenAttribs;
            Properties.Settings.Default.LastPlotCfgName = LastPrinter;
            Properties.Settings.Default.LastPlotCtbName = LastStyleSheet;
            Properties.Settings.Default.LastPlotFormatName = LastPrinterFormat;
            // Save runs before the drawing closes and the runtime ends, so a failure in the
            // teardown below cannot lose these settings.
            Properties.Settings.Default.Save();
            //chiudi disegno corrente:
            CloseCurrentDrawingIfAny();
            //clean
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            // QUALENIX services are terminated only after pending finalizers have run; releasing
            // database objects after termination would call into an unloaded runtime.
            TerminateQualenixServices();
            // The channel is unregistered last and only when a listener exists.
            _listener?.UnRegisterChannel("commands");
        }

        private void InitializeStatusBar()
        {
            // A fixed width keeps the coordinate label from resizing the status bar as the cursor
            // moves.
            tssLabelCoord.Width = 250;
            InitializeSnaps();
        }

        private void LoadPlugins()
        {
            // The plugins path from settings is resolved against the application folder, so it can
            // be relative; GetFullPath normalizes it for the log line.
            var path = Path.Combine(Program.ApplicationFolder, Properties.Settings.Default.PluginsPath);
            path = Path.GetFullPath(path);
            Console.WriteLine(WelveDex.MainViewerForm_LoadPlugins_Loading_plugins_in___0_,path);
            // With no plugins folder, _plugins stays as it is and ActivatePlugins has nothing to
            // run.
            if (!Directory.Exists(path))
            {
                return;
            }
            var pluginFiles = Directory.GetFiles(path, "*.dll");
            foreach (var file in pluginFiles)
            {
                // A DLL that cannot be loaded, or whose types cannot be enumerated, is skipped
                // and the remaining files still load.
                Type types;
                try
                {
                    var pluginAssembly = Assembly.LoadFrom(file);
                    var type = typeof(ViewerPlugin.IViewerPlugin);
                    // Only the first type assignable to IViewerPlugin in each DLL is used, so one
                    // DLL yields at most one plugin instance.
                    types = pluginAssembly.GetTypes().FirstOrDefault(p => type.IsAssignableFrom(p));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    continue;
                }
                if (types == null)
                    continue; // Skip non-plugin types
                // The type must have a public parameterless constructor for Activator to build it.
                var handler = (ViewerPlugin.IViewerPlugin)Activator.CreateInstance(types);
                _plugins.Add(handler);
            }
        }

        /// <summary>
        /// Activate all plugins
        /// </summary>
        private void ActivatePlugins()
        {
            // Plugins are activated in the order LoadPlugins found them.
            foreach (var plugin in _plugins)
            {
                Trace.WriteLine($"QSDWGV: activating plugin: {plugin.Name} - {plugin.MyPath},");
                Console.WriteLine(WelveDex.MainViewerForm_ActivatePlugins_Loading_plugin___0_,plugin.Name);
                plugin.Activate();
            }
        }

        /// <summary>
        /// Deactivate all plugins
        /// </summary>
        private void DeactivatePlugins()
        {
            foreach (var plugin in _plugins)
            {
                Trace.WriteLine($"QSDWGV: deactivating plugin: {plugin.Name} - {plugin.MyPath},");
                // Deactivate runs for every loaded plugin, including any whose Activate did not
                // finish.
                plugin.Deactivate();
            }
        }

        #region UI
        /// <summary>
        /// rullo di comandi per database corrente
        /// </summary>
        OdDbCommandContext cmdCtx(OdEdBaseIO io) => ExDbCommandContext.createObject(io, _tdDatabase);

        /// <summary>
        /// Returns the name stored by SetRecentCmdName, which ExecuteCommand reuses when a
        /// multi-word input gives an empty token.
        /// </summary>
        public string RecentCmdName()
        {
            return rec_command;
        }
        public void SetRecentCmdName(string name)
        {
            rec_command = name;
        }

        /// <summary>
        /// A single word such as "line" is upper-cased to "LINE" and run at once. Input with a
        /// space, such as "zoom e", goes through the loop, which reads the command name from the
        /// string IO; cmdctx is built on that same IO, so the words after a name are what that
        /// command reads when it prompts. The loop ends at the end of the string.
        /// </summary>
        public void ExecuteCommand(string sCmd, bool bEcho)
        {
            ExStringIO IO = ExStringIO.create(sCmd);
            var cmdctx = cmdCtx(IO);
            // The reactor records the last input and, after execution, checks whether the database
            // changed.
            var reactor = new Commands.CmdReactor(cmdctx);
            try
            {
                // Commands are resolved through the command stack registered with the QUALENIX runtime,
                // so only names registered there run; anything else surfaces as an OdError and is
                // swallowed below.
                OdEdCommandStack stk = TD_RootIntegrated_Globals.odedRegCmds();
                int spaceIndex = sCmd.IndexOf(" ", StringComparison.Ordinal);
                string cmdName2 = spaceIndex < 0 ? sCmd : sCmd.Substring(0, spaceIndex);
                // A length match means no space was found, so the whole string is one command
                // name.
                if (cmdName2.Length == sCmd.Length)
                {
                    cmdName2 = cmdName2.ToUpper();
                    reactor.SetLastInput(cmdName2);
                    stk.executeCommand(cmdName2, cmdctx);
                }
                else // multiple commands support
                {
                    while (!IO.isEof())
                    {
                        try
                        {
                            cmdName2 = cmdctx.userIO().getString("Command:");
                            cmdName2 = cmdName2.ToUpper();
                            reactor.SetLastInput(cmdName2);
                        }
                        catch (OdEdEmptyInput)
                        {
                            // An empty token repeats the command named by RecentCmdName.
                            cmdName2 = RecentCmdName();
                        }
                        stk.executeCommand(cmdName2, cmdctx);
                    }
                }
            }
            catch (OdEdEmptyInput)
            {
            }
            catch (OdEdCancel)
            {
            }
            catch (OdError)
            {
            }
            // if database metadata is changed, then notify the reactor
            reactor.IsDatabaseModified();
        }


        /// <summary>
        /// Pages and groups are matched by their caption text and created when missing; when
        /// several share a caption, the last match is used. A new group goes to position idxGroup
        /// when given, otherwise to the end. The button's Name is the command name and its Caption
        /// the prompt.
        /// </summary>
        public void AddRibbon(string pageName, string groupName, string nameCommand, string prompt, string hint, string imagePath, int useLargeIcon, int? idxGroup)
        {
            #region Page
            RibbonPage page = null;

            // Every page is visited, so with duplicate captions the last one found wins.
            foreach (RibbonPage pg in ribbonControl.Pages)
            {
                if (pg.Text == pageName)
                {
                    page = pg;
                }
            }

            if (page == null)
            {
                page = new RibbonPage(pageName);
                ribbonControl.Pages.Add(page);
            }
            #endregion

            #region Group

            DevExpress.XtraBars.Ribbon.RibbonPageGroup grp = null;

            foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup g in page.Groups)
            {
                if (g.Text == groupName)
                {
                    grp = g;
                }
            }

            if (grp == null)
            {
                grp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup(groupName);
                grp.ShowCaptionButton = false;
                // idxGroup applies only to a newly created group; an existing group keeps its
                // place.
                if (idxGroup.HasValue)
                    page.Groups.Insert(idxGroup.Value, grp);
                else
                    page.Groups.Add(grp);
            }
            #endregion

            #region Button
            var button = new DevExpress.XtraBars.BarButtonItem
            {
                Name = nameCommand,
                Caption = prompt
            };
            if (!string.IsNullOrEmpty(hint))
            {
                button.Hint = hint;
            }
            Image img = null;
            // The image path is tried first as a file on disk, then as a resource name; if neither
            // resolves the button has no glyph.
            if (!string.IsNullOrEmpty(imagePath))
            {
                if (File.Exists(imagePath))
                    img = Image.FromFile(imagePath);
                else if (ResService.HasResource(imagePath))
                    img = ResService.GetImage(imagePath);
            }

            if (img != null)
            {
                // Only the value 1 selects the large style; any other value gives a small glyph.
                if (useLargeIcon == 1)
                {
                    button.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
                    button.LargeGlyph = img;
                }
                else
                {
                    button.Glyph = img;
                }
            }

            button.ItemClick += (sender, args) =>
            {
                // The button captures nameCommand and runs it through Lua on click, not through
                // the QUALENIX command stack.
                LuaService.ExecuteCommand(nameCommand);
            };

            grp.ItemLinks.Add(button);
            #endregion
        }

        /// <summary>
        /// Pages are keyed by Name and pages without a Name are skipped; two pages with the same
        /// Name make Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, bool> GetRibbonPagesName()
        {
            var dictionary = new Dictionary<string, bool>();
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage item in ribbonControl.Pages)
            {
                if (string.IsNullOrEmpty(item.Name))
                {
                    continue;
                }
                dictionary.Add(item.Name, item.Visible);
            }
            return dictionary;
        }

        /// <summary>
        /// Groups are keyed by caption text with their visibility; groups without text are skipped,
        /// and duplicate captions make Add throw.
        /// </summary>
        private static Dictionary<string, bool> GetRibbonPageGroupsText(DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage)
        {
            var dictionary = new Dictionary<string, bool>();
            foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup item in ribbonPage.Groups)
            {
                if (string.IsNullOrEmpty(item.Text))
                {
                    continue;
                }
                dictionary.Add(item.Text, item.Visible);
            }
            return dictionary;
        }

        /// <summary>
        /// When no page matches the given string, an empty dictionary is returned instead of null.
        /// </summary>
        public Dictionary<string, bool> GetRibbonPageGroupsText(string ribbonPageText)
        {
            var ribbonPage = ribbonControl.Pages[ribbonPageText];
            if (ribbonPage != null) return GetRibbonPageGroupsText(ribbonPage);
            return new Dictionary<string, bool>();
        }
        /// <summary>
        /// Same as GetRibbonPagesName but keyed by caption text, the key the profile functions use.
        /// </summary>
        public Dictionary<string, bool> GetRibbonPagesText()
        {
            var dictionary = new Dictionary<string, bool>();
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage item in ribbonControl.Pages)
            {
                if (string.IsNullOrEmpty(item.Text))
                {
                    continue;
                }
                dictionary.Add(item.Text, item.Visible);
            }
            return dictionary;
        }

        /// <summary>
        /// The profile is a Lua table keyed by page caption. If the page has its own table, the
        /// page is shown only when that table holds a non-null Show entry, and true is returned so
        /// its groups are processed. Otherwise the page follows the profile's ShowByDefault entry
        /// and false is returned. Only presence is tested, not the entry's value.
        /// </summary>
        private static bool SetRibbonPageVisibilityByProfile(RibbonPage page, Lua.LuaTable profile)
        {
            if (string.IsNullOrEmpty(page.Text) || profile == null)
            {
                return false;
            }
            var defaultShow = profile[Services.ProfileService.ShowByDefault];
            Lua.LuaTable luaTable2 = profile[page.Text] as Lua.LuaTable;
            if (luaTable2 != null)
            {
                object visibility = luaTable2[Services.ProfileService.Show];
                // Example: with profile { Home = { Show = ... } } the Home page is shown; with
                // Home = {} it is hidden even if ShowByDefault is set.
                page.Visible = (visibility != null);
                return true;
            }
            page.Visible = (defaultShow != null);
            return false;
        }

        /// <summary>
        /// Groups are looked up inside the page's own table by group caption. A group with its own
        /// table is shown only when that table has Show; an unlisted group follows the
        /// profile-level ShowByDefault, not any setting in the page table.
        /// </summary>
        private static void SetRibbonPageGroupVisibilityByProfile(RibbonPage page, Lua.LuaTable profile)
        {
            if (string.IsNullOrEmpty(page.Text) || profile == null)
            {
                return;
            }
            var luaTable = profile[page.Text] as Lua.LuaTable;
            if (luaTable == null)
            {
                return;
            }
            var defaultShow = profile[Services.ProfileService.ShowByDefault];
            foreach (RibbonPageGroup group in page.Groups)
            {
                if (string.IsNullOrEmpty(group.Text))
                {
                    continue;
                }
                var luaTable2 = luaTable[group.Text] as Lua.LuaTable;
                if (luaTable2 != null)
                {
                    var visibility = luaTable2[Services.ProfileService.Show];
                    group.Visible = (visibility != null);
                }
                else
                {
                    group.Visible = (defaultShow != null);
                }
            }
        }

        /// <summary>
        /// A null or empty profile leaves the ribbon unchanged. Groups are processed only for pages
        /// that have their own entry, so the groups of other pages keep their current visibility.
        /// </summary>
        public void SetRibbonVisibility(Lua.LuaTable profile)
        {
            if (profile == null || profile.Keys.Count == 0)
            {
                return;
            }
            
            foreach (RibbonPage page in ribbonControl.Pages)
            {
                if (SetRibbonPageVisibilityByProfile(page, profile))
                {
                    SetRibbonPageGroupVisibilityByProfile(page, profile);
                }

            }
            
        }

        /// <summary>
        /// Disables the ribbon and blocks form closing until EnableUI is called; the two calls are
        /// meant to be paired.
        /// </summary>
        public void DisableUI()
        {
            _doEventDisableClosing = true;
            ribbonControl.Enabled = false;
        }

        public void EnableUI()
        {
            _doEventDisableClosing = false;
            ribbonControl.Enabled = true;
        }
        public void AddMenuCommand(string name, string prompt, string hint, string iconPath, string menu,
            int indexItem, int indexMenu)
        {

        }

        public void PrintCoords(string coords)
        {
            tssLabelCoord.Caption = coords;
            // Refresh repaints the label at once, so coordinates update during mouse moves without
            // waiting for the message loop.
            tssLabelCoord.Refresh();
        }

        public void PrintMessage(string msg)
        {
            // An empty or null message hides the label rather than showing a blank caption.
            if (string.IsNullOrEmpty(msg))
            {
                tssLabelMsg.Visibility = BarItemVisibility.Never;
            }
            else
            {
                tssLabelMsg.Visibility = BarItemVisibility.Always;
            }
            tssLabelMsg.Caption = msg;
        }

        /// <summary>
        /// Shows the message like PrintMessage and then starts a timer that clears it after delay
        /// milliseconds.
        /// </summary>
        public void PrintMessage(string msg, int delay)
        {
            if (string.IsNullOrEmpty(msg))
            {
                tssLabelMsg.Visibility = BarItemVisibility.Never;
            }
            else
            {
                tssLabelMsg.Visibility = BarItemVisibility.Always;
            }
            tssLabelMsg.Caption = msg;
            ClearMessageAfter(delay);
        }


        /// <summary>
        /// Each call starts its own WinForms timer, which ticks on the UI thread. The tick stops
        /// that timer, then clears and hides whatever the label holds at that time, not only the
        /// message that started it. Interval must be positive for the timer to start.
        /// </summary>
        public void ClearMessageAfter(int milliseconds)
        {
            var timer = new System.Windows.Forms.Timer();
            timer.Tick += (s, e) =>
            {
                ((System.Windows.Forms.Timer)s).Stop();
                tssLabelMsg.Caption = string.Empty;
                tssLabelMsg.Visibility = BarItemVisibility.Never;
            };

            timer.Interval = milliseconds;
            timer.Start();
        }

        public void UpdateIcon(Part prt, bool visible)
        {

        }

        void BuildCustomControls()
        {
            // The preview control fills grpPrev and gets a back reference to this form.
            ActiveDwgForm = new UserControls.DwgPreviewControl();
            ActiveDwgForm.MainForm = this;
            ActiveDwgForm.Dock = DockStyle.Fill;
            grpPrev.Controls.Add(ActiveDwgForm);

            // The parts tree is built before the layers grid; it also builds the search panel that
            // BuildAttributesGridControl later feeds.
            BuildPartsTreeControl();

            BuildLayersGridControl();
        }


        private void TopMostMessageBox(string msg, string text)
        {
            // A temporary topmost owner keeps the message box above other windows during startup;
            // the owner is disposed when the box closes.
            using (var topmostForm = new Form { TopMost = true })
                MessageBox.Show(topmostForm, msg, text);
        }

        /// <summary>
        /// When the profile shows the attributes panel, this builds a read-only attributes control
        /// and loads attrib.txt from the resolved TopEnvPath into it and into the search panel.
        /// Otherwise the dock panel is hidden and its checkbox is unchecked and disabled.
        /// </summary>
        void BuildAttributesGridControl()
        {
            if (_profileService.CurrentProfile.ShowAttributesPanel)
            {
                _editAttrControl = new UserControls.EditAttrControl();
                _editAttrControl.Dock = DockStyle.Fill;
                _editAttrControl.Location = new System.Drawing.Point(0, 0);
                _editAttrControl.Name = "ctrAttributes";
                _editAttrControl.Editable = false;
                _editAttrControl.DbPathPicture.Visible = false; //solo visualizzazione in viewer
                _editAttrControl.PanelVisible = false;
                dpAttributesContainer.Controls.Add(_editAttrControl);

                // The dock panel and its checkbox each point to the other through Tag.
                dpAttrib.Tag = ckAttributi;
                ckAttributi.Tag = dpAttrib;

                #region leggo il file attrib.txt
                string sPath = "";
                // An existing directory is used as given.
                if (System.IO.Directory.Exists(TopEnvPath))
                {
                    sPath = TopEnvPath;
                }
                else if (!string.IsNullOrEmpty(TopEnvPath))
                {
                    // A path starting with '.' is resolved against the directory of the running
                    // assembly; for example ".\Env" with the assembly in C:\App becomes
                    // C:\App\Env. When that exists, it is written back to the session's
                    // TopEnvPath.
                    if (TopEnvPath[0] == '.')
                    {
                        var dllDirPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                        var tmp = TopEnvPath.Replace(".", dllDirPath);
                        if (Directory.Exists(tmp))
                        {
                            _sessionData.TopEnvPath = tmp;
                            sPath = tmp;
                        }
                        else
                        {
                            TopMostMessageBox(WelveDex.MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist__ + Environment.NewLine + TopEnvPath, Text);
                        }
                    }
                    else
                    {
                        TopMostMessageBox(WelveDex.MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist__ + Environment.NewLine + TopEnvPath, Text);
                    }
                }
                else
                {
                    TopMostMessageBox(WelveDex.MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist, Text);
                }

                // With no resolved path the attribute file is not read and the controls keep their
                // defaults, after the message box above.
                if (!string.IsNullOrEmpty(sPath))
                {
                    var strAttribPath = System.IO.Path.Combine(sPath, "attrib.txt");
                    _editAttrControl.ReadAttribTxt(strAttribPath);
                    // The search control is updated only when it exists, so the parts tree and
                    // search panel must be built before this method.
                    _ctrSearchParts?.ReadAttribTxt(strAttribPath);
                    _ctrSearchParts?.UpdAttributes(); //update value inside attributes 
                }
                
					// The session flags are loaded from settings whether or not attrib.txt was
					// found, and FormClosing writes them back.
					_sessionData.UseAttribTxt = Properties.Settings.Default.UseAttribTxt;
					_sessionData.ShowHiddenAttribs = Properties.Settings.Default.ShowHiddenAttribs;

				#endregion

			}
			else
            {
                dpAttrib.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                ckAttributi.Checked = false;
                ckAttributi.Enabled = false;
            }
        }

        /// <summary>
        /// The control is created once; later calls do nothing, including ignoring the visible
        /// argument. It is called from BuildPartsTreeControl after _partsTree exists, which is the
        /// value placed in the checkbox Tag.
        /// </summary>
        void BuildSearchPartsControl(bool visible)
        {
            if (_ctrSearchParts == null)
            {
                _ctrSearchParts = new UserControls.SearchPartsControl();
                _ctrSearchParts.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                _ctrSearchParts.Appearance.Options.UseFont = true;
                _ctrSearchParts.Dock = DockStyle.Fill;
                _ctrSearchParts.Location = new System.Drawing.Point(0, 0);
                _ctrSearchParts.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
                _ctrSearchParts.Name = "ctrSearchParts";
                dpFindPartContainer.Controls.Add(_ctrSearchParts);

                ckStrutPartFind.Tag = _partsTree;

                dpFindPart.Visibility = visible ? 
                    DevExpress.XtraBars.Docking.DockVisibility.Visible : DevExpress.XtraBars.Docking.DockVisibility.Hidden;

                ckStrutPartFind.Checked = visible;
            }
        }

        void BuildPartsTreeControl()
        {
            try
            {
                // The profile decides whether the parts tree and, with it, the search panel are
                // built at all.
                var prof = _profileService.CurrentProfile;

                if (prof.ShowPartsStructurePanel)
                {
                    _partsTree = new DorveVia.Controls.UserControls.NavigatorUsrControl(false, true, false, true, true, true);
                    _partsTree.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                    _partsTree.Appearance.Options.UseFont = true;
                    _partsTree.Dock = DockStyle.Fill;
                    _partsTree.Location = new System.Drawing.Point(0, 0);
                    _partsTree.Margin = new Padding(5, 4, 5, 4);
                    _partsTree.Name = "ctrPartsTree";
                    dpStruttPartContainer.Controls.Add(_partsTree);

                    // These handlers tie tree actions to the part manager, the drawing database,
                    // the attributes panel and Lua menus.
                    _partsTree.PartActivatedFromUi += PartsTreeOnPartActivatedFromUi;
                    _partsTree.PartVisibilityChangedFromUi += PartsTreeOnPartVisibilityChangedFromUi;
                    _partsTree.TreePopupMenuCmd += PartsTreeOnTreePopupMenuCmd;
                    _partsTree.TreeSelectionChanged += PartsTreeOnTreeSelectionChanged;
                    _partsTree.TreeRightClick += PartsTreeOnTreeRightClick;
                    _partsTree.TreePopupMenuLuaCmd += PartsTreeOnTreePopupMenuLuaCmd;
                    dpStruttPart.Tag = ckStrutPart;
                    ckStrutPart.Tag = dpStruttPart;

                    var showFindTree = prof.ShowPartsStructureFindPanel;
                    ckStrutPartFind.Checked = showFindTree;

                    // The search panel is built with the visibility read from the profile.
                    BuildSearchPartsControl(ckStrutPartFind.Checked);
                }
                else
                {
                    dpStruttPart.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                    ckStrutPart.Checked = false;
                    ckStrutPart.Enabled = false;
                    ckStrutPartFind.Enabled = false;
                    ckStrutPartFind.Checked = false;
                    // With the tree disabled, the profile's find-panel flag is cleared too, so it
                    // never claims a panel that was not built.
                    prof.ShowPartsStructureFindPanel = false;
                    if (dpFindPart != null && dpFindPart.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
                    {
                        dpFindPart.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception is only logged, which can leave the tree built without its
                // handlers or the search panel.
                Console.WriteLine(e);
            }
        }

        /// <summary>
        /// Runs the Lua function registered in LuaMenuFunctions under the chosen menu command,
        /// passing the selected parts as one array argument; an unknown command does nothing.
        /// </summary>
        private void PartsTreeOnTreePopupMenuLuaCmd(object sender, DorveVia.Controls.UserControls.PopupMenuLuaCommandEventArgs e)
        {
            Lua.LuaFunction handler;
            if (LuaMenuFunctions.TryGetValue(e.Cmd, out handler))
            {
                // The Lua stack top is saved so the finally block restores it even when the call
                // raises, keeping the stack balanced.
                var top = Lua.ApiLua.lua_gettop();
                try
                {
                    handler.Push();
                    Wrappers.CadPartArrayWrapper.Push(new Wrappers.CadPartArray(e.Items
                        .Select(item => new Wrappers.CadPart(_prtman.GetPartFromLayName(item.Id), CadService))
                        .ToArray(), CadService.Database));
                    // One argument (the part array) and no results are expected.
                    Lua.ApiLua.lua_call(1, 0);
                }
                finally
                {
                    Lua.ApiLua.lua_settop(top);
                }
            }
        }

        private void PartsTreeOnTreeRightClick(object sender, DorveVia.Controls.UserControls.PopupMenuLuaCommandEventArgs e)
        {
            // The menu items and their functions are cleared before each build, so entries from an
            // earlier right-click never remain.
            this._partsTree.LuaMenuItems.Clear();
            LuaMenuFunctions.Clear();
            var top = Lua.ApiLua.lua_gettop();
            try
            {
                // The global LuaStartEvent is called as LuaStartEvent("TopNavBuildMenu", parts)
                // only when it is a function; otherwise the value pushed by getglobal is dropped
                // when the finally block restores the top.
                Lua.ApiLua.lua_getglobal("LuaStartEvent");
                if (Lua.ApiLua.lua_isfunction(-1))
                {
                    Lua.ApiLua.lua_pushstring("TopNavBuildMenu");
                    Wrappers.CadPartArrayWrapper.Push(new Wrappers.CadPartArray(e.Items
                        .Select(item => new Wrappers.CadPart(_prtman.GetPartFromLayName(item.Id), CadService))
                        .ToArray(), CadService.Database));
                    Lua.ApiLua.lua_call(2, 0);
                }
            }
            finally
            {
                Lua.ApiLua.lua_settop(top);
            }
        }

        private void PartsTreeOnTreeSelectionChanged(object sender, DorveVia.Controls.UserControls.TreeSelectionChangedEventArgs e)
        {
            // Nothing happens when the attributes panel was not built.
            if (_editAttrControl == null)
                return;
            // Tree item ids are layer names, which the part manager maps back to parts.
            var prts = e.Items.Select(item => _prtman.GetPartFromLayName(item.Id)).ToArray();

            _editAttrControl.UpdatePartsSelection(prts);
        }


        /// <summary>
        /// change visibility and freeze/thaw layers on all parts
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PartsTreeOnPartVisibilityChangedFromUi(object sender, DorveVia.Controls.UserControls.PartVisibilityChangedFromUiEventArgs e)
        {
            //filter out containers
            var ids = new List<object>(e.Items.Select(item => item.Id));
            // Each remaining id is a layer name; its part's Visible flag is set to the new state.
            var list = _partsTree.FilterTreeSelection(ids, false, false).Cast<string>().ToList();
            foreach (var item in list)
            {
                var prt = _prtman.GetPartFromLayName(item);
            
                switch (e.Visible)
                {
                    case true:
                        prt.Visible = true;
                        break;
                    case false:
                        prt.Visible = false;
                        break;
                }
            }
            // Showing thaws the parts' layers in the database and in the layers grid; hiding
            // freezes them, so the drawing and the grid stay in step with the tree.
            switch (e.Visible)
            {
                case true:
                    DwgParts.PartDwgService.SetLayersThawnFrozen(list,true,_tdDatabase);
                    _ctrLayers.SetPartsThaw(list,true);
                    break;
                case false:
                    DwgParts.PartDwgService.SetLayersThawnFrozen(list,false,_tdDatabase);
                    _ctrLayers.SetPartsThaw(list,false);
                    break;
            }
            
            // The preview is redrawn once after all parts are updated.
            ActiveDwgForm.Redraw();
        }

        private void PartsTreeOnPartActivatedFromUi(object sender, DorveVia.Controls.UserControls.ActivatePartFromUiEventArgs e)
        {
            // The old active part is captured before the change, so the spotlight update can
            // restyle both parts.
            var oldPart = _prtman.ActivePart;
            var active = _prtman.GetPartFromLayName(e.Item.Id);
            // A hidden part is made visible before activation: its flag is set, its layer is
            // thawed and its tree node is refreshed to match.
            if (!active.Visible)
            {
                active.Visible = true;
                DwgParts.PartDwgService.SetLayersThawnFrozen(new List<string> {e.Item.Id}, true, _tdDatabase);
                e.Item.IsVisible = true;
                _partsTree.UpdatePart(e.Item);
            }
            _partsTree.ActivatePart(e.Item.Id);
            _prtman.ActivePart = active;
            CadService.SpotLightUpdate(oldPart, active, false);
            ActiveDwgForm.Redraw();
        }
        #endregion

    }
}
