using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraTreeList;
using DorveVia.Controls.Properties;

namespace DorveVia.Controls.UserControls;

partial class LibraryUsrControl
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraTreeList.TreeList treeList1;
    private DevExpress.Utils.DPIAwareImageCollection dpiAwareImageCollection1;
    private DevExpress.Utils.SvgImageCollection svgImageCollection1;
    private DevExpress.XtraBars.PopupMenu popupMenuLibraries;
    private DevExpress.XtraBars.PopupMenu popupMenuDocuments;
    private BarManager barManager1;
    private RepositoryItemComboBox repositoryItemComboBox1;
    private Bar bar2;
    private Bar bar3;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
    private RepositoryItemSearchControl repositoryItemSearchControl1;
    private BarEditItem beiLookup;
    private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
    private TileView tileView1;
    private TileViewColumn tvcThumbnail;
    private TileViewColumn tvcName;
    private GridControl gridControl1;
    private WinExplorerView winExplorerView1;
    private BarButtonItem bbiViewStyle;
    private PopupMenu popupMenuViewStyle;
    private BarButtonItem bbiVsSmall;
    private BarButtonItem bbiVsMedium;
    private BarButtonItem bbiVsLarge;
    private BarButtonItem bbiVsExtraLarge;
    private BarButtonItem bbiVsTiles;
    private BarButtonItem bbiVsContent;
    private BarButtonItem bbiVsList;
    private BarButtonItem bbiVsDefault;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private BarButtonItem bbiAddToLibrary;
    private BarButtonItem bbiSelectFolder;
    private BarButtonItem bbiMenuLibrary;
    private BarButtonItem bbiLoadAsPart;
    private BarButtonItem bbiLoadAsBlock;
    private BarButtonItem bbiLoadAsComponent;
    private BarButtonItem bbiOpenAsset;
    private BarButtonItem bbiExploreAssetFolder;
    private BindingSource libraryAssetBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDocument;
    private DevExpress.XtraGrid.Columns.GridColumn colThumbnail;
    private DevExpress.XtraGrid.Columns.GridColumn colLargeThumbnail;
    private DevExpress.XtraGrid.Columns.GridColumn colMediumThumbnail;
    private DevExpress.XtraGrid.Columns.GridColumn colSmallThumbnail;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colFullName;
    private BarButtonItem bbiCloudLibrary;
    private BarButtonItem bbiUserLibrary;
    private BarButtonItem bbiCustomLibraries;
    private PopupMenu popupMenuCustomLibs;
    private BarButtonItem bbiLibrary1;
    private BarButtonItem bbiLibrary2;
    private BarButtonItem bbiLibrary3;
    private BarButtonItem bbiLibrary4;
    private BarButtonItem bbiLibrary5;
    private BarButtonItem bbiAddAsBlock;
    private BarButtonItem bbiAddAsPart;
    private BarButtonItem bbiAddAsComponent;
    private PopupMenu popupMenuAddToLibrary;
    private BarButtonItem bbiDeleteAsset;
    private GridView gridView1;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private BarButtonItem bbiVsGrid;
    private BarButtonItem bbiShowLargePreview;
    private DevExpress.XtraBars.PopupMenu popupMenuFolder;
    private BarButtonItem bbiUserLibrary3D;
    private BarButtonItem bbiGoToTwinAsset;
    private BarButtonItem bbiExploreCloudLib;
    private PopupMenu popupMenuOptions;
    private BarButtonItem bbiMenuOptions;
    private BarCheckItem bciAdjustPartScale;
    private BarButtonItem bbiLayoutLibrary;
    private BarCheckItem bciRunInitPrtFast;
    private BarButtonItem bbiEditAttributes;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LibraryUsrControl));
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.Utils.ContextButton contextButton1 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.ContextButton contextButton2 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.ContextButton contextButton3 = new DevExpress.Utils.ContextButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.libraryAssetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemSearchControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchControl();
            this.beiLookup = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.tvcThumbnail = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.colDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLargeThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMediumThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmallThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiViewStyle = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuViewStyle = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiVsSmall = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsMedium = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsLarge = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsExtraLarge = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsTiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsContent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVsGrid = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMenuLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuLibraries = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiSelectFolder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUserLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUserLibrary3D = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloudLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayoutLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCustomLibraries = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuCustomLibs = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiAddToLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuAddToLibrary = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiAddAsPart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAsBlock = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAsComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMenuOptions = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuOptions = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bciAdjustPartScale = new DevExpress.XtraBars.BarCheckItem();
            this.bciRunInitPrtFast = new DevExpress.XtraBars.BarCheckItem();
            this.bbiVsDefault = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLoadAsPart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLoadAsBlock = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLoadAsComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenAsset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExploreAssetFolder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLibrary1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLibrary2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLibrary3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLibrary4 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLibrary5 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteAsset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowLargePreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGoToTwinAsset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExploreCloudLib = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAttributes = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            this.popupMenuDocuments = new DevExpress.XtraBars.PopupMenu(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.popupMenuFolder = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dpiAwareImageCollection1 = new DevExpress.Utils.DPIAwareImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.libraryAssetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuViewStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuLibraries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCustomLibs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddToLibrary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpiAwareImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.treeList1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 243;
            // 
            // treeList1
            // 
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.Name = "treeList1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.libraryAssetBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.winExplorerView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.Columns.RemoveOldColumns = false;
            this.gridView1.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Document";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Thumbnail";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "LargeThumbnail";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "MediumThumbnail";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "SmallThumbnail";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowShowHide = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "Description";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = "FullName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiLookup,
            this.bbiViewStyle,
            this.bbiVsSmall,
            this.bbiVsMedium,
            this.bbiVsLarge,
            this.bbiVsExtraLarge,
            this.bbiVsList,
            this.bbiVsTiles,
            this.bbiVsContent,
            this.bbiVsDefault,
            this.bbiAddToLibrary,
            this.bbiSelectFolder,
            this.bbiMenuLibrary,
            this.bbiLoadAsPart,
            this.bbiLoadAsBlock,
            this.bbiLoadAsComponent,
            this.bbiOpenAsset,
            this.bbiExploreAssetFolder,
            this.bbiCloudLibrary,
            this.bbiUserLibrary,
            this.bbiCustomLibraries,
            this.bbiLibrary1,
            this.bbiLibrary2,
            this.bbiLibrary3,
            this.bbiLibrary4,
            this.bbiLibrary5,
            this.bbiAddAsBlock,
            this.bbiAddAsPart,
            this.bbiAddAsComponent,
            this.bbiDeleteAsset,
            this.bbiVsGrid,
            this.bbiShowLargePreview,
            this.bbiUserLibrary3D,
            this.bbiGoToTwinAsset,
            this.bbiExploreCloudLib,
            this.bbiMenuOptions,
            this.bciAdjustPartScale,
            this.bbiLayoutLibrary,
            this.bciRunInitPrtFast,
            this.bbiEditAttributes});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 45;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemSearchControl1,
            this.repositoryItemSearchLookUpEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(639, 140);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.beiLookup, "", false, true, true, 148)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // beiLookup
            // 
            resources.ApplyResources(this.beiLookup, "beiLookup");
            this.beiLookup.Edit = this.repositoryItemSearchLookUpEdit1;
            this.beiLookup.Id = 3;
            this.beiLookup.Name = "beiLookup";
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemSearchLookUpEdit1, "repositoryItemSearchLookUpEdit1");
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSearchLookUpEdit1.Buttons"))))});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.PopupView = this.tileView1;
            this.repositoryItemSearchLookUpEdit1.ViewType = DevExpress.XtraEditors.Repository.GridLookUpViewType.TileView;
            // 
            // tileView1
            // 
            this.tileView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvcThumbnail,
            this.tvcName});
            this.tileView1.Name = "tileView1";
            this.tileView1.OptionsBehavior.AllowMousePanning = false;
            this.tileView1.OptionsBehavior.AllowSmoothScrolling = true;
            this.tileView1.OptionsTiles.AllowPressAnimation = false;
            this.tileView1.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.ItemSize;
            this.tileView1.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileView1.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            tableColumnDefinition1.UseColumnWidth = false;
            tableColumnDefinition1.Width = 140F;
            tableColumnDefinition2.UseColumnWidth = false;
            tableColumnDefinition2.Width = 400F;
            this.tileView1.TileColumns.Add(tableColumnDefinition1);
            this.tileView1.TileColumns.Add(tableColumnDefinition2);
            tableRowDefinition1.Height = 80F;
            this.tileView1.TileRows.Add(tableRowDefinition1);
            tileViewItemElement1.Column = this.tvcThumbnail;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchVertical;
            tileViewItemElement1.Name = "Thumbnail";
            resources.ApplyResources(tileViewItemElement1, "tileViewItemElement1");
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.Column = this.tvcName;
            tileViewItemElement2.ColumnIndex = 1;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchVertical;
            tileViewItemElement2.Name = "Name";
            resources.ApplyResources(tileViewItemElement2, "tileViewItemElement2");
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.tileView1.TileTemplate.Add(tileViewItemElement1);
            this.tileView1.TileTemplate.Add(tileViewItemElement2);
            // 
            // tvcThumbnail
            // 
            resources.ApplyResources(this.tvcThumbnail, "tvcThumbnail");
            this.tvcThumbnail.FieldName = "Thumbnail";
            this.tvcThumbnail.Name = "tvcThumbnail";
            // 
            // tvcName
            // 
            resources.ApplyResources(this.tvcName, "tvcName");
            this.tvcName.FieldName = "Name";
            this.tvcName.Name = "tvcName";
            // 
            // winExplorerView1
            // 
            this.winExplorerView1.ColumnSet.DescriptionColumn = this.colFullName;
            this.winExplorerView1.ColumnSet.ExtraLargeImageColumn = this.colThumbnail;
            this.winExplorerView1.ColumnSet.LargeImageColumn = this.colLargeThumbnail;
            this.winExplorerView1.ColumnSet.MediumImageColumn = this.colMediumThumbnail;
            this.winExplorerView1.ColumnSet.SmallImageColumn = this.colSmallThumbnail;
            this.winExplorerView1.ColumnSet.TextColumn = this.colName;
            this.winExplorerView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocument,
            this.colThumbnail,
            this.colLargeThumbnail,
            this.colMediumThumbnail,
            this.colSmallThumbnail,
            this.colName,
            this.colDescription,
            this.colFullName});
            // 
            // 
            // 
            contextButton1.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Far;
            contextButton1.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Inside;
            contextButton1.Id = new System.Guid("4b6b9a5d-6bc6-48f9-a6cf-36e25323672b");
            contextButton1.ImageOptionsCollection.ItemNormal.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            contextButton1.ImageOptionsCollection.ItemNormal.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Colored;
            contextButton1.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(20, 20);
            contextButton1.Name = "cbLoadAsPart";

            contextButton2.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Far;
            contextButton2.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Inside;
            contextButton2.Id = new System.Guid("b6288f79-ed67-4750-99cf-14e572b5585a");
            contextButton2.ImageOptionsCollection.ItemNormal.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
            contextButton2.ImageOptionsCollection.ItemNormal.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Colored;
            contextButton2.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(20, 20);
            contextButton2.Name = "cbLoadAsBlock";
            contextButton2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);

            contextButton3.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Far;
            contextButton3.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Inside;
            contextButton3.Id = new System.Guid("499fff69-d66c-4730-9268-d342f9bdd643");
            contextButton3.ImageOptionsCollection.ItemNormal.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage2")));
            contextButton3.ImageOptionsCollection.ItemNormal.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Colored;
            contextButton3.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(20, 20);
            contextButton3.Name = "cbLoadAsComp";
            contextButton3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.winExplorerView1.ContextButtons.Add(contextButton1);
            this.winExplorerView1.ContextButtons.Add(contextButton2);
            this.winExplorerView1.ContextButtons.Add(contextButton3);
            this.winExplorerView1.GridControl = this.gridControl1;
            this.winExplorerView1.Name = "winExplorerView1";
            this.winExplorerView1.OptionsViewStyles.Content.DescriptionMinOffset = 300;
            this.winExplorerView1.OptionsViewStyles.List.ItemWidth = 600;
            this.winExplorerView1.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.winExplorerView1_ContextButtonClick);
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            this.winExplorerView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.winExplorerView1_SelectionChanged);
            this.winExplorerView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.winExplorerView1_MouseDown);
            // 
            // colDocument
            // 
            this.colDocument.FieldName = "Document";
            this.colDocument.Name = "colDocument";
            resources.ApplyResources(this.colDocument, "colDocument");
            // 
            // colThumbnail
            // 
            this.colThumbnail.FieldName = "Thumbnail";
            this.colThumbnail.Name = "colThumbnail";
            resources.ApplyResources(this.colThumbnail, "colThumbnail");
            // 
            // colLargeThumbnail
            // 
            this.colLargeThumbnail.FieldName = "LargeThumbnail";
            this.colLargeThumbnail.Name = "colLargeThumbnail";
            resources.ApplyResources(this.colLargeThumbnail, "colLargeThumbnail");
            // 
            // colMediumThumbnail
            // 
            this.colMediumThumbnail.FieldName = "MediumThumbnail";
            this.colMediumThumbnail.Name = "colMediumThumbnail";
            resources.ApplyResources(this.colMediumThumbnail, "colMediumThumbnail");
            // 
            // colSmallThumbnail
            // 
            this.colSmallThumbnail.FieldName = "SmallThumbnail";
            this.colSmallThumbnail.Name = "colSmallThumbnail";
            resources.ApplyResources(this.colSmallThumbnail, "colSmallThumbnail");
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colName, "colName");
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colDescription, "colDescription");
            // 
            // colFullName
            // 
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colFullName, "colFullName");
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiViewStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMenuLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddToLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMenuOptions)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // bbiViewStyle
            // 
            this.bbiViewStyle.ActAsDropDown = true;
            this.bbiViewStyle.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiViewStyle.DropDownControl = this.popupMenuViewStyle;
            this.bbiViewStyle.Id = 4;
            resources.ApplyResources(this.bbiViewStyle, "bbiViewStyle");
            this.bbiViewStyle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewStyle.ImageOptions.SvgImage")));
            this.bbiViewStyle.Name = "bbiViewStyle";
            // 
            // popupMenuViewStyle
            // 
            this.popupMenuViewStyle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsSmall),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsMedium),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsLarge),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsExtraLarge),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsTiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsContent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVsGrid)});
            this.popupMenuViewStyle.Manager = this.barManager1;
            this.popupMenuViewStyle.Name = "popupMenuViewStyle";
            // 
            // bbiVsSmall
            // 
            this.bbiVsSmall.Id = 6;
            resources.ApplyResources(this.bbiVsSmall, "bbiVsSmall");
            this.bbiVsSmall.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsSmall.ImageOptions.SvgImage")));
            this.bbiVsSmall.Name = "bbiVsSmall";
            this.bbiVsSmall.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsSmall_ItemClick);
            // 
            // bbiVsMedium
            // 
            this.bbiVsMedium.Id = 7;
            resources.ApplyResources(this.bbiVsMedium, "bbiVsMedium");
            this.bbiVsMedium.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsMedium.ImageOptions.SvgImage")));
            this.bbiVsMedium.Name = "bbiVsMedium";
            this.bbiVsMedium.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsMedium_ItemClick);
            // 
            // bbiVsLarge
            // 
            this.bbiVsLarge.Id = 8;
            resources.ApplyResources(this.bbiVsLarge, "bbiVsLarge");
            this.bbiVsLarge.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsLarge.ImageOptions.SvgImage")));
            this.bbiVsLarge.Name = "bbiVsLarge";
            this.bbiVsLarge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsLarge_ItemClick);
            // 
            // bbiVsExtraLarge
            // 
            this.bbiVsExtraLarge.Id = 9;
            resources.ApplyResources(this.bbiVsExtraLarge, "bbiVsExtraLarge");
            this.bbiVsExtraLarge.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsExtraLarge.ImageOptions.SvgImage")));
            this.bbiVsExtraLarge.Name = "bbiVsExtraLarge";
            this.bbiVsExtraLarge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsExtraLarge_ItemClick);
            // 
            // bbiVsList
            // 
            this.bbiVsList.Id = 10;
            resources.ApplyResources(this.bbiVsList, "bbiVsList");
            this.bbiVsList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsList.ImageOptions.SvgImage")));
            this.bbiVsList.Name = "bbiVsList";
            this.bbiVsList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsList_ItemClick);
            // 
            // bbiVsTiles
            // 
            this.bbiVsTiles.Id = 11;
            resources.ApplyResources(this.bbiVsTiles, "bbiVsTiles");
            this.bbiVsTiles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsTiles.ImageOptions.SvgImage")));
            this.bbiVsTiles.Name = "bbiVsTiles";
            this.bbiVsTiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsTiles_ItemClick);
            // 
            // bbiVsContent
            // 
            this.bbiVsContent.Id = 12;
            resources.ApplyResources(this.bbiVsContent, "bbiVsContent");
            this.bbiVsContent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsContent.ImageOptions.SvgImage")));
            this.bbiVsContent.Name = "bbiVsContent";
            this.bbiVsContent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsContent_ItemClick);
            // 
            // bbiVsGrid
            // 
            this.bbiVsGrid.Id = 34;
            resources.ApplyResources(this.bbiVsGrid, "bbiVsGrid");
            this.bbiVsGrid.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsGrid.ImageOptions.SvgImage")));
            this.bbiVsGrid.Name = "bbiVsGrid";
            this.bbiVsGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsGrid_ItemClick);
            // 
            // bbiMenuLibrary
            // 
            this.bbiMenuLibrary.ActAsDropDown = true;
            this.bbiMenuLibrary.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiMenuLibrary.DropDownControl = this.popupMenuLibraries;
            this.bbiMenuLibrary.Id = 16;
            resources.ApplyResources(this.bbiMenuLibrary, "bbiMenuLibrary");
            this.bbiMenuLibrary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMenuLibrary.ImageOptions.SvgImage")));
            this.bbiMenuLibrary.Name = "bbiMenuLibrary";
            // 
            // popupMenuLibraries
            // 
            this.popupMenuLibraries.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectFolder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUserLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUserLibrary3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCloudLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLayoutLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCustomLibraries)});
            this.popupMenuLibraries.Manager = this.barManager1;
            this.popupMenuLibraries.Name = "popupMenuLibraries";
            // 
            // bbiSelectFolder
            // 
            this.bbiSelectFolder.Id = 15;
            resources.ApplyResources(this.bbiSelectFolder, "bbiSelectFolder");
            this.bbiSelectFolder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectFolder.ImageOptions.SvgImage")));
            this.bbiSelectFolder.Name = "bbiSelectFolder";
            this.bbiSelectFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectFolder_ItemClick);
            // 
            // bbiUserLibrary
            // 
            this.bbiUserLibrary.Id = 23;
            resources.ApplyResources(this.bbiUserLibrary, "bbiUserLibrary");
            this.bbiUserLibrary.Name = "bbiUserLibrary";
            this.bbiUserLibrary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUserLibrary_ItemClick);
            // 
            // bbiUserLibrary3D
            // 
            this.bbiUserLibrary3D.Id = 36;
            resources.ApplyResources(this.bbiUserLibrary3D, "bbiUserLibrary3D");
            this.bbiUserLibrary3D.Name = "bbiUserLibrary3D";
            this.bbiUserLibrary3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUserLibrary3D_ItemClick);
            // 
            // bbiCloudLibrary
            // 
            this.bbiCloudLibrary.Id = 22;
            resources.ApplyResources(this.bbiCloudLibrary, "bbiCloudLibrary");
            this.bbiCloudLibrary.Name = "bbiCloudLibrary";
            this.bbiCloudLibrary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloudLibrary_ItemClick);
            // 
            // bbiLayoutLibrary
            // 
            this.bbiLayoutLibrary.Id = 42;
            resources.ApplyResources(this.bbiLayoutLibrary, "bbiLayoutLibrary");
            this.bbiLayoutLibrary.Name = "bbiLayoutLibrary";
            this.bbiLayoutLibrary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLayoutLibrary_ItemClick);
            // 
            // bbiCustomLibraries
            // 
            this.bbiCustomLibraries.ActAsDropDown = true;
            this.bbiCustomLibraries.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiCustomLibraries.DropDownControl = this.popupMenuCustomLibs;
            this.bbiCustomLibraries.Id = 24;
            resources.ApplyResources(this.bbiCustomLibraries, "bbiCustomLibraries");
            this.bbiCustomLibraries.Name = "bbiCustomLibraries";
            // 
            // popupMenuCustomLibs
            // 
            this.popupMenuCustomLibs.Manager = this.barManager1;
            this.popupMenuCustomLibs.Name = "popupMenuCustomLibs";
            // 
            // bbiAddToLibrary
            // 
            this.bbiAddToLibrary.ActAsDropDown = true;
            this.bbiAddToLibrary.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bbiAddToLibrary.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiAddToLibrary.DropDownControl = this.popupMenuAddToLibrary;
            this.bbiAddToLibrary.Id = 14;
            resources.ApplyResources(this.bbiAddToLibrary, "bbiAddToLibrary");
            this.bbiAddToLibrary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddToLibrary.ImageOptions.SvgImage")));
            this.bbiAddToLibrary.Name = "bbiAddToLibrary";
            // 
            // popupMenuAddToLibrary
            // 
            this.popupMenuAddToLibrary.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddAsPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddAsBlock),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddAsComponent)});
            this.popupMenuAddToLibrary.Manager = this.barManager1;
            this.popupMenuAddToLibrary.Name = "popupMenuAddToLibrary";
            // 
            // bbiAddAsPart
            // 
            this.bbiAddAsPart.Id = 31;
            resources.ApplyResources(this.bbiAddAsPart, "bbiAddAsPart");
            this.bbiAddAsPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAsPart.ImageOptions.SvgImage")));
            this.bbiAddAsPart.Name = "bbiAddAsPart";
            this.bbiAddAsPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAsPart_ItemClick);
            // 
            // bbiAddAsBlock
            // 
            this.bbiAddAsBlock.Id = 30;
            resources.ApplyResources(this.bbiAddAsBlock, "bbiAddAsBlock");
            this.bbiAddAsBlock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAsBlock.ImageOptions.SvgImage")));
            this.bbiAddAsBlock.Name = "bbiAddAsBlock";
            this.bbiAddAsBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAsBlock_ItemClick);
            // 
            // bbiAddAsComponent
            // 
            this.bbiAddAsComponent.Id = 32;
            resources.ApplyResources(this.bbiAddAsComponent, "bbiAddAsComponent");
            this.bbiAddAsComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAsComponent.ImageOptions.SvgImage")));
            this.bbiAddAsComponent.Name = "bbiAddAsComponent";
            this.bbiAddAsComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAsComponent_ItemClick);
            // 
            // bbiMenuOptions
            // 
            this.bbiMenuOptions.ActAsDropDown = true;
            this.bbiMenuOptions.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiMenuOptions.DropDownControl = this.popupMenuOptions;
            this.bbiMenuOptions.Id = 40;
            resources.ApplyResources(this.bbiMenuOptions, "bbiMenuOptions");
            this.bbiMenuOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMenuOptions.ImageOptions.SvgImage")));
            this.bbiMenuOptions.Name = "bbiMenuOptions";
            // 
            // popupMenuOptions
            // 
            this.popupMenuOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciAdjustPartScale),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciRunInitPrtFast)});
            this.popupMenuOptions.Manager = this.barManager1;
            this.popupMenuOptions.Name = "popupMenuOptions";
            this.popupMenuOptions.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuOptions_BeforePopup);
            // 
            // bciAdjustPartScale
            // 
            resources.ApplyResources(this.bciAdjustPartScale, "bciAdjustPartScale");
            this.bciAdjustPartScale.Id = 41;
            this.bciAdjustPartScale.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bciAdjustPartScale.ImageOptions.SvgImage")));
            this.bciAdjustPartScale.Name = "bciAdjustPartScale";
            this.bciAdjustPartScale.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciAdjustPartScale_ItemClick);
            // 
            // bciRunInitPrtFast
            // 
            resources.ApplyResources(this.bciRunInitPrtFast, "bciRunInitPrtFast");
            this.bciRunInitPrtFast.Id = 43;
            this.bciRunInitPrtFast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bciRunInitPrtFast.ImageOptions.SvgImage")));
            this.bciRunInitPrtFast.Name = "bciRunInitPrtFast";
            this.bciRunInitPrtFast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciRunInitPrtFast_ItemClick);
            // 
            // bbiVsDefault
            // 
            resources.ApplyResources(this.bbiVsDefault, "bbiVsDefault");
            this.bbiVsDefault.Id = 13;
            this.bbiVsDefault.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVsDefault.ImageOptions.SvgImage")));
            this.bbiVsDefault.Name = "bbiVsDefault";
            this.bbiVsDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVsDefault_ItemClick);
            // 
            // bbiLoadAsPart
            // 
            this.bbiLoadAsPart.Id = 17;
            resources.ApplyResources(this.bbiLoadAsPart, "bbiLoadAsPart");
            this.bbiLoadAsPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiLoadAsPart.ImageOptions.SvgImage")));
            this.bbiLoadAsPart.Name = "bbiLoadAsPart";
            this.bbiLoadAsPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLoadAsPart_ItemClick);
            // 
            // bbiLoadAsBlock
            // 
            this.bbiLoadAsBlock.Id = 18;
            resources.ApplyResources(this.bbiLoadAsBlock, "bbiLoadAsBlock");
            this.bbiLoadAsBlock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiLoadAsBlock.ImageOptions.SvgImage")));
            this.bbiLoadAsBlock.Name = "bbiLoadAsBlock";
            this.bbiLoadAsBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLoadAsBlock_ItemClick);
            // 
            // bbiLoadAsComponent
            // 
            this.bbiLoadAsComponent.Id = 19;
            resources.ApplyResources(this.bbiLoadAsComponent, "bbiLoadAsComponent");
            this.bbiLoadAsComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiLoadAsComponent.ImageOptions.SvgImage")));
            this.bbiLoadAsComponent.Name = "bbiLoadAsComponent";
            this.bbiLoadAsComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLoadAsComponent_ItemClick);
            // 
            // bbiOpenAsset
            // 
            this.bbiOpenAsset.Id = 20;
            resources.ApplyResources(this.bbiOpenAsset, "bbiOpenAsset");
            this.bbiOpenAsset.Name = "bbiOpenAsset";
            this.bbiOpenAsset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenAsset_ItemClick);
            // 
            // bbiExploreAssetFolder
            // 
            this.bbiExploreAssetFolder.Id = 21;
            resources.ApplyResources(this.bbiExploreAssetFolder, "bbiExploreAssetFolder");
            this.bbiExploreAssetFolder.Name = "bbiExploreAssetFolder";
            this.bbiExploreAssetFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExploreAssetFolder_ItemClick);
            // 
            // bbiLibrary1
            // 
            this.bbiLibrary1.Id = 25;
            resources.ApplyResources(this.bbiLibrary1, "bbiLibrary1");
            this.bbiLibrary1.Name = "bbiLibrary1";
            this.bbiLibrary1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLibrary1_ItemClick);
            // 
            // bbiLibrary2
            // 
            this.bbiLibrary2.Id = 26;
            resources.ApplyResources(this.bbiLibrary2, "bbiLibrary2");
            this.bbiLibrary2.Name = "bbiLibrary2";
            this.bbiLibrary2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLibrary2_ItemClick);
            // 
            // bbiLibrary3
            // 
            this.bbiLibrary3.Id = 27;
            resources.ApplyResources(this.bbiLibrary3, "bbiLibrary3");
            this.bbiLibrary3.Name = "bbiLibrary3";
            this.bbiLibrary3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLibrary3_ItemClick);
            // 
            // bbiLibrary4
            // 
            this.bbiLibrary4.Id = 28;
            resources.ApplyResources(this.bbiLibrary4, "bbiLibrary4");
            this.bbiLibrary4.Name = "bbiLibrary4";
            this.bbiLibrary4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLibrary4_ItemClick);
            // 
            // bbiLibrary5
            // 
            this.bbiLibrary5.Id = 29;
            resources.ApplyResources(this.bbiLibrary5, "bbiLibrary5");
            this.bbiLibrary5.Name = "bbiLibrary5";
            this.bbiLibrary5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLibrary5_ItemClick);
            // 
            // bbiDeleteAsset
            // 
            this.bbiDeleteAsset.Id = 33;
            resources.ApplyResources(this.bbiDeleteAsset, "bbiDeleteAsset");
            this.bbiDeleteAsset.Name = "bbiDeleteAsset";
            this.bbiDeleteAsset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteAsset_ItemClick);
            // 
            // bbiShowLargePreview
            // 
            this.bbiShowLargePreview.Id = 35;
            resources.ApplyResources(this.bbiShowLargePreview, "bbiShowLargePreview");
            this.bbiShowLargePreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowLargePreview.ImageOptions.SvgImage")));
            this.bbiShowLargePreview.Name = "bbiShowLargePreview";
            this.bbiShowLargePreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowLargePreview_ItemClick);
            // 
            // bbiGoToTwinAsset
            // 
            this.bbiGoToTwinAsset.Id = 37;
            resources.ApplyResources(this.bbiGoToTwinAsset, "bbiGoToTwinAsset");
            this.bbiGoToTwinAsset.Name = "bbiGoToTwinAsset";
            this.bbiGoToTwinAsset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGoToTwinAsset_ItemClick);
            // 
            // bbiExploreCloudLib
            // 
            this.bbiExploreCloudLib.Id = 38;
            resources.ApplyResources(this.bbiExploreCloudLib, "bbiExploreCloudLib");
            this.bbiExploreCloudLib.Name = "bbiExploreCloudLib";
            this.bbiExploreCloudLib.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExploreCloudLib_ItemClick);
            // 
            // bbiEditAttributes
            // 
            this.bbiEditAttributes.Id = 44;
            resources.ApplyResources(this.bbiEditAttributes, "bbiEditAttributes");
            this.bbiEditAttributes.Name = "bbiEditAttributes";
            this.bbiEditAttributes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAttributes_ItemClick);
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit1, "repositoryItemPopupContainerEdit1");
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit1.Buttons"))))});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemSearchControl1
            // 
            resources.ApplyResources(this.repositoryItemSearchControl1, "repositoryItemSearchControl1");
            this.repositoryItemSearchControl1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.repositoryItemSearchControl1.Name = "repositoryItemSearchControl1";
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("LibFolderClosed", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.LibFolderClosed"))));
            this.svgImageCollection1.Add("LibFolderOpen", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.LibFolderOpen"))));
            this.svgImageCollection1.Add("LibFolderBroken", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.LibFolderBroken"))));
            // 
            // popupMenuDocuments
            // 
            this.popupMenuDocuments.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoadAsPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoadAsBlock),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoadAsComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenAsset, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditAttributes),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGoToTwinAsset),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExploreAssetFolder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExploreCloudLib),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowLargePreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteAsset, true)});
            this.popupMenuDocuments.Manager = this.barManager1;
            this.popupMenuDocuments.Name = "popupMenuDocuments";
            // 
            // popupMenuFolder
            // 
            this.popupMenuFolder.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExploreAssetFolder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExploreCloudLib)});
            this.popupMenuFolder.Manager = this.barManager1;
            this.popupMenuFolder.Name = "popupMenuFolder";
            // 
            // dpiAwareImageCollection1
            // 
            this.dpiAwareImageCollection1.Owner = this;
            this.dpiAwareImageCollection1.Stream = ((DevExpress.Utils.DPIAwareImageCollectionStreamer)(resources.GetObject("dpiAwareImageCollection1.Stream")));
            // 
            // LibraryUsrControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "LibraryUsrControl";
            this.Load += new System.EventHandler(this.LibraryUsrControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.libraryAssetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuViewStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuLibraries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCustomLibs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddToLibrary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpiAwareImageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    #endregion
}
