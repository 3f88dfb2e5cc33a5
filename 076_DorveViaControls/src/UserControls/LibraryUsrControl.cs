/*
 * Browses asset files kept in library folders: a folder tree in the top panel and, below it, an
 * asset list that can be shown as a plain grid or as an explorer-style view. Choosing a library
 * root (user, 3D, cloud, layout, one of five custom folders, or a folder the host picks) rebuilds
 * the tree and, on a pool thread, fills the search lookup with every matching file under that
 * root. Focusing a tree node lists that folder's files, each with a sibling .png thumbnail and
 * sibling .json part info. A FileSystemWatcher sets a flag that a one-second UI timer turns into a
 * reload. Except for deleting, user actions do not touch files here; they raise events for the
 * host to handle, and the last chosen library is stored under the current user's registry hive.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.WinExplorer.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.Win32;
using DorveVia.Controls.Forms;
using DorveVia.Controls.Properties;

#endregion

namespace DorveVia.Controls.UserControls;

public partial class LibraryUsrControl : XtraUserControl
{
    /// <summary>
    /// Stores the user library root. The Load fallback, the user-library menu item, the 3D path
    /// (this path with "3D" appended) and twin navigation are all derived from it. When no saved
    /// selection is found, Load reads this field, so it must be set before the control loads. The
    /// path is not checked for existence.
    /// </summary>
    public void InitializeUserLibrary(string path)
    {
        _userlibFolder = new DirectoryInfo(path);
    }

    /// <summary>
    /// Stores the cloud library root used by the cloud menu item and by
    /// SetCloudLibraryCurrentFolder; the path is not checked here.
    /// </summary>
    public void InitializeCloudLibrary(string path)
    {
        _cloudlibFolder = new DirectoryInfo(path);
    }

    /// <summary>
    /// Each of the five custom paths is kept only when it is non-empty and exists on disk;
    /// otherwise the field keeps its previous value, which starts as null. Load builds the menu
    /// from these fields, so a call made after Load also needs CreateLibraryCustomMenuEntries
    /// before the menu shows the change.
    /// </summary>
    public void InitializeUserFolders(UserLibraries userlibs)
    {
        if (!string.IsNullOrEmpty(userlibs.Library1) && Directory.Exists(userlibs.Library1))
            _libraryFolder1 = new DirectoryInfo(userlibs.Library1);

        if (!string.IsNullOrEmpty(userlibs.Library2) && Directory.Exists(userlibs.Library2))
            _libraryFolder2 = new DirectoryInfo(userlibs.Library2);

        if (!string.IsNullOrEmpty(userlibs.Library3) && Directory.Exists(userlibs.Library3))
            _libraryFolder3 = new DirectoryInfo(userlibs.Library3);

        if (!string.IsNullOrEmpty(userlibs.Library4) && Directory.Exists(userlibs.Library4))
            _libraryFolder4 = new DirectoryInfo(userlibs.Library4);

        if (!string.IsNullOrEmpty(userlibs.Library5) && Directory.Exists(userlibs.Library5))
            _libraryFolder5 = new DirectoryInfo(userlibs.Library5);
    }

    /// <summary>
    /// Only shows or hides the layout-library menu item; its click handler asks the host for the
    /// path through LayoutLibraryRequest.
    /// </summary>
    public void SetTopLayoutLoaded(bool isLoaded)
    {
        bbiLayoutLibrary.Visibility = isLoaded ? BarItemVisibility.Always : BarItemVisibility.Never;
    }


    /// <summary>
    /// The three "as component" actions are switched together: the load menu item, the add menu
    /// item and the explorer view's context button.
    /// </summary>
    public void SetLoadAsComponentVisibility(bool visible)
    {
        var bVis = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        bbiLoadAsComponent.Visibility = bVis;
        bbiAddAsComponent.Visibility = bVis;

        // The context button is found by the name given to it in the designer; if that name
        // changes, the lookup returns null and only the two menu items are toggled.
        var cbComp = winExplorerView1.ContextButtons["cbLoadAsComp"];
        if (cbComp == null) return;

        cbComp.Visibility =
            visible ? ContextItemVisibility.Visible : ContextItemVisibility.Hidden;
    }

    /// <summary>
    /// Writes the layout of whichever view is the main view at the time, the grid or the explorer
    /// view.
    /// </summary>
    public void SaveLayout(string filePath)
    {
        gridControl1.MainView.SaveLayoutToXml(filePath);
    }

    /// <summary>
    /// Restores into the current main view. Afterwards the explorer view's column options are set
    /// again, so that FullName is the only one of its columns the user can show or hide, whatever
    /// the restored XML held.
    /// </summary>
    public void LoadLayout(string filePath)
    {
        gridControl1.MainView.RestoreLayoutFromXml(filePath);

        colDescription.OptionsColumn.AllowShowHide = false;
        colDocument.OptionsColumn.AllowShowHide = false;
        colFullName.OptionsColumn.AllowShowHide = true;
        colLargeThumbnail.OptionsColumn.AllowShowHide = false;
        colMediumThumbnail.OptionsColumn.AllowShowHide = false;
        colName.OptionsColumn.AllowShowHide = false;
        colSmallThumbnail.OptionsColumn.AllowShowHide = false;
        colThumbnail.OptionsColumn.AllowShowHide = false;
    }

    /// <summary>
    /// True only when the plain grid is the main view; the explorer view in any style gives false.
    /// SetViewStyle is the matching setter.
    /// </summary>
    public bool IsGridView()
    {
        return gridControl1.MainView == gridView1;
    }

    /// <summary>
    /// Changes only which view is shown; the explorer view keeps the style it was last given.
    /// </summary>
    public void SetViewStyle(bool gridStyle)
    {
        if (gridStyle)
            gridControl1.MainView = gridView1;
        else
            gridControl1.MainView = winExplorerView1;
    }

    #region Events

    /// <summary>
    /// Raised by SelectLibraryRootFolder with SelectedPath set to an empty string. The handler sets
    /// SelectedPath to the chosen folder; null cancels, and a path that does not exist is ignored.
    /// </summary>
    public event EventHandler<FolderEventArgs> SelectRootFolder;


    private void OnSelectRootFolder(FolderEventArgs e)
    {
        SelectRootFolder?.Invoke(this, e);
    }


    /// <summary>
    /// Raised when a tree node gets focus, before that folder's files are listed.
    /// </summary>
    public event EventHandler<FolderEventArgs> CurrentFolderChanged;


    private void OnCurrentFolderChanged(FolderEventArgs e)
    {
        CurrentFolderChanged?.Invoke(this, e);
    }


    /// <summary>
    /// Each load carries the asset path, the Part/Block/Component mode and the two option flags as
    /// they stand at the time of the click.
    /// </summary>
    public event EventHandler<LoadSaveAssetEventArgs> LoadLibraryAsset;


    private void OnLoadLibraryAsset(LoadSaveAssetEventArgs e)
    {
        LoadLibraryAsset?.Invoke(this, e);
    }


    /// <summary>
    /// For saves, AssetPath holds the currently listed folder, not a file, because the host writes
    /// the new asset into it.
    /// </summary>
    public event EventHandler<LoadSaveAssetEventArgs> SaveLibraryAsset;


    private void OnSaveLibraryAsset(LoadSaveAssetEventArgs e)
    {
        SaveLibraryAsset?.Invoke(this, e);
    }


    public event EventHandler<AssetEventArgs> OpenLibraryAsset;


    private void OnOpenLibraryAsset(AssetEventArgs e)
    {
        OpenLibraryAsset?.Invoke(this, e);
    }

    public event EventHandler<AssetEventArgs> EditAttributeLibraryAsset;

    private void OnEditAttributeLibraryAsset(AssetEventArgs e)
    {
        EditAttributeLibraryAsset?.Invoke(this, e);
    }


    /// <summary>
    /// The handler must set TwinAssetPath; if it is left empty, the control does not switch
    /// libraries.
    /// </summary>
    public event EventHandler<AssetGoToTwinEventArgs> GoToTwinLibraryAsset;


    private void OnGoToTwinLibraryAsset(AssetGoToTwinEventArgs e)
    {
        GoToTwinLibraryAsset?.Invoke(this, e);
    }


    public event EventHandler<AssetEventArgs> ExploreLibraryAssetFolder;


    private void OnExploreLibraryAssetFolder(AssetEventArgs e)
    {
        ExploreLibraryAssetFolder?.Invoke(this, e);
    }


    /// <summary>
    /// Raised on every left-button mouse move while a row is armed for dragging, until a handler
    /// sets Executed to true.
    /// </summary>
    public event EventHandler<AssetDragAndDropEventArgs> LibraryAssetDragAndDrop;


    private void OnLibraryAssetDragAndDrop(AssetDragAndDropEventArgs e)
    {
        LibraryAssetDragAndDrop?.Invoke(this, e);
    }


    /// <summary>
    /// The list passed is the same list that is then copied into the grid, so changes a handler
    /// makes to it appear in the view.
    /// </summary>
    public event EventHandler<UpdateAssetsThumbnailsEventArgs> UpdateAssetsThumbnails;


    private void OnUpdateAssetsThumbnails(UpdateAssetsThumbnailsEventArgs e)
    {
        UpdateAssetsThumbnails?.Invoke(this, e);
    }


    public event EventHandler<AssetEventArgs> ShowLargePreview;


    private void OnShowLargePreview(AssetEventArgs e)
    {
        ShowLargePreview?.Invoke(this, e);
    }


    /// <summary>
    /// Raised by the "choose columns" item that replaces the grid's built-in column chooser.
    /// </summary>
    public event EventHandler<LibraryCommandEventArgs> SelectColumns;


    /// <summary>
    /// The command type is set here, so callers can pass a fresh args object.
    /// </summary>
    private void OnSelectColumns(LibraryCommandEventArgs e)
    {
        e.LibraryCommand = LibraryCommandEventArgs.LibraryCommandType.SelectColumns;
        SelectColumns?.Invoke(this, e);
    }


    /// <summary>
    /// Raised once during Load, after the controls are built and before the saved library is
    /// restored.
    /// </summary>
    public event EventHandler<LibraryCommandEventArgs> LoadingDialog;


    /// <summary>
    /// Sets the command type before raising the event, in the same way as OnSelectColumns.
    /// </summary>
    private void OnLoadLibraryDialog(LibraryCommandEventArgs e)
    {
        e.LibraryCommand = LibraryCommandEventArgs.LibraryCommandType.LoadDialog;
        LoadingDialog?.Invoke(this, e);
    }

    public event EventHandler<AssetEventArgs> ExploreCloudLibrary;

    private void OnExploreCloudLibrary(AssetEventArgs e)
    {
        ExploreCloudLibrary?.Invoke(this, e);
    }

    /// <summary>
    /// The handler sets Handled and LibraryPath. The control asks only while it has no cached
    /// layout path.
    /// </summary>
    public event EventHandler<LayoutLibraryRequestEventArgs> LayoutLibraryRequest;


    /// <summary>
    /// Virtual, so a derived control can react to or replace the request.
    /// </summary>
    protected virtual void OnLayoutLibraryRequest(LayoutLibraryRequestEventArgs e)
    {
        LayoutLibraryRequest?.Invoke(this, e);
    }

    #endregion

    #region Private Fields

    /// <summary>
    /// The node that had focus before the current one. The focus handler uses it to decide whether
    /// to auto-expand, and a right-click on empty tree space sets it.
    /// </summary>
    private TreeListNode _prevFocusedNode;

    /// <summary>
    /// Supplies FilterExtensions, a semicolon-separated list of extensions written without the
    /// leading dot.
    /// </summary>
    private readonly LibUserSettings _settings;

    /// <summary>
    /// Root folder of the tree. The tree's first node carries it as its Tag.
    /// </summary>
    private DirectoryInfo _libraryRootFolder;
    /// <summary>
    /// The last library type other than Undefined. It decides which context-menu items are visible
    /// and whether SetCloudLibraryCurrentFolder must switch roots first.
    /// </summary>
    private LibraryType _currentLibraryType;

    /// <summary>
    /// The folder whose files are listed. The timer reload, the reload after delete and the three
    /// "add as" actions read it. It stays null until a folder is focused.
    /// </summary>
    private DirectoryInfo _libraryCurrentFolder;
    private DirectoryInfo _cloudlibFolder;
    private DirectoryInfo _userlibFolder;
    private DirectoryInfo _libraryFolder1;
    private DirectoryInfo _libraryFolder2;
    private DirectoryInfo _libraryFolder3;
    private DirectoryInfo _libraryFolder4;
    private DirectoryInfo _libraryFolder5;

    /// <summary>
    /// Assigned only after a successful LayoutLibraryRequest and never cleared here, so the host is
    /// asked at most once.
    /// </summary>
    private DirectoryInfo _libraryTopLayout;

    /// <summary>
    /// Toggled by the check items in the options menu and copied into every load request.
    /// </summary>
    private bool _adjustPartScale;
    private bool _runInitPrtFast;

    /// <summary>
    /// Data source of the grid. Because it is a BindingList, Clear and Add notify both views.
    /// UpdateFolderDocuments replaces its whole contents.
    /// </summary>
    private readonly BindingList<LibraryAssetItem> _folderAssets;

    /// <summary>
    /// Only one watcher exists at a time; the old one is disposed when another folder is watched.
    /// </summary>
    private FileSystemWatcher _selectedFolderWatcher;

    /// <summary>
    /// A WinForms timer, so its Tick runs on the UI thread even though watcher events arrive on
    /// pool threads.
    /// </summary>
    private System.Windows.Forms.Timer _timer;

    /// <summary>
    /// Set from watcher threads and cleared by the timer. A burst of file events within one second
    /// causes only one reload.
    /// </summary>
    private bool _needUpdate = false;
    /// <summary>
    /// True while the list is rebuilt, so selection events raised by Clear and Add do not overwrite
    /// _selectedRowHandle.
    /// </summary>
    private bool _updatingfolder = false;

    /// <summary>
    /// int.MinValue means no selection. The value is a row handle, that is a row position, and it
    /// is selected again after each reload.
    /// </summary>
    private int _selectedRowHandle = int.MinValue;
    /// <summary>
    /// Armed by a mouse-down in the grid or by ItemDrag in the explorer view. It is cleared by
    /// mouse-up in the grid, or once a drop handler reports Executed.
    /// </summary>
    private int _dragRowHandle = int.MinValue;

    /// <summary>
    /// Only hides the fast-init option in the options menu.
    /// </summary>
    private bool _isTopCore;

    #endregion

    /// <summary>
    /// InitializeComponent runs first so the designer controls exist. The settings and asset list
    /// are created here, but the list is bound to the grid only in Load.
    /// </summary>
    public LibraryUsrControl()
    {
        InitializeComponent();

        _settings = new LibUserSettings();
        _folderAssets = new BindingList<LibraryAssetItem>();
    }


    /// <summary>
    /// Order matters here. The grid is initialized before its columns are removed and its data
    /// source is replaced. The tree starts with a placeholder root. The menu and the grid are built
    /// before the host's LoadingDialog notification. Only then is a library root restored.
    /// </summary>
    private void LibraryUsrControl_Load(object sender, EventArgs e)
    {
        gridControl1.ForceInitialize();

        AutoScaleMode = AutoScaleMode.Dpi;
        AutoSize = true;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;

        //init Library folder panel
        CreateTreeControl(treeList1);
        CreateRibbonSearchControl(repositoryItemSearchLookUpEdit1);

        //init Library menu
        CreateLibraryCustomMenuEntries();

        //init Assets Content Browser
        CreateImagesBrowserControl(gridControl1);

        OnLoadLibraryDialog(new LibraryCommandEventArgs());

        //Try to read saved previous selection folder from the registry
        var (selFlder, selType) = ReadSelectedLibraryFromRegistry();
        // A saved selection is used only when its folder still exists and its type parsed to
        // something other than Undefined.
        if (selFlder != null && selFlder.Exists && selType != LibraryType.Undefined)
        {
            _libraryRootFolder = selFlder;
            SetLibraryRootFolder(_libraryRootFolder, selType);
        }
        else
        {
            //else, use the user Library folder as default
            _libraryRootFolder = new DirectoryInfo(_userlibFolder.FullName);

            // If the user library path is missing, the tree keeps its "not connected" placeholder
            // root.
            if (_libraryRootFolder.Exists)
                SetLibraryRootFolder(_libraryRootFolder, LibraryType.UserLibrary);
        }

        // Started after the first root is set; its first tick comes one second later.
        CreateActiveFolderRefresher();

        // The load options start off on every Load, whatever they were in an earlier session.
        _adjustPartScale = false;
        _runInitPrtFast = false;
    }

    /// <summary>
    /// Each tick reloads the current folder only if the watcher raised the flag. For example,
    /// saving a drawing together with its .png raises several events within a second, and all of
    /// them lead to a single reload.
    /// </summary>
    private void CreateActiveFolderRefresher()
    {
        _timer = new System.Windows.Forms.Timer { Interval = 1000 };
        _timer.Tick += (o, eventArgs) =>
        {
            if (_needUpdate)
            {
                UpdateFolderDocuments(_libraryCurrentFolder);
                _needUpdate = false;
            }
        };

        _timer.Start();
    }


    /// <summary>
    /// Undefined keeps the current type and leaves the registry alone; the tree's root double-click
    /// uses this to rebuild the same library. Any other type is remembered and saved. The tree is
    /// rebuilt on the UI thread, and the search cache, which reads every file under the root, is
    /// filled on a pool thread.
    /// </summary>
    private void SetLibraryRootFolder(DirectoryInfo folder, LibraryType libType)
    {
        _libraryRootFolder = folder;
        if (libType != LibraryType.Undefined)
        {
            _currentLibraryType = libType;
            SaveSelectedLibraryInRegistry(folder, libType);
        }

        ConnectToLibrary(treeList1, _libraryRootFolder);
        Task.Run(() => { FillSearchCache(_libraryRootFolder); });
    }

    /// <summary>
    /// Writes to the UserLib subkey only if the parent key and that subkey already exist; it never
    /// creates them. The enum is stored as its name, which ReadSelectedLibraryFromRegistry parses
    /// back.
    /// </summary>
    private void SaveSelectedLibraryInRegistry(DirectoryInfo folder, LibraryType libType)
    {
        using var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TorteLor", RegistryKeyPermissionCheck.ReadSubTree);

        if (key == null)
            return;

        var names = key.GetSubKeyNames();
        if (!names.Contains("UserLib"))
            return;

        using var topLibKey = key.OpenSubKey("UserLib", RegistryKeyPermissionCheck.ReadWriteSubTree);
        {
            topLibKey.SetValue("SelectedLibraryType", libType);
            topLibKey.SetValue("SelectedLibraryRootFolder", folder.FullName);
        }
    }

    /// <summary>
    /// Any missing key or value, or a folder that is blank or gone, gives (null, Undefined). An
    /// unparsable type gives the folder with Undefined, which Load treats as no selection.
    /// </summary>
    private (DirectoryInfo selectedFolder, LibraryType selType) ReadSelectedLibraryFromRegistry()
    {
        using var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TorteLor", RegistryKeyPermissionCheck.ReadSubTree);

        if (key == null)
            return (null, LibraryType.Undefined);

        var names = key.GetSubKeyNames();
        if (!names.Contains("UserLib"))
            return (null, LibraryType.Undefined);

        using var topLibKey = key.OpenSubKey("UserLib", RegistryKeyPermissionCheck.ReadSubTree);
        {
            if (topLibKey == null)
                return (null, LibraryType.Undefined);

            var selLibType = topLibKey.GetValue("SelectedLibraryType");
            var selLibFoled = topLibKey.GetValue("SelectedLibraryRootFolder");

            if (selLibType == null ||
                selLibFoled == null)
            {
                return (null, LibraryType.Undefined);
            }

            var folder = selLibFoled as string;
            if (string.IsNullOrWhiteSpace(folder) || !Directory.Exists(folder))
                return (null, LibraryType.Undefined);

            LibraryType type;
            try
            {
                // Enum.Parse accepts either the stored name or a numeric string.
                type = (LibraryType)Enum.Parse(typeof(LibraryType), selLibType.ToString()!);
            }
            catch
            {
                type = LibraryType.Undefined;
            }

            return (new DirectoryInfo(folder), type);
        }
    }

    /// <summary>
    /// Each extension is lower-cased and prefixed with a dot, and each path is matched by its
    /// lower-cased ending. For example, "dwg;dxf" gives ".dwg" and ".dxf", so "C:\Lib\A.DWG" is
    /// kept. The result is lazy: the disk is read when the caller enumerates it.
    /// </summary>
    private IEnumerable<FileInfo> GetLibraryFiles(DirectoryInfo targetLibrary, SearchOption so)
    {
        var splittedExtensions = _settings.FilterExtensions.Split(';');

        var allowedExtensions = new List<string>();
        foreach (var ext in splittedExtensions)
        {
            var auxExt = $".{ext.ToLowerInvariant()}";
            allowedExtensions.Add(auxExt);
        }

        return Directory.EnumerateFiles(targetLibrary.FullName, "*.*", so)
            .Where(file => allowedExtensions.Any(file.ToLowerInvariant().EndsWith))
            .Select(x => new FileInfo(x));
    }

    /// <summary>
    /// Creates the folder if it is missing, then pairs each matching file with its .png thumbnail,
    /// or the "no_image" resource, and its .json part info. The sequence is lazy, so files are read
    /// only when the caller enumerates it.
    /// </summary>
    private IEnumerable<LibraryAssetItem> GetLibraryFolderAssets(DirectoryInfo targetLibrary, SearchOption so)
    {
        //check if the library path exist and create it if not
        if (targetLibrary != null && !targetLibrary.Exists) targetLibrary.Create();

        var splittedExtensions = _settings.FilterExtensions.Split(';');

        var allowedExtensions = new List<string>();
        foreach (var ext in splittedExtensions)
        {
            var auxExt = $".{ext.ToLowerInvariant()}";
            allowedExtensions.Add(auxExt);
        }

        var rm = Resources.ResourceManager;
        var noImg = (Image)rm.GetObject("no_image");

        return Directory.EnumerateFiles(targetLibrary.FullName, "*.*", so)
            .Where(file => allowedExtensions.Any(file.ToLowerInvariant().EndsWith))
            .Select(x =>
            {
                var doc = new FileInfo(x);
                var thumbnail = GetDocumentThumbnail(doc) ?? noImg;
                var partInfo = GetDocumentPartInfo(doc);
                return new LibraryAssetItem(doc, thumbnail, partInfo);
            });
    }

    /// <summary>
    /// The watcher is created before the reload, so files that change while the list is being read
    /// set the flag and are picked up by the timer.
    /// </summary>
    private void SetCurrentFolderInternal(DirectoryInfo folder)
    {
        _libraryCurrentFolder = folder;

        CreateSelectedFolderWatcher(folder);
        UpdateFolderDocuments(folder);
    }


    /// <summary>
    /// The first node's Tag is the root DirectoryInfo; the "not connected" placeholder has no Tag
    /// and gives null.
    /// </summary>
    private DirectoryInfo GetRootFolder()
    {
        var rootnode = treeList1.Nodes[0];
        if (rootnode == null)
            return null;

        return rootnode.Tag as DirectoryInfo;
    }


    /// <summary>
    /// A separator is appended so that a folder does not match a sibling sharing its prefix. For
    /// example, "C:\Lib" becomes "C:\Lib\", so "C:\Library\x" is false. A path equal to the base is
    /// also false, because it lacks the trailing separator. The comparison ignores case.
    /// </summary>
    private static bool IsSubPath(string baseFolder, string path)
    {
        if (!baseFolder.EndsWith("\\"))
            baseFolder += "\\";

        return path.StartsWith(baseFolder, StringComparison.InvariantCultureIgnoreCase);
    }

    /// <summary>
    /// Absolute, lower-cased and without a trailing backslash, so that paths compare as plain
    /// strings. For example, "C:\Lib\Sub\" becomes "c:\lib\sub".
    /// </summary>
    public static string NormalizeFilepath(string filepath)
    {
        return Path.GetFullPath(filepath).ToLowerInvariant().TrimEnd('\\');
    }

    private string LookForValidLibrary(string targetPath)
    {
        var targetNorm = NormalizeFilepath(targetPath);

        //check cloudlib
        if (_cloudlibFolder != null)
        {
            var normCloudlibFolder = NormalizeFilepath(_cloudlibFolder.FullName);
            if (!targetNorm.StartsWith(normCloudlibFolder))
            return normCloudlibFolder;
        }

        //check userlibFolder
        if (_userlibFolder != null)
        {
            var normUserlibFolder = NormalizeFilepath(_userlibFolder.FullName);
            if (!targetNorm.StartsWith(normUserlibFolder))
            return normUserlibFolder;
        }

        if (_libraryFolder5 != null)
        {
            var normLib5 = NormalizeFilepath(_libraryFolder5.FullName);
            if (!targetNorm.StartsWith(normLib5))
                return normLib5;
        }

        if (_libraryFolder4 != null)
        {
            var normLib4 = NormalizeFilepath(_libraryFolder4.FullName);
            if (!targetNorm.StartsWith(normLib4))
                return normLib4;
        }

        if (_libraryFolder3 != null)
        {
            var normLib3 = NormalizeFilepath(_libraryFolder3.FullName);
            if (!targetNorm.StartsWith(normLib3))
                return normLib3;
        }

        if (_libraryFolder2 != null)
        {
            var normLib2 = NormalizeFilepath(_libraryFolder2.FullName);
            if (!targetNorm.StartsWith(normLib2))
                return normLib2;
        }

        if (_libraryFolder1 != null)
        {
            var normLib1 = NormalizeFilepath(_libraryFolder1.FullName);
            if (!targetNorm.StartsWith(normLib1))
                return normLib1;
        }

        return null;
    }

    /// <summary>
    /// Walks down from the root one folder level at a time. For example, root "c:\lib" and target
    /// "C:\Lib\Bolts\M8" give relative "\bolts\m8", whose parts "", "bolts" and "m8" produce
    /// "c:\lib\bolts" and "c:\lib\bolts\m8". Each level expands the current node, which reloads its
    /// children from disk, and then matches a child by its normalized Tag path. The walk stops at
    /// the deepest match. A target outside the root changes nothing; a sibling such as "c:\libx"
    /// passes the prefix test, but its first part is not found, so the root gets focus.
    /// </summary>
    public void ExpandTreeToPath(TreeList treeList, string targetPath)
    {
        var rootNorm = NormalizeFilepath(_libraryRootFolder.FullName);
        var targetNorm = NormalizeFilepath(targetPath);

        if (!targetNorm.StartsWith(rootNorm))
            return;

        var relative = targetNorm.Substring(rootNorm.Length);
        var parts = relative.Split(Path.DirectorySeparatorChar);

        var pathsToExpand = new List<string>();

        var accumulating = rootNorm;

        foreach (var part in parts)
        {
            if (string.IsNullOrEmpty(part))
                continue;

            accumulating = Path.Combine(accumulating, part);
            pathsToExpand.Add(accumulating);
        }

        // Requires the tree to hold a connected root node.
        var currentNode = treeList.Nodes[0];
        foreach (var pathToExpand in pathsToExpand)
        {
            currentNode.Expand(false);
            var found = false;
            foreach (TreeListNode node in currentNode.Nodes)
            {
                if (node.Tag is DirectoryInfo folder)
                {
                    var folderNorm = NormalizeFilepath(folder.FullName);
                    if (pathToExpand.Equals(folderNorm))
                    {
                        currentNode = node;
                        found = true;
                        break;
                    }
                }
            }

            if (!found)
                break;
        }

        // Focuses the node, so FocusedNodeChanged loads the documents of the reached folder.
        treeList.SetFocusedNode(currentNode);
    }

    /// <summary>
    /// Ignores an empty or missing path. The root switches to the cloud library only if it is not
    /// already the current type, so the expansion walks the rebuilt tree.
    /// </summary>
    public void SetCloudLibraryCurrentFolder(string folderPath)
    {
        if (string.IsNullOrEmpty(folderPath))
            return;

        if (!Directory.Exists(folderPath))
            return;

        if (_currentLibraryType != LibraryType.CloudLibrary)
            SetLibraryRootFolder(_cloudlibFolder, LibraryType.CloudLibrary);

        ExpandTreeToPath(treeList1, folderPath);
    }

    /// <summary>
    /// Read only when the options menu opens.
    /// </summary>
    public void SetIsTopCore(bool isTopCore)
    {
        _isTopCore = isTopCore;
    }

    /// <summary>
    /// The folder is opened with the UserLibrary type, which is saved to the registry and enables
    /// the twin menu item. A missing folder is created when the tree appends its root node.
    /// </summary>
    public void OpenLibraryFromLayoutCommand(string path)
    {
        var dir = new DirectoryInfo(path);
        SetLibraryRootFolder(dir, LibraryType.UserLibrary);
    }

    #region Search

    /// <summary>
    /// Choosing an entry sets EditValue to its FullName, because FillSearchCache sets ValueMember.
    /// The handler then moves the tree to that file's folder and selects the file. An empty or
    /// cleared value does nothing.
    /// </summary>
    private void CreateRibbonSearchControl(RepositoryItemSearchLookUpEdit rile)
    {
        rile.NullText = string.Empty;
        rile.EditValueChanged += delegate(object sender, EventArgs args)
        {
            if (sender is DevExpress.XtraEditors.SearchLookUpEdit slke)
            {
                var docFullPath = slke.EditValue as string;
                if (docFullPath == null)
                    return;

                var doc = new FileInfo(docFullPath);
                ActivateTreeNodeContainingDocument(doc);
            }
        };
    }

    /// <summary>
    /// Runs off the UI thread because it reads a thumbnail and part info for every matching file in
    /// every subfolder. The lookup's DataSource must be assigned on the UI thread, so that step is
    /// marshalled with Invoke. Each call replaces the whole search list.
    /// </summary>
    private void FillSearchCache(DirectoryInfo targetLibrary)
    {
        var rm = Resources.ResourceManager;
        var noImg = (Image)rm.GetObject("no_image");

        var docs = new List<LibraryAssetItem>();
        foreach (var doc in GetLibraryFiles(targetLibrary, SearchOption.AllDirectories))
        {
            var thumbnail = GetDocumentThumbnail(doc) ?? noImg;
            var partInfo = GetDocumentPartInfo(doc);
            var item = new LibraryAssetItem(doc, thumbnail, partInfo);
            docs.Add(item);
        }

        Task.Run(() =>
        {
            Invoke(new Action(() =>
            {
                repositoryItemSearchLookUpEdit1.DataSource = docs;
                repositoryItemSearchLookUpEdit1.ValueMember = "FullName";
                repositoryItemSearchLookUpEdit1.DisplayMember = "Name";
            }));
        });
    }

    /// <summary>
    /// Descends one level at a time, expanding only the branch that contains the file's folder. For
    /// example, with root C:\Lib and the file C:\Lib\Bolts\M8\a.dwg, the root and then Bolts are
    /// sub-paths and are expanded, and M8 matches exactly. A sub-path node without children is
    /// taken as the target. If no node matches, the focus stays where it was. BeginUpdate and
    /// EndUpdate batch the redraw.
    /// </summary>
    private void ActivateTreeNodeContainingDocument(FileInfo doc)
    {
        TreeListNode targetNode = null;
        var docFolder = Path.GetDirectoryName(doc.FullName);

        treeList1.BeginUpdate();

        var nodes = treeList1.Nodes;
        var found = false;
        while (true)
        {
            TreeListNode nextParent = null;
            foreach (TreeListNode node in nodes)
            {
                var nodeFolder = ((DirectoryInfo)node.Tag).FullName;
                if (nodeFolder.Equals(docFolder, StringComparison.CurrentCultureIgnoreCase))
                {
                    targetNode = node;
                    found = true;
                    break;
                }

                if (IsSubPath(nodeFolder, docFolder))
                {
                    if (!node.HasChildren)
                    {
                        targetNode = node;
                        found = true;
                        break;
                    }

                    node.Expand(false);
                    nextParent = node;
                    break;
                }
            }

            if (found)
            {
                // Set before the node gets focus, so the current folder already points at the
                // file's folder when the focus handler runs.
                _libraryCurrentFolder = new DirectoryInfo(docFolder);
                targetNode.Expand(false);
                treeList1.SetFocusedNode(targetNode);
                break;
            }

            if (nextParent == null)
                break;

            nodes = nextParent.Nodes;
        }

        treeList1.EndUpdate();

        // Finds the row by FullName in the list as it is now; if the file is not listed, nothing
        // is selected.
        SelectFolderDocument(doc);
    }

    #endregion Search

    #region Column/Attribute Editor

    private void RegisterGridForUnboundColumns()
    {
        // Unbound values come from the row's PartInfo. The field "$name", in any case, gives
        // PartName; any other field is looked up in Attributes by its FieldName, and a missing
        // attribute gives an empty string. Rows without PartInfo leave the value unset.
        // AddCustomColumn stores field names upper-cased without dots, so attribute "Mat.Code" is
        // looked up as "MATCODE".
        gridView1.CustomUnboundColumnData += delegate(object sender, CustomColumnDataEventArgs args)
        {
            if (args.Row is LibraryAssetItem libraryItem)
            {
                var pi = libraryItem.PartInfo;
                if (pi == null) return;

                var columnName = args.Column.FieldName;
                if (columnName.Equals("$name", StringComparison.InvariantCultureIgnoreCase))
                {
                    args.Value = pi.PartName;
                    return;
                }

                if (pi.Attributes != null && pi.Attributes.TryGetValue(columnName, out var attribVal))
                {
                    args.Value = attribVal;
                    return;
                }

                //else
                args.Value = string.Empty;
            }
        }; // gridView1.CustomUnboundColumnData

        // Replaces the grid's built-in column chooser in the header menu with an item that raises
        // SelectColumns. The built-in item is hidden, and its icon and position are reused; if it
        // is not found, the new item is appended.
        gridView1.PopupMenuShowing += delegate(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs args)
        {
            if (args.MenuType == GridMenuType.Column)
            {
                if (args.Menu is GridViewColumnMenu columnMenu)
                {
                    Image img = null;
                    SvgImage svgImg = null;

                    var indexToReplace = -1;
                    for (var i = 0; i < columnMenu.Items.Count; i++)
                    {
                        var dxItem = columnMenu.Items[i];
                        // The built-in item is recognised by its Tag, not by its caption.
                        if (!Equals(dxItem.Tag, GridStringId.MenuColumnChooseColumns))
                            continue;

                        dxItem.Visible = false;
                        img = dxItem.Image;
                        svgImg = dxItem.SvgImage;
                        indexToReplace = i;
                        break;
                    }

                    var fixcolumMenu =
                        new DXMenuItem(
                            Resources.LibraryUsrControl_RegisterGridForUnboundColumns_Choose_columns);
                    if (img != null)
                        fixcolumMenu.Image = img;
                    if (svgImg != null)
                        fixcolumMenu.SvgImage = svgImg;

                    fixcolumMenu.Click += delegate { OnSelectColumns(new LibraryCommandEventArgs()); };

                    if (indexToReplace >= 0)
                        columnMenu.Items.Insert(indexToReplace, fixcolumMenu);
                    else
                        columnMenu.Items.Add(fixcolumMenu);
                }
            }
        }; //gridView1.PopupMenuShowing
    }


    /// <summary>
    /// Cancel leaves the grid unchanged. On OK, unbound columns whose caption matches none of the
    /// returned names, ignoring case, are removed, and every returned name goes through
    /// AddCustomColumn. That call only updates visibility for columns that already exist. Bound
    /// designer columns are skipped both times, so they are never removed here.
    /// </summary>
    public void ShowColumnsEditor(Dictionary<string, string> attributesNames)
    {
        //show the editor dialog
        var dlg = new ColumnsEditorFrm(false);
        dlg.SetAttributes(attributesNames);

        //get existing attributes
        var columns = gridView1.Columns.ToList();
        // Visible columns are ordered by their on-screen position. If either column is hidden,
        // both are compared by AbsoluteIndex. For example, visible A (visible index 0, absolute
        // index 5) sorts after hidden B (absolute index 2).
        columns.Sort((colA, colB) =>
        {
            if (colA.VisibleIndex < 0 || colB.VisibleIndex < 0)
            {
                if (colA.AbsoluteIndex > colB.AbsoluteIndex)
                    return 1;

                if (colA.AbsoluteIndex < colB.AbsoluteIndex)
                    return -1;
            }
            else
            {
                if (colA.VisibleIndex > colB.VisibleIndex)
                    return 1;

                if (colA.VisibleIndex < colB.VisibleIndex)
                    return -1;
            }

            return 0;
        });

        foreach (var column in columns)
        {
            if (column.UnboundDataType == null || column.UnboundType == DevExpress.Data.UnboundColumnType.Bound)
                continue;

            var columnType = CustomColumnType.Attribute;
            dlg.AddDataItem(column.FieldName, column.Caption, column.Visible, false, columnType);
        }

        if (dlg.ShowDialog(this) != DialogResult.OK)
        {
            dlg.Dispose();
            return;
        }

        // Copied to a list before the dialog is disposed.
        var finalAttribs = dlg.GetAttributesList().ToList();
        dlg.Dispose();

        //remove all NON SELECTED attributes
        foreach (var column in columns)
        {
            if (column.UnboundDataType == null || column.UnboundType == DevExpress.Data.UnboundColumnType.Bound)
                continue;

            if (!finalAttribs.Select(item => item.Name).Any(name =>
                    string.Compare(name, column.Caption, StringComparison.CurrentCultureIgnoreCase) == 0))
            {
                // The loop runs over the copy made before the dialog opened, so removing from the
                // view's collection does not change what is being iterated.
                gridView1.Columns.Remove(column);
            }
        }

        //Create columns for all other NEW attributes
        finalAttribs.ForEach(item => AddCustomColumn(item.Name, item.ColumnType, item.FromLua, item.Checked));
    }

    /// <summary>
    /// The field name is the caption upper-cased with dots removed. For example, "Mat.Code" gives
    /// field "MATCODE" and name "colMATCODE", and the caption stays "Mat.Code". If a column already
    /// uses that field, only its visibility changes.
    /// </summary>
    public void AddCustomColumn(string columnName, CustomColumnType columnType, bool fromLua, bool visible = true)
    {
        var colName = columnName.ToUpper().Replace(".", "");

        if (gridView1.Columns[colName] != null)
        {
            gridView1.Columns[colName].Visible = visible;
            return;
        }

        gridView1.BeginUpdate();
        var col = new GridColumn
        {
            Caption = columnName,
            FieldName = colName,
            Name = "col" + colName,
            Visible = visible,
        };
        // The new column is a read-only string column; CustomUnboundColumnData supplies its
        // values.
        col.OptionsColumn.AllowEdit = false;
        col.UnboundType = DevExpress.Data.UnboundColumnType.String;

        gridView1.Columns.Add(col);
        gridView1.EndUpdate();
        gridView1.BestFitColumns();
    }

    #endregion

    #region Images Browser component

    /// <summary>
    /// Returns null, which means no tooltip, unless the pointer is over an item's body with a valid
    /// row. The tooltip shows the asset's thumbnail image under the item text.
    /// </summary>
    private ToolTipControlInfo CreateWinExplorerViewTooltip(WinExplorerView view, Point pos)
    {
        var hit = view.CalcHitInfo(pos);
        if (!hit.InItem)
            return null;

        if (hit.HitTest != WinExplorerViewHitTest.Item)
            return null;

        var item = hit.ItemInfo;
        var text = item.Text;
        var rowHandle = item.Row.RowHandle;

        if (rowHandle == int.MinValue)
            return null;

        var row = view.GetRow(rowHandle) as LibraryAssetItem;
        if (row == null) return null;

        var superTip = new SuperToolTip();
        var info = new ToolTipControlInfo(item, text);

        var titleElement = new ToolTipItem
        {
            Image = row.Thumbnail
        };

        superTip.Items.Add(titleElement);
        info.SuperTip = superTip;

        return info;
    }

    /// <summary>
    /// Only the MediumThumbnail cell of a valid asset row gets a tooltip, with the full path as
    /// text and the thumbnail as image.
    /// </summary>
    private ToolTipControlInfo CreateGridViewTooltip(GridView view, Point pos)
    {
        var hit = view.CalcHitInfo(pos);

        if (hit.Column?.FieldName != "MediumThumbnail")
            return null;

        var rowHandle = hit.RowHandle;
        if (rowHandle == int.MinValue)
            return null;

        var row = view.GetRow(rowHandle) as LibraryAssetItem;
        if (row == null) return null;

        var text = row.FullName;

        var superTip = new SuperToolTip();
        var info = new ToolTipControlInfo(row, text);

        var titleElement = new ToolTipItem
        {
            Image = row.Thumbnail,
        };

        superTip.Items.Add(titleElement);
        info.SuperTip = superTip;

        return info;
    }

    /// <summary>
    /// Binds the grid to _folderAssets in place of the designer's binding source, hooks tooltips
    /// and unbound columns, and strips the grid view down to the needed columns. It also wires
    /// dragging for the explorer view.
    /// </summary>
    private void CreateImagesBrowserControl(GridControl gc)
    {
        gc.DataSource = _folderAssets;
        gc.ToolTipController = toolTipController1;

        RegisterGridForUnboundColumns();
        RemoveGridViewColumns();

        toolTipController1.GetActiveObjectInfo += delegate(object sender, ToolTipControllerGetActiveObjectInfoEventArgs args)
        {
            var view = gridControl1.GetViewAt(args.ControlMousePosition);

            if (view is WinExplorerView)
            {
                args.Info = CreateWinExplorerViewTooltip((WinExplorerView)view, args.ControlMousePosition);
            }
            else if (view is GridView)
            {
                args.Info = CreateGridViewTooltip((GridView)view, args.ControlMousePosition);
            }

            winExplorerView1.OptionsStubGlyphs.AllowStubGlyphs = DefaultBoolean.True;
        };

        // Only the first dragged item is recorded. The MouseMove handler below then raises the
        // drag event while the left button is held.
        winExplorerView1.ItemDrag += delegate(object s, WinExplorerViewDragEventArgs args)
        {
            _dragRowHandle = args.Items[0];
        };

        winExplorerView1.MouseMove += delegate(object sender, MouseEventArgs args)
        {
            if (args.Button != MouseButtons.Left)
                return;

            if (_dragRowHandle == int.MinValue) return;
            if (winExplorerView1.GetRow(_dragRowHandle) is not LibraryAssetItem row)
                return;

            var dragArgs = new AssetDragAndDropEventArgs { AssetPath = row.FullName };
            OnLibraryAssetDragAndDrop(dragArgs);
            if (dragArgs.Executed)
                _dragRowHandle = int.MinValue;
        };
    }

    /// <summary>
    /// Reads the first handle returned by the main view's GetSelectedRows, so with several rows
    /// selected only that one counts. Returns null when nothing is selected or the row is not an
    /// asset.
    /// </summary>
    public LibraryAssetItem GetSelectedItem()
    {
        var view = gridControl1.MainView;
        var selectedRows = Array.Empty<int>();
        var isWinExplorerView = false;

        if (view is WinExplorerView)
        {
            selectedRows = winExplorerView1.GetSelectedRows();
            isWinExplorerView = true;
        }
        else if (view is GridView)
        {
            selectedRows = gridView1.GetSelectedRows();
        }

        if (selectedRows == null || selectedRows.Length == 0)
            return null;

        var rowHandle = selectedRows[0];
        if (rowHandle == int.MinValue) return null;

        LibraryAssetItem row = null;
        if (isWinExplorerView)
        {
            row = winExplorerView1.GetRow(rowHandle) as LibraryAssetItem;
        }
        else
        {
            row = gridView1.GetRow(rowHandle) as LibraryAssetItem;
        }

        return row;
    }

    /// <summary>
    /// Lists only the folder's own files, not its subfolders. A null folder is ignored, which
    /// covers timer ticks before any folder has been focused.
    /// </summary>
    private void UpdateFolderDocuments(DirectoryInfo folder)
    {
        if (folder == null)
            return;

        _updatingfolder = true;

        // Raccoglie gli asset in lista
        var assets = GetLibraryFolderAssets(folder, SearchOption.TopDirectoryOnly).ToList();
        // ToList completes all disk reads before the host event and before the grid update.
        var updateArgs = new UpdateAssetsThumbnailsEventArgs { Assets = assets };

        OnUpdateAssetsThumbnails(updateArgs);

        // Inizia aggiornamento batch
        gridControl1.BeginUpdate();
        _folderAssets.Clear();
        foreach (var asset in assets)
        {
            _folderAssets.Add(asset);
        }
        // The stored handle is selected again only in the explorer view, and by position, so if
        // files were added before it, another file may end up selected.
        if (_selectedRowHandle != int.MinValue)
        {
            winExplorerView1.FocusedRowHandle = _selectedRowHandle;
            winExplorerView1.SelectRow(_selectedRowHandle);
            winExplorerView1.MakeRowVisible(_selectedRowHandle);
        }
        gridControl1.EndUpdate();

        _updatingfolder = false;
    }

    /// <summary>
    /// A missing folder leaves the previous watcher running. Subdirectories are watched as well, so
    /// a change in a subfolder also reloads the listed folder. Only Renamed, Created and Deleted
    /// are handled, and each of them only sets a flag.
    /// </summary>
    private void CreateSelectedFolderWatcher(DirectoryInfo folderToWatch)
    {
        if (folderToWatch == null) return;
        if (!folderToWatch.Exists) return;

        _selectedFolderWatcher?.Dispose();
        _selectedFolderWatcher = new FileSystemWatcher();
        _selectedFolderWatcher.Path = folderToWatch.FullName;
        _selectedFolderWatcher.IncludeSubdirectories = true;
        _selectedFolderWatcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName
                                                                     | NotifyFilters.LastWrite
                                                                     | NotifyFilters.LastAccess;
        _selectedFolderWatcher.Filter = "*.*";
        _selectedFolderWatcher.Renamed += delegate(object sender, RenamedEventArgs args)
        {
            FolderChanged(args.FullPath, args);
        };

        _selectedFolderWatcher.Created += delegate(object sender, FileSystemEventArgs args)
        {
            FolderChanged(args.FullPath, args);
        };

        _selectedFolderWatcher.Deleted += delegate(object sender, FileSystemEventArgs args)
        {
            FolderChanged(args.FullPath, args);
        };

        _selectedFolderWatcher.EnableRaisingEvents = true;
    }

    /// <summary>
    /// Only .dwg, .dxf and .png paths raise the flag, whatever FilterExtensions holds, so a .json
    /// change alone does not reload. For a rename, the new path counts: renaming "a.tmp" to "a.dwg"
    /// reloads, but "a.dwg" to "a.tmp" does not.
    /// </summary>
    private void FolderChanged(string fullPath, FileSystemEventArgs args)
    {
        if (string.IsNullOrEmpty(fullPath))
            return;

        var ext = Path.GetExtension(fullPath).ToLowerInvariant();

        if (ext.Equals(".dwg", StringComparison.InvariantCultureIgnoreCase) ||
            ext.Equals(".dxf", StringComparison.InvariantCultureIgnoreCase) ||
            ext.Equals(".png", StringComparison.InvariantCultureIgnoreCase))
        {
            _needUpdate = true;
        }
    }

    /// <summary>
    /// Clears any earlier selection, then focuses, selects and scrolls to the row whose FullName
    /// matches. If no row matches, nothing changes.
    /// </summary>
    private void SelectDocumentInWinExplorerView(FileInfo doc)
    {
        var fullName = doc.FullName;
        var rowHandle = winExplorerView1.LocateByValue("FullName", fullName);
        if (rowHandle == int.MinValue)
            return;

        gridControl1.BeginUpdate();
        winExplorerView1.ClearSelection();
        winExplorerView1.FocusedRowHandle = rowHandle;
        winExplorerView1.SelectRow(rowHandle);
        winExplorerView1.MakeRowVisible(rowHandle);
        gridControl1.EndUpdate();
    }


    private void SelectDocumentInGridView(FileInfo doc)
    {
        var fullName = doc.FullName;
        var rowHandle = gridView1.LocateByValue("FullName", fullName);
        if (rowHandle == int.MinValue)
            return;

        gridControl1.BeginUpdate();
        gridView1.ClearSelection();
        gridView1.FocusedRowHandle = rowHandle;
        gridView1.SelectRow(rowHandle);
        gridView1.MakeRowVisible(rowHandle);
        gridControl1.EndUpdate();
    }

    /// <summary>
    /// Chooses the selection routine that matches the view currently shown.
    /// </summary>
    private void SelectFolderDocument(FileInfo doc)
    {
        var view = gridControl1.MainView;
        if (view is WinExplorerView)
        {
            SelectDocumentInWinExplorerView(doc);
        }
        else if (view is GridView)
        {
            SelectDocumentInGridView(doc);
        }
    }

    /// <summary>
    /// Reads "x.json" next to "x.dwg". FileShare.ReadWrite lets the file be read while another
    /// process has it open for writing. A missing file and any read or parse error both give null.
    /// </summary>
    private PartInfo GetDocumentPartInfo(FileInfo doc)
    {
        var fullName = doc.FullName;

        PartInfo cfg = null;
        try
        {
            var jsonFile = Path.ChangeExtension(fullName, ".json");
            if (!File.Exists(jsonFile))
                return null;

            using var fs = new FileStream(jsonFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            var ser = new DataContractJsonSerializer(typeof(PartInfo));
            cfg = (PartInfo)ser.ReadObject(fs);
        }
        catch (Exception)
        {
            // ignored
        }

        return cfg;
    }

    /// <summary>
    /// The bitmap is copied and the file-backed one disposed, because a GDI+ bitmap loaded from a
    /// path keeps the file locked; this way the .png can be overwritten or deleted later. Any
    /// failure gives null, and callers then use "no_image".
    /// </summary>
    private Image GetDocumentThumbnail(FileInfo doc)
    {
        Image img = null;
        var imgPath = string.Empty;

        try
        {
            imgPath = GetDocumentThumbnailPath(doc);
            if (imgPath == null || !File.Exists(imgPath))
                return null;

            using var tempImg = new Bitmap(new FileInfo(imgPath).FullName);

            img = new Bitmap(tempImg);
        }
        catch (Exception)
        {
            // ignored
        }

        return img;
    }

    /// <summary>
    /// For example, "a.dwg" gives "a.png".
    /// </summary>
    private string GetDocumentThumbnailPath(FileInfo doc)
    {
        return Path.ChangeExtension(doc.FullName, ".png");
    }


    private string GetDocumentThumbnailPath(string doc)
    {
        return Path.ChangeExtension(doc, ".png");
    }

    #endregion

    #region Grid View Columns

    /// <summary>
    /// Removes the grid view's column that has the same FieldName as the given explorer-view
    /// column. For example, passing colThumbnail removes the grid column bound to "Thumbnail".
    /// </summary>
    private void RemoveColumn(GridColumn col)
    {
        var otherCol = gridView1.Columns.FirstOrDefault(c => c.FieldName.Equals(col.FieldName));
        if (otherCol != null)
        {
            gridView1.Columns.Remove(otherCol);
        }
    }

    /// <summary>
    /// The grid view keeps MediumThumbnail, Name and FullName; MediumThumbnail is the cell the grid
    /// tooltip reacts to.
    /// </summary>
    private void RemoveGridViewColumns()
    {
        RemoveColumn(colThumbnail);
        RemoveColumn(colSmallThumbnail);
        RemoveColumn(colLargeThumbnail);
        RemoveColumn(colDescription);
        RemoveColumn(colDocument);
    }

    #endregion

    #region Folder Tree Component

    /// <summary>
    /// Wires the tree's behaviour. Double-clicking a top-level node rebuilds the same library,
    /// expanding a node reloads its subfolders, focusing a node lists its files, and a right-click
    /// on empty space opens the folder menu.
    /// </summary>
    private void CreateTreeControl(TreeList tl)
    {
        CreateTreeColumns(tl);
        ShapeTreeAsFileExplorer(tl);
        CreateDetachedRootNode(tl);

        tl.DoubleClick += delegate(object sender, EventArgs args)
        {
            var tree = (DevExpress.XtraTreeList.TreeList)sender;
            var hitInfo = tree.CalcHitInfo(tree.PointToClient(Control.MousePosition));
            if (hitInfo.Node == null) return;

            if (hitInfo.Node.ParentNode != null) return;

            // Undefined keeps the current library type and does not write the registry.
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.Undefined);
        };


        tl.BeforeExpand += delegate(object sender, BeforeExpandEventArgs args)
        {
            var node = args.Node;

            // Node rebuilding is wrapped in an unbound-load block so the tree updates once.
            tl.BeginUnboundLoad();
            OnExpandTreeListNode(tl, node);
            tl.EndUnboundLoad();
        };

        tl.FocusedNodeChanged += delegate(object sender, FocusedNodeChangedEventArgs args)
        {
            var node = args.Node;
            if (node == null)
                return;

            OnFocusedTreeListNode(node);

            // The new node is expanded unless the previous one is below it. For example, going
            // from Bolts\M8 up to Bolts leaves Bolts as it was, while going down or sideways
            // expands the node.
            if (_prevFocusedNode != null && !_prevFocusedNode.HasAsParent(node))
                node.Expanded = true;

            _prevFocusedNode = node;
        };

        tl.MouseDown += delegate(object sender, MouseEventArgs args)
        {
            if (sender is not TreeList tl)
                return;

            // Only a plain right-click, with no modifier keys and the tree in its regular state,
            // opens the menu.
            if (args.Button == MouseButtons.Right &&
                ModifierKeys == Keys.None &&
                tl.State == TreeListState.Regular)
            {
                var hitInfo = tl.CalcHitInfo(args.Location);
                if (hitInfo.HitInfoType == HitInfoType.Empty)
                {
                    _prevFocusedNode = tl.FocusedNode;
                    tl.FocusedNode = hitInfo.Node;
                    SetMenuFoldersItemsVisibility();
                    popupMenuFolder.ShowPopup(MousePosition);
                    DXMouseEventArgs.GetMouseArgs(args).Handled = true;
                }
            }
        };
    }

    /// <summary>
    /// A single name column sorted ascending, so subfolders appear alphabetically whatever order
    /// GetDirectories returns.
    /// </summary>
    private static void CreateTreeColumns(TreeList tl)
    {
        tl.BeginUpdate();

        var name = tl.Columns.Add();
        name.Name = "ColName";
        name.Caption = Resources.LibraryUsrControl_CreateTreeColumns_Name;
        name.VisibleIndex = 0;
        name.SortIndex = 0;
        name.SortOrder = SortOrder.Ascending;

        tl.EndUpdate();
    }

    /// <summary>
    /// The SVG collection holds images in the order closed folder (0), open folder (1) and broken
    /// folder (2), which AppendFolderNode and CreateDetachedRootNode use by index.
    /// </summary>
    private void ShapeTreeAsFileExplorer(TreeList tl)
    {
        tl.OptionsBehavior.AllowExpandOnDblClick = true;
        tl.OptionsBehavior.Editable = false;
        tl.OptionsSelection.EnableAppearanceFocusedCell = false;
        tl.OptionsSelection.MultiSelect = false;
        tl.OptionsView.CheckBoxStyle = DefaultNodeCheckBoxStyle.Default;
        tl.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
        tl.OptionsView.ShowColumns = false;
        tl.OptionsView.ShowHorzLines = false;
        tl.OptionsView.ShowVertLines = false;
        tl.OptionsView.ShowIndicator = false;
        tl.OptionsView.TreeLineStyle = LineStyle.Percent50;

        tl.SelectImageList = svgImageCollection1;
        tl.StateImageList = dpiAwareImageCollection1;
    }

    /// <summary>
    /// A placeholder root with the broken-folder image and no Tag. It stays until ConnectToLibrary
    /// replaces it.
    /// </summary>
    private void CreateDetachedRootNode(TreeList tl)
    {
        tl.BeginUnboundLoad();
        tl.Nodes.Clear();

        var node = tl.AppendNode(new object[] { Resources.LibraryUsrControl_CreateDetachedRootNode_Not_connected }, null);
        node.ImageIndex = 2;
        node.SelectImageIndex = 2;
        tl.EndUnboundLoad();
    }


    /// <summary>
    /// A null target leaves the current tree in place.
    /// </summary>
    private void ConnectToLibrary(TreeList tl, DirectoryInfo targetLibrary)
    {
        tl.BeginUnboundLoad();
        if (targetLibrary != null)
        {
            tl.Nodes.Clear();
            AppendFolderNode(tl, targetLibrary, null).Expanded = true;
        }

        tl.EndUnboundLoad();
    }

    /// <summary>
    /// The node's Tag is the DirectoryInfo that the other tree methods read. HasChildren is set so
    /// the expander shows before the subfolders are read on first expand. The folder is also
    /// created on disk if it is missing, and errors from that are ignored.
    /// </summary>
    private static TreeListNode AppendFolderNode(TreeList tl, DirectoryInfo folder, TreeListNode parent)
    {
        var folderName = folder.Name;

        var node = tl.AppendNode(new[] { folderName }, parent, folder);
        node.ImageIndex = 0;
        node.SelectImageIndex = 1;
        node.HasChildren = true;

        try
        {
            Directory.CreateDirectory(folder.FullName);
        }
        catch (Exception)
        {
            // ignored
        }

        return node;
    }

    /// <summary>
    /// Returns null for the placeholder root.
    /// </summary>
    private static DirectoryInfo GetFolderFromNode(TreeListNode node)
    {
        return node.Tag as DirectoryInfo;
    }


    /// <summary>
    /// Compares the extension without its dot against the lower-cased FilterExtensions entries; for
    /// example, "a.dwg" gives "dwg".
    /// </summary>
    private bool IsVisibleDocument(FileInfo doc)
    {
        var ext = Path.GetExtension(doc.Name);
        if (ext.StartsWith("."))
            ext = ext.Substring(1);

        return _settings.FilterExtensions.ToLowerInvariant().Split(';').Contains(ext);
    }

    private bool IsVisibleDocument(string doc)
    {
        var ext = Path.GetExtension(doc);
        return _settings.FilterExtensions.ToLowerInvariant().Split(';').Contains(ext);
    }

    /// <summary>
    /// The host is told about the new folder before the watcher and the file list switch to it.
    /// </summary>
    private void OnFocusedTreeListNode(TreeListNode node)
    {
        var selFolder = GetFolderFromNode(node);

        var e = new FolderEventArgs { SelectedPath = selFolder.FullName };
        OnCurrentFolderChanged(e);

        SetCurrentFolderInternal(selFolder);
    }

    /// <summary>
    /// Children are deleted and rebuilt from disk on every expand, so new or removed subfolders
    /// show up. They are first copied to a list because deleting nodes changes node.Nodes during
    /// iteration. Focusing the node at the end also lists its files.
    /// </summary>
    private void OnExpandTreeListNode(TreeList tl, TreeListNode node)
    {
        var childNodes = node.Nodes;

        if (childNodes.Count != 0)
        {
            var nodes = new List<TreeListNode>();
            foreach (TreeListNode childNode in childNodes)
            {
                nodes.Add(childNode);
            }

            foreach (var thisNode in nodes)
            {
                tl.BeginDelete();
                thisNode.TreeList.DeleteNode(thisNode);
                tl.EndDelete();
            }
        }

        var folder = GetFolderFromNode(node);
        if (folder != null)
        {
            foreach (var subFolder in folder.GetDirectories())
            {
                AppendFolderNode(tl, subFolder, node);
            }
        }

        tl.SetFocusedNode(node);
    }

    #endregion

    #region Context Menu Actions

    /// <summary>
    /// The option flags are taken at call time. An unknown mode throws ArgumentOutOfRangeException
    /// before any event is raised.
    /// </summary>
    private void LoadAsset(string assetPath, LoadSaveAssetMode loadMode)
    {
        var e = new LoadSaveAssetEventArgs();
        e.AssetPath = assetPath;
        e.AdjustPartScale = _adjustPartScale;
        e.RunInitPrtFast = _runInitPrtFast;

        switch (loadMode)
        {
            case LoadSaveAssetMode.Part:
                e.LoadSaveMode = LoadSaveAssetMode.Part;
                break;
            case LoadSaveAssetMode.Block:
                e.LoadSaveMode = LoadSaveAssetMode.Block;
                break;
            case LoadSaveAssetMode.Component:
                e.LoadSaveMode = LoadSaveAssetMode.Component;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(loadMode), loadMode, null);
        }

        OnLoadLibraryAsset(e);
    }

    private void OpenAsset(LibraryAssetItem asset)
    {
        var val = new AssetEventArgs { AssetPath = asset.FullName };
        OnOpenLibraryAsset(val);
    }


    private void ExploreAssetFolder(LibraryAssetItem asset)
    {
        var ea = new AssetEventArgs { AssetPath = asset.FullName };
        OnExploreLibraryAssetFolder(ea);
    }


    /// <summary>
    /// Uses the same event as ExploreAssetFolder, with a folder path in place of a file path.
    /// </summary>
    private void ExploreFolder(string folderPath)
    {
        var ea = new AssetEventArgs { AssetPath = folderPath };
        OnExploreLibraryAssetFolder(ea);
    }


    /// <summary>
    /// The request starts with an empty path. Null from the handler cancels, and an empty or
    /// missing path fails Directory.Exists and is ignored. The chosen folder is typed
    /// GenericFolder.
    /// </summary>
    private void SelectLibraryRootFolder()
    {
        var selectFolderArgs = new FolderEventArgs { SelectedPath = string.Empty };
        OnSelectRootFolder(selectFolderArgs);
        if (selectFolderArgs.SelectedPath == null)
            return;

        if (Directory.Exists(selectFolderArgs.SelectedPath))
        {
            SetLibraryRootFolder(new DirectoryInfo(selectFolderArgs.SelectedPath), LibraryType.GenericFolder);
        }
    }

    private string GetUserlibFolder()
    {
        return _userlibFolder.FullName;
    }

    /// <summary>
    /// "3D" is appended to the text of the path. For example, "D:\UserLib" gives the sibling
    /// "D:\UserLib3D", while a path ending in a separator such as "D:\UserLib\" would give the
    /// subfolder "D:\UserLib\3D".
    /// </summary>
    private string GetUserlibFolder3d()
    {
        return _userlibFolder.FullName + "3D";
    }

    /// <summary>
    /// The click handlers read the full path back from Tag. The caption is the folder name, and the
    /// tooltip shows the name as title and the full path below it.
    /// </summary>
    private void AddMenuEntry(BarButtonItem bbi, DirectoryInfo libFolder)
    {
        bbi.Tag = libFolder.FullName;
        bbi.Caption = libFolder.Name;

        var superTip = new SuperToolTip();
        superTip.Items.AddTitle(libFolder.Name);
        superTip.Items.Add(new ToolTipTitleItem { Text = libFolder.FullName });
        bbi.SuperTip = superTip;
        popupMenuCustomLibs.AddItem(bbi);
    }


    /// <summary>
    /// Clears the previous entries from both the bar manager and the menu, then adds one entry for
    /// each custom folder that is set and still exists. For example, with only Library1 and
    /// Library3 set, the menu shows two entries. It can be called again after InitializeUserFolders
    /// to refresh the menu.
    /// </summary>
    public void CreateLibraryCustomMenuEntries()
    {
        barManager1.BeginUpdate();
        barManager1.ShowScreenTipsInMenus = true;

        var linksToDelete = new List<BarItem>();
        foreach (var i in popupMenuCustomLibs.ItemLinks)
        {
            // Controlla se l'oggetto è di tipo BarItemLink
            if (i is BarItemLink itemLink)
            {
                // Recupera l'oggetto BarItem
                var item = itemLink.Item;

                linksToDelete.Add(item);
            }
        }

        foreach (var l in linksToDelete)
        {
            barManager1.Items.Remove(l);
        }

        popupMenuCustomLibs.ItemLinks.Clear();

        if (_libraryFolder1 != null && _libraryFolder1.Exists)
            AddMenuEntry(bbiLibrary1, _libraryFolder1);
        if (_libraryFolder2 != null && _libraryFolder2.Exists)
            AddMenuEntry(bbiLibrary2, _libraryFolder2);
        if (_libraryFolder3 != null && _libraryFolder3.Exists)
            AddMenuEntry(bbiLibrary3, _libraryFolder3);
        if (_libraryFolder4 != null && _libraryFolder4.Exists)
            AddMenuEntry(bbiLibrary4, _libraryFolder4);
        if (_libraryFolder5 != null && _libraryFolder5.Exists)
            AddMenuEntry(bbiLibrary5, _libraryFolder5);

        barManager1.EndUpdate();
    }

    /// <summary>
    /// Shows the plain grid; the explorer style stays as it was for the next switch back.
    /// </summary>
    private void bbiVsGrid_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = gridView1;
    }

    /// <summary>
    /// Each style button makes the explorer view the main view and then sets its style.
    /// </summary>
    private void bbiVsSmall_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Small;
    }

    private void bbiVsMedium_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Medium;
    }

    private void bbiVsLarge_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Large;
    }

    private void bbiVsExtraLarge_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.ExtraLarge;
    }

    private void bbiVsTiles_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Tiles;
    }

    private void bbiVsContent_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Content;
    }

    private void bbiVsList_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.List;
    }

    private void bbiVsDefault_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridControl1.MainView = winExplorerView1;
        winExplorerView1.OptionsView.Style = WinExplorerViewStyle.Default;
    }

    private void bbiSelectFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
        SelectLibraryRootFolder();
    }

    private void bbiOpenAsset_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        OpenAsset(assetItem);
    }

    /// <summary>
    /// When no asset is selected, the folder of the focused tree node is explored instead, if it
    /// exists.
    /// </summary>
    private void bbiExploreAssetFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem != null)
        {
            ExploreAssetFolder(assetItem);
            return;
        }

        // Se non ci sono file selezionati, apri la cartella che contiene la lista stessa di know asset
        var selectedFolderNode = treeList1.FocusedNode;
        if (selectedFolderNode != null)
        {
            var folder = GetFolderFromNode(selectedFolderNode);
            if (folder.Exists)
                ExploreFolder(folder.FullName);
        }
    }

    private void bbiCloudLibrary_ItemClick(object sender, ItemClickEventArgs e)
    {
        SetLibraryRootFolder(_cloudlibFolder, LibraryType.CloudLibrary);
    }

    private void bbiUserLibrary_ItemClick(object sender, ItemClickEventArgs e)
    {
        SetLibraryRootFolder(_userlibFolder, LibraryType.UserLibrary);
    }

    /// <summary>
    /// If the 3D folder is missing, the user is asked whether to create it; No cancels. Once it
    /// exists, it is opened with the UserLibrary3D type.
    /// </summary>
    private void bbiUserLibrary3D_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (_userlibFolder == null)
            return;

        var path3d = GetUserlibFolder3d();

        var lib3d = new DirectoryInfo(path3d);
        if (!lib3d.Exists)
        {
            var dlgRes = XtraMessageBox.Show(
                Resources.LibraryUsrControl_bbiUserLibrary3D_ItemClick_The_3D_library_path_doesn_t_exist_,
                "Contoso Software", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgRes == DialogResult.No)
                return;

            lib3d = Directory.CreateDirectory(path3d);

            if (!lib3d.Exists)
            {
                XtraMessageBox.Show(
                    Resources.LibraryUsrControl_bbiUserLibrary3D_ItemClick_Impossibile_creare_la_cartella_,
                    "Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        SetLibraryRootFolder(lib3d, LibraryType.UserLibrary3D);
    }

    /// <summary>
    /// The Tag holds the path set by AddMenuEntry; an unset or empty Tag does nothing. The same
    /// logic is repeated for the other four entries.
    /// </summary>
    private void bbiLibrary1_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (bbiLibrary1.Tag is string libPath && !string.IsNullOrEmpty(libPath))
        {
            _libraryRootFolder = new DirectoryInfo(libPath);
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.CustomLibrary);
        }
    }

    private void bbiLibrary2_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (bbiLibrary2.Tag is string libPath && !string.IsNullOrEmpty(libPath))
        {
            _libraryRootFolder = new DirectoryInfo(libPath);
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.CustomLibrary);
        }
    }

    private void bbiLibrary3_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (bbiLibrary3.Tag is string libPath && !string.IsNullOrEmpty(libPath))
        {
            _libraryRootFolder = new DirectoryInfo(libPath);
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.CustomLibrary);
        }
    }

    private void bbiLibrary4_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (bbiLibrary4.Tag is string libPath && !string.IsNullOrEmpty(libPath))
        {
            _libraryRootFolder = new DirectoryInfo(libPath);
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.CustomLibrary);
        }
    }

    private void bbiLibrary5_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (bbiLibrary5.Tag is string libPath && !string.IsNullOrEmpty(libPath))
        {
            _libraryRootFolder = new DirectoryInfo(libPath);
            SetLibraryRootFolder(_libraryRootFolder, LibraryType.CustomLibrary);
        }
    }

    /// <summary>
    /// The host saves into the listed folder, so a folder must have been focused first. The
    /// Component and Block variants below differ only in the mode.
    /// </summary>
    private void bbiAddAsPart_ItemClick(object sender, ItemClickEventArgs e)
    {
        var eventArgs = new LoadSaveAssetEventArgs()
        {
            LoadSaveMode = LoadSaveAssetMode.Part,
            AssetPath = _libraryCurrentFolder.FullName,
        };
        OnSaveLibraryAsset(eventArgs);
    }

    private void bbiAddAsComponent_ItemClick(object sender, ItemClickEventArgs e)
    {
        var eventArgs = new LoadSaveAssetEventArgs()
        {
            LoadSaveMode = LoadSaveAssetMode.Component,
            AssetPath = _libraryCurrentFolder.FullName,
        };
        OnSaveLibraryAsset(eventArgs);
    }

    private void bbiAddAsBlock_ItemClick(object sender, ItemClickEventArgs e)
    {
        var eventArgs = new LoadSaveAssetEventArgs()
        {
            LoadSaveMode = LoadSaveAssetMode.Block,
            AssetPath = _libraryCurrentFolder.FullName,
        };
        OnSaveLibraryAsset(eventArgs);
    }

    /// <summary>
    /// Asks for confirmation, then deletes the asset and its .png thumbnail. Errors are ignored,
    /// but the list is always reloaded in finally, so the view follows what is actually on disk.
    /// </summary>
    private void bbiDeleteAsset_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        var docFile = new FileInfo(assetItem.FullName);
        if (!docFile.Exists)
            return;

        var dlgRes = XtraMessageBox.Show(string.Format(Resources.LibraryUsrControl_bbiDeleteAsset_ItemClick_Delete_the_library_asset_, assetItem.FullName),
            Resources.LibraryUsrControl_bbiDeleteAsset_ItemClick_TorteLor, MessageBoxButtons.YesNo);
        if (dlgRes == DialogResult.No)
            return;

        try
        {
            docFile.Delete();

            var thumbFile = new FileInfo(GetDocumentThumbnailPath(assetItem.FullName));
            if (thumbFile.Exists)
                thumbFile.Delete();
        }
        catch (Exception)
        {
        }
        finally
        {
            UpdateFolderDocuments(_libraryCurrentFolder);
        }
    }

    /// <summary>
    /// The file must still exist on disk before the host is asked to edit its attributes.
    /// </summary>
    private void bbiEditAttributes_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        var docFile = new FileInfo(assetItem.FullName);
        if (!docFile.Exists)
            return;

        var ea = new AssetEventArgs { AssetPath = docFile.FullName };
        OnEditAttributeLibraryAsset(ea);
    }

    /// <summary>
    /// DataItem is the row handle; the button is identified by the name given to it in the
    /// designer.
    /// </summary>
    private void winExplorerView1_ContextButtonClick(object sender, ContextItemClickEventArgs e)
    {
        var assetFullPath = winExplorerView1.GetRowCellValue((int)e.DataItem, colFullName) as string;

        var name = e.Item.Name;
        if (name == "cbLoadAsPart")
        {
            LoadAsset(assetFullPath, LoadSaveAssetMode.Part);
        }
        else if (name == "cbLoadAsBlock")
        {
            LoadAsset(assetFullPath, LoadSaveAssetMode.Block);
        }
        else if (name == "cbLoadAsComp")
        {
            LoadAsset(assetFullPath, LoadSaveAssetMode.Component);
        }
    }

    /// <summary>
    /// The twin item appears only in the user and 3D libraries, and the cloud-explore item only in
    /// the cloud library. Both use the type last set through SetLibraryRootFolder.
    /// </summary>
    private void SetMenuDocumentsItemsVisibility()
    {
        var twinLink = popupMenuDocuments.ItemLinks.FirstOrDefault(link => link.ItemId == bbiGoToTwinAsset.Id);
        if (twinLink != null)
        {
            var visible = _currentLibraryType == LibraryType.UserLibrary ||
                          _currentLibraryType == LibraryType.UserLibrary3D;
            twinLink.Visible = visible;
        }

        var cloudLibLink = popupMenuDocuments.ItemLinks.FirstOrDefault(link => link.ItemId == bbiExploreCloudLib.Id);
        if (cloudLibLink != null)
        {
            var visible = _currentLibraryType == LibraryType.CloudLibrary;
            cloudLibLink.Visible = visible;
        }
    }

    private void SetMenuFoldersItemsVisibility()
    {
        var cloudLibLink = popupMenuFolder.ItemLinks.FirstOrDefault(link => link.ItemId == bbiExploreCloudLib.Id);
        if (cloudLibLink != null)
        {
            var visible = _currentLibraryType == LibraryType.CloudLibrary;
            cloudLibLink.Visible = visible;
        }
    }

    /// <summary>
    /// Right-clicking an unselected item selects it; right-clicking a selected one keeps the
    /// current multi-selection. Handled stops the view's default menu.
    /// </summary>
    private void winExplorerView1_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button != MouseButtons.Right)
            return;

        var hi = winExplorerView1.CalcHitInfo(e.Location);
        if (!hi.InItem)
            return;

        if (!hi.ItemInfo.IsSelected)
        {
            var hl = hi.RowHandle;
            winExplorerView1.FocusedRowHandle = hl;
            winExplorerView1.SelectRow(hl);
        }

        SetMenuDocumentsItemsVisibility();
        popupMenuDocuments.ShowPopup(gridControl1.PointToScreen(e.Location));
        DXMouseEventArgs.GetMouseArgs(e).Handled = true;
    }

    /// <summary>
    /// A double-click always loads the asset as a Part.
    /// </summary>
    private void winExplorerView1_ItemDoubleClick(object sender, WinExplorerViewItemDoubleClickEventArgs e)
    {
        var item = e.ItemInfo;
        if (item == null)
            return;

        var rowHandle = item.Row.RowHandle;
        if (rowHandle == int.MinValue)
            return;

        if (winExplorerView1.GetRow(rowHandle) is not LibraryAssetItem row)
            return;

        LoadAsset(row.FullName, LoadSaveAssetMode.Part);
    }

    /// <summary>
    /// Remembers the first selected handle for UpdateFolderDocuments to restore. Changes made
    /// during a reload are ignored.
    /// </summary>
    private void winExplorerView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (_updatingfolder)
            return;

        if (winExplorerView1.SelectedRowsCount > 0)
        {
            var rows = winExplorerView1.GetSelectedRows();
            _selectedRowHandle = rows[0];
        }
        else
        {
            _selectedRowHandle = int.MinValue;
        }
    }

    /// <summary>
    /// A double-click on a grid row loads the asset as a Part; clicks outside rows do nothing.
    /// </summary>
    private void gridView1_DoubleClick(object sender, EventArgs e)
    {
        if (sender is not GridView view)
            return;

        if (e is not DXMouseEventArgs ea)
            return;

        var hit = view.CalcHitInfo(ea.Location);
        if (hit.InRow || hit.InRowCell)
        {
            var rowHandle = hit.RowHandle;
            if (rowHandle == int.MinValue)
                return;

            if (view.GetRow(rowHandle) is not LibraryAssetItem item)
                return;

            LoadAsset(item.FullName, LoadSaveAssetMode.Part);
        }
    }

    /// <summary>
    /// Either button focuses and selects the row under the pointer. Right shows the document menu;
    /// left arms the row for dragging.
    /// </summary>
    private void gridView1_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right || e.Button == MouseButtons.Left)
        {
            var hit = gridView1.CalcHitInfo(e.Location);
            if (hit.InRow || hit.InRowCell)
            {
                var rowHandle = hit.RowHandle;
                gridView1.FocusedRowHandle = rowHandle;
                gridView1.SelectRow(rowHandle);

                if (e.Button == MouseButtons.Right)
                {
                    SetMenuDocumentsItemsVisibility();
                    popupMenuDocuments.ShowPopup(gridControl1.PointToScreen(e.Location));
                    DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                    return;
                }

                _dragRowHandle = rowHandle;
            }
        }
    }

    /// <summary>
    /// Releasing the button disarms any drag that was not executed.
    /// </summary>
    private void gridView1_MouseUp(object sender, MouseEventArgs e)
    {
        _dragRowHandle = int.MinValue;
    }

    /// <summary>
    /// Raises the drag event on each left-button move until the handler reports Executed.
    /// </summary>
    private void gridView1_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button != MouseButtons.Left)
            return;

        if (_dragRowHandle == int.MinValue) return;
        if (gridView1.GetRow(_dragRowHandle) is not LibraryAssetItem row)
            return;

        var dragArgs = new AssetDragAndDropEventArgs { AssetPath = row.FullName };
        OnLibraryAssetDragAndDrop(dragArgs);
        if (dragArgs.Executed)
            _dragRowHandle = int.MinValue;
    }

    private void bbiLoadAsBlock_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        LoadAsset(assetItem.FullName, LoadSaveAssetMode.Block);
    }

    private void bbiLoadAsPart_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        LoadAsset(assetItem.FullName, LoadSaveAssetMode.Part);
    }

    private void bbiLoadAsComponent_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        LoadAsset(assetItem.FullName, LoadSaveAssetMode.Component);
    }

    /// <summary>
    /// The preview is requested only if the asset can be opened for reading; otherwise a message is
    /// shown.
    /// </summary>
    private void bbiShowLargePreview_ItemClick(object sender, ItemClickEventArgs e)
    {
        var assetItem = GetSelectedItem();
        if (assetItem == null)
            return;

        if (!checkFileInUse(assetItem.FullName))
        {
            var ea = new AssetEventArgs { AssetPath = assetItem.FullName };
            OnShowLargePreview(ea);
        }
        else
        {
            XtraMessageBox.Show("Impossibile aprire la preview, il file è gia in uso");
        }
    }

    /// <summary>
    /// Opens the file read-only with the default sharing, so a file held open for writing elsewhere
    /// raises IOException. A missing file also counts as in use, because FileNotFoundException
    /// derives from IOException.
    /// </summary>
    private bool checkFileInUse(string path)
    {
        try
        {
            // Apri il file in sola lettura
            using FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            stream.Close();
        }
        catch (IOException)
        {
            // Se ricevi un'eccezione di tipo IOException, significa che il file è in uso
            return true;
        }

        // Il file non è in uso
        return false;
    }

    /// <summary>
    /// Works only when the root equals the user library path or its 3D sibling exactly, ignoring
    /// case. The host computes the twin path, which must exist. The control then switches to the
    /// other library and selects the twin. For example, root "D:\UserLib3D" sets gotoPath3d, so the
    /// target is "D:\UserLib" with the UserLibrary type.
    /// </summary>
    private void bbiGoToTwinAsset_ItemClick(object sender, ItemClickEventArgs e)
    {
        var selectedItem = GetSelectedItem();
        if (selectedItem == null)
            return;

        var docFullPath = selectedItem.FullName;

        var gotoPath3d = false;
        var enableTwinAccess = false;

        if (_libraryRootFolder.FullName.Equals(GetUserlibFolder(), StringComparison.InvariantCultureIgnoreCase))
        {
            enableTwinAccess = true;
        }
        else if (_libraryRootFolder.FullName.Equals(GetUserlibFolder3d(), StringComparison.InvariantCultureIgnoreCase))
        {
            enableTwinAccess = true;
            gotoPath3d = true;
        }

        if (!enableTwinAccess)
            return;

        //compute the twins path
        var ea = new AssetGoToTwinEventArgs { AssetPath = docFullPath };
        OnGoToTwinLibraryAsset(ea);

        var twinPath = ea.TwinAssetPath;
        if (string.IsNullOrEmpty(twinPath))
            return;

        var twinAssetFile = new FileInfo(twinPath);
        if (!twinAssetFile.Exists)
        {
            XtraMessageBox.Show(string.Format(Resources.LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_twin_asset_doesn_t_exist___0__, twinPath), "Contoso Software",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        var libType = gotoPath3d ? LibraryType.UserLibrary : LibraryType.UserLibrary3D;

        var targetLibrary = gotoPath3d ? _userlibFolder : new DirectoryInfo(GetUserlibFolder3d());
        if (!targetLibrary.Exists)
        {
            XtraMessageBox.Show(string.Format(Resources.LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_library_path_doesn_t_exist___0__, targetLibrary.FullName), "Contoso Software",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        // Stops when the returned path is the target library folder itself rather than a file
        // inside it.
        if (targetLibrary.FullName.Equals(twinPath))
            return;

        SetLibraryRootFolder(targetLibrary, libType);

        ActivateTreeNodeContainingDocument(twinAssetFile);
    }

    /// <summary>
    /// No path is passed; the host decides what to show.
    /// </summary>
    private void bbiExploreCloudLib_ItemClick(object sender, ItemClickEventArgs e)
    {
        var eventArgs = new AssetEventArgs();

        OnExploreCloudLibrary(eventArgs);
    }

    #endregion

    /// <summary>
    /// Only the field is toggled; the check mark is synced from it when the menu next opens.
    /// </summary>
    private void bciAdjustPartScale_ItemClick(object sender, ItemClickEventArgs e)
    {
        _adjustPartScale = !_adjustPartScale;
    }

    private void bciRunInitPrtFast_ItemClick(object sender, ItemClickEventArgs e)
    {
        _runInitPrtFast = !_runInitPrtFast;
    }

    /// <summary>
    /// Syncs both check marks from the fields each time the menu opens, and hides the fast-init
    /// option when _isTopCore is set.
    /// </summary>
    private void popupMenuOptions_BeforePopup(object sender, CancelEventArgs e)
    {
        bciAdjustPartScale.Checked = _adjustPartScale;
        bciRunInitPrtFast.Checked = _runInitPrtFast;

        bciRunInitPrtFast.Visibility = _isTopCore ? BarItemVisibility.Never : BarItemVisibility.Always;
    }

    /// <summary>
    /// The first click asks the host. The path is cached only if the handler sets Handled and
    /// returns a folder that exists; later clicks reuse the cached path.
    /// </summary>
    private void bbiLayoutLibrary_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (_libraryTopLayout == null)
        {
            var args = new LayoutLibraryRequestEventArgs { Handled = false, LibraryPath = string.Empty };

            OnLayoutLibraryRequest(args);
            if (!args.Handled) return;

            if (string.IsNullOrWhiteSpace(args.LibraryPath) || !Directory.Exists(args.LibraryPath))
                return;

            _libraryTopLayout = new DirectoryInfo(args.LibraryPath);
        }

        if (_libraryTopLayout != null)
            SetLibraryRootFolder(_libraryTopLayout, LibraryType.LayoutLibrary);
    }
}
