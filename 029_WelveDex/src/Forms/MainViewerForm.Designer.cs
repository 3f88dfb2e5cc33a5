namespace WelveDex.Forms
{
    public partial class MainViewerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainViewerForm));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barManager = new DevExpress.XtraBars.Bar();
            this.tssLabelMsg = new DevExpress.XtraBars.BarStaticItem();
            this.tssLabelCoord = new DevExpress.XtraBars.BarStaticItem();
            this.bbiSnap = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuSnap = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bciEndPoint = new DevExpress.XtraBars.BarCheckItem();
            this.bciMidpoint = new DevExpress.XtraBars.BarCheckItem();
            this.bciCenter = new DevExpress.XtraBars.BarCheckItem();
            this.bciNode = new DevExpress.XtraBars.BarCheckItem();
            this.bciQuadrant = new DevExpress.XtraBars.BarCheckItem();
            this.bciIntersection = new DevExpress.XtraBars.BarCheckItem();
            this.bciInsertion = new DevExpress.XtraBars.BarCheckItem();
            this.bciPerpendicular = new DevExpress.XtraBars.BarCheckItem();
            this.bciTangent = new DevExpress.XtraBars.BarCheckItem();
            this.bciNearest = new DevExpress.XtraBars.BarCheckItem();
            this.bciGeometricCenter = new DevExpress.XtraBars.BarCheckItem();
            this.bciApparentIntersection = new DevExpress.XtraBars.BarCheckItem();
            this.bciExtension = new DevExpress.XtraBars.BarCheckItem();
            this.bciParallel = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btApri = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.ckStrutPart = new DevExpress.XtraBars.BarCheckItem();
            this.ckAttributi = new DevExpress.XtraBars.BarCheckItem();
            this.ckConsole = new DevExpress.XtraBars.BarCheckItem();
            this.btSfondoNero = new DevExpress.XtraBars.BarButtonItem();
            this.btHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btMiniSfondoNero = new DevExpress.XtraBars.BarButtonItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.btOptions = new DevExpress.XtraBars.BarButtonItem();
            this.cbLinLum = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bciOff = new DevExpress.XtraBars.BarCheckItem();
            this.bciSpOn = new DevExpress.XtraBars.BarCheckItem();
            this.bciSpOnChild = new DevExpress.XtraBars.BarCheckItem();
            this.bciFadeMin = new DevExpress.XtraBars.BarCheckItem();
            this.bciFadeMid = new DevExpress.XtraBars.BarCheckItem();
            this.bciFadeMax = new DevExpress.XtraBars.BarCheckItem();
            this.CmdMeasure = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeWireframe2D = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeWireframe3D = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeHiddenLine = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeGouraud = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeGouraudWithWireframe = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeFlatShadedWithWireframe = new DevExpress.XtraBars.BarButtonItem();
            this.CmdShadeFlatShaded = new DevExpress.XtraBars.BarButtonItem();
            this.CmdRedraw = new DevExpress.XtraBars.BarButtonItem();
            this.CmdZoomWin = new DevExpress.XtraBars.BarButtonItem();
            this.CmdZoomExt = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewTop = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewBottom = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewFront = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewBack = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewLeft = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewRight = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewNorthWest = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewNorthEast = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewSouthWest = new DevExpress.XtraBars.BarButtonItem();
            this.CmdViewSouthEast = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bsiShadeMode = new DevExpress.XtraBars.BarSubItem();
            this.bsiViews = new DevExpress.XtraBars.BarSubItem();
            this.CmdZoomIn = new DevExpress.XtraBars.BarButtonItem();
            this.CmdZoomOut = new DevExpress.XtraBars.BarButtonItem();
            this.btMiniViewWidget = new DevExpress.XtraBars.BarButtonItem();
            this.beMiniUcsIcon = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.UcsIconImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.CmdPrint = new DevExpress.XtraBars.BarButtonItem();
            this.ckStrutPartFind = new DevExpress.XtraBars.BarCheckItem();
            this.btUpdCart = new DevExpress.XtraBars.BarButtonItem();
            this.btRemSpotLight = new DevExpress.XtraBars.BarButtonItem();
            this.btBom = new DevExpress.XtraBars.BarButtonItem();
            this.btFind = new DevExpress.XtraBars.BarButtonItem();
            this.btResetPan = new DevExpress.XtraBars.BarButtonItem();
            this.CmdMeasureAng = new DevExpress.XtraBars.BarButtonItem();
            this.CmdMeasureRadius = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDimensionA = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDimensionL = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDimensionDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ckLayers = new DevExpress.XtraBars.BarCheckItem();
            this.btReload = new DevExpress.XtraBars.BarButtonItem();
            this.pgHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.grpFile = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpStrumenti = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpDimensions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpZoom = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpView = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpAnagrafica = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgSettings = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.grpFinestre = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpVisibility = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.grpHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgStrumenti = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBoxSP = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bbiSpotL = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuSpot = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dpFindPart = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpFindPartContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dpLayers = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dpStruttPart = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpStruttPartContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dpAttrib = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpAttributesContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dpConsole = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpConsoleContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.btSavePartPRT = new DevExpress.XtraBars.BarButtonItem();
            this.btReadPartPRT = new DevExpress.XtraBars.BarButtonItem();
            this.btSavePartDWG = new DevExpress.XtraBars.BarButtonItem();
            this.beiSnapControl = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.grpPrev = new DevExpress.XtraEditors.GroupControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem4 = new DevExpress.XtraBars.BarCheckItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSnap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UcsIconImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSpot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dpFindPart.SuspendLayout();
            this.dpLayers.SuspendLayout();
            this.dpStruttPart.SuspendLayout();
            this.dpAttrib.SuspendLayout();
            this.dpConsole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barManager});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tssLabelMsg,
            this.tssLabelCoord,
            this.btSavePartPRT,
            this.btReadPartPRT,
            this.btSavePartDWG,
            this.beiSnapControl,
            this.bbiSnap,
            this.bbiSpotL});
            this.barManager1.MaxItemId = 9;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1});
            this.barManager1.StatusBar = this.barManager;
            // 
            // barManager
            // 
            resources.ApplyResources(this.barManager, "barManager");
            this.barManager.BarName = "Status bar";
            this.barManager.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barManager.DockCol = 0;
            this.barManager.DockRow = 0;
            this.barManager.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barManager.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tssLabelMsg),
            new DevExpress.XtraBars.LinkPersistInfo(this.tssLabelCoord),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSnap),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpotL)});
            this.barManager.OptionsBar.AllowQuickCustomization = false;
            this.barManager.OptionsBar.DisableClose = true;
            this.barManager.OptionsBar.DisableCustomization = true;
            this.barManager.OptionsBar.DrawDragBorder = false;
            this.barManager.OptionsBar.UseWholeRow = true;
            // 
            // tssLabelMsg
            // 
            this.tssLabelMsg.Id = 0;
            this.tssLabelMsg.Name = "tssLabelMsg";
            // 
            // tssLabelCoord
            // 
            this.tssLabelCoord.Id = 1;
            this.tssLabelCoord.Name = "tssLabelCoord";
            // 
            // bbiSnap
            // 
            this.bbiSnap.ActAsDropDown = true;
            this.bbiSnap.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.bbiSnap, "bbiSnap");
            this.bbiSnap.DropDownControl = this.popupMenuSnap;
            this.bbiSnap.Id = 6;
            this.bbiSnap.Name = "bbiSnap";
            // 
            // popupMenuSnap
            // 
            this.popupMenuSnap.ItemLinks.Add(this.bciEndPoint);
            this.popupMenuSnap.ItemLinks.Add(this.bciMidpoint);
            this.popupMenuSnap.ItemLinks.Add(this.bciCenter);
            this.popupMenuSnap.ItemLinks.Add(this.bciNode);
            this.popupMenuSnap.ItemLinks.Add(this.bciQuadrant);
            this.popupMenuSnap.ItemLinks.Add(this.bciIntersection);
            this.popupMenuSnap.ItemLinks.Add(this.bciInsertion);
            this.popupMenuSnap.ItemLinks.Add(this.bciPerpendicular);
            this.popupMenuSnap.ItemLinks.Add(this.bciTangent);
            this.popupMenuSnap.ItemLinks.Add(this.bciNearest);
            this.popupMenuSnap.ItemLinks.Add(this.bciGeometricCenter);
            this.popupMenuSnap.ItemLinks.Add(this.bciApparentIntersection);
            this.popupMenuSnap.ItemLinks.Add(this.bciExtension);
            this.popupMenuSnap.ItemLinks.Add(this.bciParallel);
            this.popupMenuSnap.Name = "popupMenuSnap";
            this.popupMenuSnap.Ribbon = this.ribbonControl;
            // 
            // bciEndPoint
            // 
            resources.ApplyResources(this.bciEndPoint, "bciEndPoint");
            this.bciEndPoint.Id = 26;
            this.bciEndPoint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciEndPoint.ImageOptions.Image")));
            this.bciEndPoint.Name = "bciEndPoint";
            this.bciEndPoint.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciMidpoint
            // 
            resources.ApplyResources(this.bciMidpoint, "bciMidpoint");
            this.bciMidpoint.Id = 27;
            this.bciMidpoint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciMidpoint.ImageOptions.Image")));
            this.bciMidpoint.Name = "bciMidpoint";
            this.bciMidpoint.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciCenter
            // 
            resources.ApplyResources(this.bciCenter, "bciCenter");
            this.bciCenter.Id = 28;
            this.bciCenter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciCenter.ImageOptions.Image")));
            this.bciCenter.Name = "bciCenter";
            this.bciCenter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciNode
            // 
            resources.ApplyResources(this.bciNode, "bciNode");
            this.bciNode.Id = 29;
            this.bciNode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciNode.ImageOptions.Image")));
            this.bciNode.Name = "bciNode";
            this.bciNode.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciQuadrant
            // 
            resources.ApplyResources(this.bciQuadrant, "bciQuadrant");
            this.bciQuadrant.Id = 30;
            this.bciQuadrant.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciQuadrant.ImageOptions.Image")));
            this.bciQuadrant.Name = "bciQuadrant";
            this.bciQuadrant.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciIntersection
            // 
            resources.ApplyResources(this.bciIntersection, "bciIntersection");
            this.bciIntersection.Id = 31;
            this.bciIntersection.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciIntersection.ImageOptions.Image")));
            this.bciIntersection.Name = "bciIntersection";
            this.bciIntersection.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciInsertion
            // 
            resources.ApplyResources(this.bciInsertion, "bciInsertion");
            this.bciInsertion.Id = 39;
            this.bciInsertion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciInsertion.ImageOptions.Image")));
            this.bciInsertion.Name = "bciInsertion";
            this.bciInsertion.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciInsertion.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciPerpendicular
            // 
            resources.ApplyResources(this.bciPerpendicular, "bciPerpendicular");
            this.bciPerpendicular.Id = 32;
            this.bciPerpendicular.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciPerpendicular.ImageOptions.Image")));
            this.bciPerpendicular.Name = "bciPerpendicular";
            this.bciPerpendicular.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciTangent
            // 
            resources.ApplyResources(this.bciTangent, "bciTangent");
            this.bciTangent.Id = 33;
            this.bciTangent.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciTangent.ImageOptions.Image")));
            this.bciTangent.Name = "bciTangent";
            this.bciTangent.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciNearest
            // 
            resources.ApplyResources(this.bciNearest, "bciNearest");
            this.bciNearest.Id = 34;
            this.bciNearest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciNearest.ImageOptions.Image")));
            this.bciNearest.Name = "bciNearest";
            this.bciNearest.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciGeometricCenter
            // 
            resources.ApplyResources(this.bciGeometricCenter, "bciGeometricCenter");
            this.bciGeometricCenter.Id = 35;
            this.bciGeometricCenter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciGeometricCenter.ImageOptions.Image")));
            this.bciGeometricCenter.Name = "bciGeometricCenter";
            this.bciGeometricCenter.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciGeometricCenter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciApparentIntersection
            // 
            resources.ApplyResources(this.bciApparentIntersection, "bciApparentIntersection");
            this.bciApparentIntersection.Id = 36;
            this.bciApparentIntersection.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciApparentIntersection.ImageOptions.Image")));
            this.bciApparentIntersection.Name = "bciApparentIntersection";
            this.bciApparentIntersection.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciApparentIntersection.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciExtension
            // 
            resources.ApplyResources(this.bciExtension, "bciExtension");
            this.bciExtension.Id = 37;
            this.bciExtension.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciExtension.ImageOptions.Image")));
            this.bciExtension.Name = "bciExtension";
            this.bciExtension.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciExtension.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // bciParallel
            // 
            resources.ApplyResources(this.bciParallel, "bciParallel");
            this.bciParallel.Id = 38;
            this.bciParallel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciParallel.ImageOptions.Image")));
            this.bciParallel.Name = "bciParallel";
            this.bciParallel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciParallel.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Snap_CheckedChanged);
            // 
            // ribbonControl
            // 
            this.ribbonControl.AutoSizeItems = true;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btApri,
            this.barStaticItem1,
            this.barStaticItem2,
            this.ckStrutPart,
            this.ckAttributi,
            this.ckConsole,
            this.btSfondoNero,
            this.btHelp,
            this.btAbout,
            this.btMiniSfondoNero,
            this.skinRibbonGalleryBarItem1,
            this.btOptions,
            this.bciEndPoint,
            this.bciMidpoint,
            this.bciCenter,
            this.bciNode,
            this.bciQuadrant,
            this.bciIntersection,
            this.bciPerpendicular,
            this.bciTangent,
            this.bciNearest,
            this.bciGeometricCenter,
            this.bciApparentIntersection,
            this.bciExtension,
            this.bciParallel,
            this.bciInsertion,
            this.cbLinLum,
            this.bciOff,
            this.bciSpOn,
            this.bciSpOnChild,
            this.bciFadeMin,
            this.bciFadeMid,
            this.bciFadeMax,
            this.CmdMeasure,
            this.CmdShadeWireframe2D,
            this.CmdShadeWireframe3D,
            this.CmdShadeHiddenLine,
            this.CmdShadeGouraud,
            this.CmdShadeGouraudWithWireframe,
            this.CmdShadeFlatShadedWithWireframe,
            this.CmdShadeFlatShaded,
            this.CmdRedraw,
            this.CmdZoomWin,
            this.CmdZoomExt,
            this.CmdViewTop,
            this.CmdViewBottom,
            this.CmdViewFront,
            this.CmdViewBack,
            this.CmdViewLeft,
            this.CmdViewRight,
            this.CmdViewNorthWest,
            this.CmdViewNorthEast,
            this.CmdViewSouthWest,
            this.CmdViewSouthEast,
            this.barButtonItem1,
            this.bsiShadeMode,
            this.bsiViews,
            this.CmdZoomIn,
            this.CmdZoomOut,
            this.btMiniViewWidget,
            this.beMiniUcsIcon,
            this.CmdPrint,
            this.ckStrutPartFind,
            this.btUpdCart,
            this.btRemSpotLight,
            this.btBom,
            this.btFind,
            this.btResetPan,
            this.CmdMeasureAng,
            this.CmdMeasureRadius,
            this.CmdDimensionA,
            this.CmdDimensionL,
            this.CmdDimensionDel,
            this.barButtonItem3,
            this.barButtonItem4,
            this.ckLayers,
            this.btReload});
            this.ribbonControl.ItemsVertAlign = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.MaxItemId = 33;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageHeaderItemLinks.Add(this.beMiniUcsIcon);
            this.ribbonControl.PageHeaderItemLinks.Add(this.btMiniViewWidget);
            this.ribbonControl.PageHeaderItemLinks.Add(this.btMiniSfondoNero);
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.pgHome,
            this.pgSettings,
            this.pgStrumenti});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit1,
            this.repositoryItemComboBoxSP,
            this.repositoryItemComboBox2,
            this.repositoryItemImageComboBox1});
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btApri
            // 
            resources.ApplyResources(this.btApri, "btApri");
            this.btApri.Id = 1;
            this.btApri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btApri.ImageOptions.SvgImage")));
            this.btApri.Name = "btApri";
            this.btApri.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btApri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btApri_ItemClick);
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 3;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            resources.ApplyResources(this.barStaticItem2, "barStaticItem2");
            this.barStaticItem2.Id = 4;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // ckStrutPart
            // 
            this.ckStrutPart.BindableChecked = true;
            resources.ApplyResources(this.ckStrutPart, "ckStrutPart");
            this.ckStrutPart.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ckStrutPart.Checked = true;
            this.ckStrutPart.Id = 5;
            this.ckStrutPart.Name = "ckStrutPart";
            this.ckStrutPart.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckBox_CheckedChanged);
            // 
            // ckAttributi
            // 
            this.ckAttributi.BindableChecked = true;
            resources.ApplyResources(this.ckAttributi, "ckAttributi");
            this.ckAttributi.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ckAttributi.Checked = true;
            this.ckAttributi.Id = 7;
            this.ckAttributi.Name = "ckAttributi";
            this.ckAttributi.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckBox_CheckedChanged);
            // 
            // ckConsole
            // 
            this.ckConsole.BindableChecked = true;
            resources.ApplyResources(this.ckConsole, "ckConsole");
            this.ckConsole.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ckConsole.Checked = true;
            this.ckConsole.Id = 8;
            this.ckConsole.Name = "ckConsole";
            this.ckConsole.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckBox_CheckedChanged);
            // 
            // btSfondoNero
            // 
            this.btSfondoNero.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btSfondoNero, "btSfondoNero");
            this.btSfondoNero.Id = 9;
            this.btSfondoNero.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btSfondoNero.ImageOptions.SvgImage")));
            this.btSfondoNero.Name = "btSfondoNero";
            this.btSfondoNero.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btSfondoNero.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSfondoNero_ItemClick);
            // 
            // btHelp
            // 
            resources.ApplyResources(this.btHelp, "btHelp");
            this.btHelp.Id = 14;
            this.btHelp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btHelp.ImageOptions.SvgImage")));
            this.btHelp.Name = "btHelp";
            this.btHelp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btHelp_ItemClick);
            // 
            // btAbout
            // 
            resources.ApplyResources(this.btAbout, "btAbout");
            this.btAbout.Id = 15;
            this.btAbout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btAbout.ImageOptions.SvgImage")));
            this.btAbout.Name = "btAbout";
            this.btAbout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAbout_ItemClick);
            // 
            // btMiniSfondoNero
            // 
            this.btMiniSfondoNero.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btMiniSfondoNero, "btMiniSfondoNero");
            this.btMiniSfondoNero.Id = 16;
            this.btMiniSfondoNero.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btMiniSfondoNero.ImageOptions.SvgImage")));
            this.btMiniSfondoNero.Name = "btMiniSfondoNero";
            this.btMiniSfondoNero.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.btMiniSfondoNero.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btMiniSfondoNero.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSfondoNero_ItemClick);
            // 
            // skinRibbonGalleryBarItem1
            // 
            resources.ApplyResources(this.skinRibbonGalleryBarItem1, "skinRibbonGalleryBarItem1");
            this.skinRibbonGalleryBarItem1.Id = 18;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // btOptions
            // 
            resources.ApplyResources(this.btOptions, "btOptions");
            this.btOptions.Id = 24;
            this.btOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOptions.ImageOptions.SvgImage")));
            this.btOptions.Name = "btOptions";
            this.btOptions.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btOptions_ItemClick);
            // 
            // cbLinLum
            // 
            resources.ApplyResources(this.cbLinLum, "cbLinLum");
            this.cbLinLum.Edit = this.repositoryItemComboBox1;
            this.cbLinLum.Id = 40;
            this.cbLinLum.Name = "cbLinLum";
            this.cbLinLum.EditValueChanged += new System.EventHandler(this.cbLinLum_EditValueChanged);
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // bciOff
            // 
            resources.ApplyResources(this.bciOff, "bciOff");
            this.bciOff.Id = 41;
            this.bciOff.Name = "bciOff";
            this.bciOff.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // bciSpOn
            // 
            resources.ApplyResources(this.bciSpOn, "bciSpOn");
            this.bciSpOn.Id = 42;
            this.bciSpOn.Name = "bciSpOn";
            this.bciSpOn.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // bciSpOnChild
            // 
            resources.ApplyResources(this.bciSpOnChild, "bciSpOnChild");
            this.bciSpOnChild.Id = 43;
            this.bciSpOnChild.Name = "bciSpOnChild";
            this.bciSpOnChild.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // bciFadeMin
            // 
            resources.ApplyResources(this.bciFadeMin, "bciFadeMin");
            this.bciFadeMin.Id = 44;
            this.bciFadeMin.Name = "bciFadeMin";
            this.bciFadeMin.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // bciFadeMid
            // 
            resources.ApplyResources(this.bciFadeMid, "bciFadeMid");
            this.bciFadeMid.Id = 45;
            this.bciFadeMid.Name = "bciFadeMid";
            this.bciFadeMid.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // bciFadeMax
            // 
            resources.ApplyResources(this.bciFadeMax, "bciFadeMax");
            this.bciFadeMax.Id = 46;
            this.bciFadeMax.Name = "bciFadeMax";
            this.bciFadeMax.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Spot_CheckedChanged);
            // 
            // CmdMeasure
            // 
            resources.ApplyResources(this.CmdMeasure, "CmdMeasure");
            this.CmdMeasure.Id = 1;
            this.CmdMeasure.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdMeasure.ImageOptions.SvgImage")));
            this.CmdMeasure.Name = "CmdMeasure";
            this.CmdMeasure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdMeasure_ItemClick);
            // 
            // CmdShadeWireframe2D
            // 
            resources.ApplyResources(this.CmdShadeWireframe2D, "CmdShadeWireframe2D");
            this.CmdShadeWireframe2D.Id = 2;
            this.CmdShadeWireframe2D.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeWireframe2D.ImageOptions.SvgImage")));
            this.CmdShadeWireframe2D.Name = "CmdShadeWireframe2D";
            this.CmdShadeWireframe2D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeWireframe2D_ItemClick);
            // 
            // CmdShadeWireframe3D
            // 
            resources.ApplyResources(this.CmdShadeWireframe3D, "CmdShadeWireframe3D");
            this.CmdShadeWireframe3D.Id = 3;
            this.CmdShadeWireframe3D.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeWireframe3D.ImageOptions.SvgImage")));
            this.CmdShadeWireframe3D.Name = "CmdShadeWireframe3D";
            this.CmdShadeWireframe3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeWireframe3D_ItemClick);
            // 
            // CmdShadeHiddenLine
            // 
            resources.ApplyResources(this.CmdShadeHiddenLine, "CmdShadeHiddenLine");
            this.CmdShadeHiddenLine.Id = 4;
            this.CmdShadeHiddenLine.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeHiddenLine.ImageOptions.SvgImage")));
            this.CmdShadeHiddenLine.Name = "CmdShadeHiddenLine";
            this.CmdShadeHiddenLine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeHiddenLine_ItemClick);
            // 
            // CmdShadeGouraud
            // 
            resources.ApplyResources(this.CmdShadeGouraud, "CmdShadeGouraud");
            this.CmdShadeGouraud.Id = 5;
            this.CmdShadeGouraud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeGouraud.ImageOptions.SvgImage")));
            this.CmdShadeGouraud.Name = "CmdShadeGouraud";
            this.CmdShadeGouraud.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeGouraud_ItemClick);
            // 
            // CmdShadeGouraudWithWireframe
            // 
            resources.ApplyResources(this.CmdShadeGouraudWithWireframe, "CmdShadeGouraudWithWireframe");
            this.CmdShadeGouraudWithWireframe.Id = 6;
            this.CmdShadeGouraudWithWireframe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeGouraudWithWireframe.ImageOptions.SvgImage")));
            this.CmdShadeGouraudWithWireframe.Name = "CmdShadeGouraudWithWireframe";
            this.CmdShadeGouraudWithWireframe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeGouraudWithWireframe_ItemClick);
            // 
            // CmdShadeFlatShadedWithWireframe
            // 
            resources.ApplyResources(this.CmdShadeFlatShadedWithWireframe, "CmdShadeFlatShadedWithWireframe");
            this.CmdShadeFlatShadedWithWireframe.Id = 7;
            this.CmdShadeFlatShadedWithWireframe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeFlatShadedWithWireframe.ImageOptions.SvgImage")));
            this.CmdShadeFlatShadedWithWireframe.Name = "CmdShadeFlatShadedWithWireframe";
            this.CmdShadeFlatShadedWithWireframe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeFlatShadedWithWireframe_ItemClick);
            // 
            // CmdShadeFlatShaded
            // 
            resources.ApplyResources(this.CmdShadeFlatShaded, "CmdShadeFlatShaded");
            this.CmdShadeFlatShaded.Id = 8;
            this.CmdShadeFlatShaded.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdShadeFlatShaded.ImageOptions.SvgImage")));
            this.CmdShadeFlatShaded.Name = "CmdShadeFlatShaded";
            this.CmdShadeFlatShaded.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdShadeFlatShaded_ItemClick);
            // 
            // CmdRedraw
            // 
            resources.ApplyResources(this.CmdRedraw, "CmdRedraw");
            this.CmdRedraw.Id = 9;
            this.CmdRedraw.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdRedraw.ImageOptions.SvgImage")));
            this.CmdRedraw.Name = "CmdRedraw";
            this.CmdRedraw.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.CmdRedraw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdRedraw_ItemClick);
            // 
            // CmdZoomWin
            // 
            resources.ApplyResources(this.CmdZoomWin, "CmdZoomWin");
            this.CmdZoomWin.Id = 10;
            this.CmdZoomWin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdZoomWin.ImageOptions.SvgImage")));
            this.CmdZoomWin.Name = "CmdZoomWin";
            this.CmdZoomWin.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.CmdZoomWin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdZoomWin_ItemClick);
            // 
            // CmdZoomExt
            // 
            resources.ApplyResources(this.CmdZoomExt, "CmdZoomExt");
            this.CmdZoomExt.Id = 11;
            this.CmdZoomExt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdZoomExt.ImageOptions.SvgImage")));
            this.CmdZoomExt.Name = "CmdZoomExt";
            this.CmdZoomExt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdZoomExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdZoomExt_ItemClick);
            // 
            // CmdViewTop
            // 
            resources.ApplyResources(this.CmdViewTop, "CmdViewTop");
            this.CmdViewTop.Id = 12;
            this.CmdViewTop.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewTop.ImageOptions.SvgImage")));
            this.CmdViewTop.Name = "CmdViewTop";
            this.CmdViewTop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewTop_ItemClick);
            // 
            // CmdViewBottom
            // 
            resources.ApplyResources(this.CmdViewBottom, "CmdViewBottom");
            this.CmdViewBottom.Id = 13;
            this.CmdViewBottom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewBottom.ImageOptions.SvgImage")));
            this.CmdViewBottom.Name = "CmdViewBottom";
            this.CmdViewBottom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewBottom_ItemClick);
            // 
            // CmdViewFront
            // 
            resources.ApplyResources(this.CmdViewFront, "CmdViewFront");
            this.CmdViewFront.Id = 14;
            this.CmdViewFront.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewFront.ImageOptions.SvgImage")));
            this.CmdViewFront.Name = "CmdViewFront";
            this.CmdViewFront.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewFront_ItemClick);
            // 
            // CmdViewBack
            // 
            resources.ApplyResources(this.CmdViewBack, "CmdViewBack");
            this.CmdViewBack.Id = 15;
            this.CmdViewBack.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewBack.ImageOptions.SvgImage")));
            this.CmdViewBack.Name = "CmdViewBack";
            this.CmdViewBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewBack_ItemClick);
            // 
            // CmdViewLeft
            // 
            resources.ApplyResources(this.CmdViewLeft, "CmdViewLeft");
            this.CmdViewLeft.Id = 16;
            this.CmdViewLeft.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewLeft.ImageOptions.SvgImage")));
            this.CmdViewLeft.Name = "CmdViewLeft";
            this.CmdViewLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewLeft_ItemClick);
            // 
            // CmdViewRight
            // 
            resources.ApplyResources(this.CmdViewRight, "CmdViewRight");
            this.CmdViewRight.Id = 17;
            this.CmdViewRight.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewRight.ImageOptions.SvgImage")));
            this.CmdViewRight.Name = "CmdViewRight";
            this.CmdViewRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewRight_ItemClick);
            // 
            // CmdViewNorthWest
            // 
            resources.ApplyResources(this.CmdViewNorthWest, "CmdViewNorthWest");
            this.CmdViewNorthWest.Id = 18;
            this.CmdViewNorthWest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewNorthWest.ImageOptions.SvgImage")));
            this.CmdViewNorthWest.Name = "CmdViewNorthWest";
            this.CmdViewNorthWest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewNorthWest_ItemClick);
            // 
            // CmdViewNorthEast
            // 
            resources.ApplyResources(this.CmdViewNorthEast, "CmdViewNorthEast");
            this.CmdViewNorthEast.Id = 19;
            this.CmdViewNorthEast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewNorthEast.ImageOptions.SvgImage")));
            this.CmdViewNorthEast.Name = "CmdViewNorthEast";
            this.CmdViewNorthEast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewNorthEast_ItemClick);
            // 
            // CmdViewSouthWest
            // 
            resources.ApplyResources(this.CmdViewSouthWest, "CmdViewSouthWest");
            this.CmdViewSouthWest.Id = 20;
            this.CmdViewSouthWest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewSouthWest.ImageOptions.SvgImage")));
            this.CmdViewSouthWest.Name = "CmdViewSouthWest";
            this.CmdViewSouthWest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewSouthWest_ItemClick);
            // 
            // CmdViewSouthEast
            // 
            resources.ApplyResources(this.CmdViewSouthEast, "CmdViewSouthEast");
            this.CmdViewSouthEast.Id = 21;
            this.CmdViewSouthEast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdViewSouthEast.ImageOptions.SvgImage")));
            this.CmdViewSouthEast.Name = "CmdViewSouthEast";
            this.CmdViewSouthEast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdViewSouthEast_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // bsiShadeMode
            // 
            resources.ApplyResources(this.bsiShadeMode, "bsiShadeMode");
            this.bsiShadeMode.Id = 2;
            this.bsiShadeMode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiShadeMode.ImageOptions.SvgImage")));
            this.bsiShadeMode.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeWireframe2D),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeWireframe3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeHiddenLine),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeGouraud),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeGouraudWithWireframe),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeFlatShaded),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShadeFlatShadedWithWireframe)});
            this.bsiShadeMode.Name = "bsiShadeMode";
            this.bsiShadeMode.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // bsiViews
            // 
            resources.ApplyResources(this.bsiViews, "bsiViews");
            this.bsiViews.Id = 3;
            this.bsiViews.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiViews.ImageOptions.SvgImage")));
            this.bsiViews.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewTop),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewBottom),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewFront),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewBack),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewNorthWest),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewNorthEast),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewSouthWest),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdViewSouthEast)});
            this.bsiViews.Name = "bsiViews";
            this.bsiViews.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // CmdZoomIn
            // 
            resources.ApplyResources(this.CmdZoomIn, "CmdZoomIn");
            this.CmdZoomIn.Id = 9;
            this.CmdZoomIn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdZoomIn.ImageOptions.SvgImage")));
            this.CmdZoomIn.Name = "CmdZoomIn";
            this.CmdZoomIn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdZoomIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdZoomIn_ItemClick);
            // 
            // CmdZoomOut
            // 
            resources.ApplyResources(this.CmdZoomOut, "CmdZoomOut");
            this.CmdZoomOut.Id = 10;
            this.CmdZoomOut.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdZoomOut.ImageOptions.SvgImage")));
            this.CmdZoomOut.Name = "CmdZoomOut";
            this.CmdZoomOut.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdZoomOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdZoomOut_ItemClick);
            // 
            // btMiniViewWidget
            // 
            this.btMiniViewWidget.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btMiniViewWidget, "btMiniViewWidget");
            this.btMiniViewWidget.Id = 12;
            this.btMiniViewWidget.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btMiniViewWidget.ImageOptions.Image")));
            this.btMiniViewWidget.Name = "btMiniViewWidget";
            this.btMiniViewWidget.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btMiniViewWidget.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMiniViewWidget_ItemClick);
            // 
            // beMiniUcsIcon
            // 
            this.beMiniUcsIcon.Edit = this.repositoryItemImageComboBox1;
            this.beMiniUcsIcon.Id = 15;
            this.beMiniUcsIcon.Name = "beMiniUcsIcon";
            this.beMiniUcsIcon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowFocused = false;
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.DropDownRows = 3;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetObject("repositoryItemImageComboBox1.Items7"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items8"))))});
            this.repositoryItemImageComboBox1.LargeImages = this.UcsIconImageCollection;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.UcsIconImageCollection;
            // 
            // UcsIconImageCollection
            // 
            this.UcsIconImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("UcsIconImageCollection.ImageStream")));
            this.UcsIconImageCollection.Images.SetKeyName(0, "ucsicon_hide_16.png");
            this.UcsIconImageCollection.Images.SetKeyName(1, "ucsicon_show_16.png");
            this.UcsIconImageCollection.Images.SetKeyName(2, "ucsicon_orig_16.png");
            // 
            // CmdPrint
            // 
            resources.ApplyResources(this.CmdPrint, "CmdPrint");
            this.CmdPrint.Id = 16;
            this.CmdPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdPrint.ImageOptions.SvgImage")));
            this.CmdPrint.Name = "CmdPrint";
            this.CmdPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPrint_ItemClick);
            // 
            // ckStrutPartFind
            // 
            this.ckStrutPartFind.BindableChecked = true;
            resources.ApplyResources(this.ckStrutPartFind, "ckStrutPartFind");
            this.ckStrutPartFind.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ckStrutPartFind.Checked = true;
            this.ckStrutPartFind.Id = 17;
            this.ckStrutPartFind.Name = "ckStrutPartFind";
            this.ckStrutPartFind.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ckStrutPartFind_CheckedChanged);
            // 
            // btUpdCart
            // 
            resources.ApplyResources(this.btUpdCart, "btUpdCart");
            this.btUpdCart.Id = 18;
            this.btUpdCart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btUpdCart.ImageOptions.SvgImage")));
            this.btUpdCart.Name = "btUpdCart";
            this.btUpdCart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btUpdCart_ItemClick);
            // 
            // btRemSpotLight
            // 
            resources.ApplyResources(this.btRemSpotLight, "btRemSpotLight");
            this.btRemSpotLight.Id = 19;
            this.btRemSpotLight.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btRemSpotLight.ImageOptions.SvgImage")));
            this.btRemSpotLight.Name = "btRemSpotLight";
            this.btRemSpotLight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btRemSpotLight_ItemClick);
            // 
            // btBom
            // 
            resources.ApplyResources(this.btBom, "btBom");
            this.btBom.Id = 20;
            this.btBom.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btBom.ImageOptions.Image")));
            this.btBom.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btBom.ImageOptions.LargeImage")));
            this.btBom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btBom.ImageOptions.SvgImage")));
            this.btBom.Name = "btBom";
            this.btBom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btBom_ItemClick);
            // 
            // btFind
            // 
            resources.ApplyResources(this.btFind, "btFind");
            this.btFind.Id = 21;
            this.btFind.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btFind.ImageOptions.SvgImage")));
            this.btFind.Name = "btFind";
            this.btFind.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btFind.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFind_ItemClick);
            // 
            // btResetPan
            // 
            resources.ApplyResources(this.btResetPan, "btResetPan");
            this.btResetPan.Id = 22;
            this.btResetPan.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btResetPan.ImageOptions.SvgImage")));
            this.btResetPan.Name = "btResetPan";
            this.btResetPan.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btResetPan.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btResetPan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btResetPan_ItemClick);
            // 
            // CmdMeasureAng
            // 
            resources.ApplyResources(this.CmdMeasureAng, "CmdMeasureAng");
            this.CmdMeasureAng.Id = 23;
            this.CmdMeasureAng.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdMeasureAng.ImageOptions.SvgImage")));
            this.CmdMeasureAng.Name = "CmdMeasureAng";
            this.CmdMeasureAng.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdMeasureAng.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdMeasureAng_ItemClick);
            // 
            // CmdMeasureRadius
            // 
            resources.ApplyResources(this.CmdMeasureRadius, "CmdMeasureRadius");
            this.CmdMeasureRadius.Id = 24;
            this.CmdMeasureRadius.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CmdMeasureRadius.ImageOptions.SvgImage")));
            this.CmdMeasureRadius.Name = "CmdMeasureRadius";
            this.CmdMeasureRadius.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdMeasureRadius.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdMeasureRadius_ItemClick);
            // 
            // CmdDimensionA
            // 
            resources.ApplyResources(this.CmdDimensionA, "CmdDimensionA");
            this.CmdDimensionA.Id = 25;
            this.CmdDimensionA.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CmdDimensionA.ImageOptions.Image")));
            this.CmdDimensionA.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CmdDimensionA.ImageOptions.LargeImage")));
            this.CmdDimensionA.Name = "CmdDimensionA";
            this.CmdDimensionA.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdDimensionA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDimensionA_ItemClick);
            // 
            // CmdDimensionL
            // 
            resources.ApplyResources(this.CmdDimensionL, "CmdDimensionL");
            this.CmdDimensionL.Id = 26;
            this.CmdDimensionL.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CmdDimensionL.ImageOptions.Image")));
            this.CmdDimensionL.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CmdDimensionL.ImageOptions.LargeImage")));
            this.CmdDimensionL.Name = "CmdDimensionL";
            this.CmdDimensionL.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdDimensionL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDimensionL_ItemClick);
            // 
            // CmdDimensionDel
            // 
            resources.ApplyResources(this.CmdDimensionDel, "CmdDimensionDel");
            this.CmdDimensionDel.Id = 27;
            this.CmdDimensionDel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CmdDimensionDel.ImageOptions.Image")));
            this.CmdDimensionDel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CmdDimensionDel.ImageOptions.LargeImage")));
            this.CmdDimensionDel.Name = "CmdDimensionDel";
            this.CmdDimensionDel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CmdDimensionDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDimensionDel_ItemClick);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 28;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 29;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // ckLayers
            // 
            resources.ApplyResources(this.ckLayers, "ckLayers");
            this.ckLayers.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ckLayers.Id = 30;
            this.ckLayers.Name = "ckLayers";
            this.ckLayers.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckBox_CheckedChanged);
            // 
            // btReload
            // 
            resources.ApplyResources(this.btReload, "btReload");
            this.btReload.Id = 32;
            this.btReload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btReload.ImageOptions.SvgImage")));
            this.btReload.Name = "btReload";
            this.btReload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btReload_ItemClick);
            // 
            // pgHome
            // 
            this.pgHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.grpFile,
            this.grpPrint,
            this.grpStrumenti,
            this.grpDimensions,
            this.grpZoom,
            this.grpView,
            this.grpAnagrafica});
            this.pgHome.Name = "pgHome";
            resources.ApplyResources(this.pgHome, "pgHome");
            // 
            // grpFile
            // 
            this.grpFile.AllowTextClipping = false;
            this.grpFile.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpFile.ItemLinks.Add(this.btApri);
            this.grpFile.ItemLinks.Add(this.btReload);
            this.grpFile.Name = "grpFile";
            resources.ApplyResources(this.grpFile, "grpFile");
            // 
            // grpPrint
            // 
            this.grpPrint.AllowTextClipping = false;
            this.grpPrint.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpPrint.ItemLinks.Add(this.CmdPrint);
            this.grpPrint.Name = "grpPrint";
            resources.ApplyResources(this.grpPrint, "grpPrint");
            // 
            // grpStrumenti
            // 
            this.grpStrumenti.AllowTextClipping = false;
            this.grpStrumenti.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpStrumenti.ItemLinks.Add(this.CmdMeasure);
            this.grpStrumenti.ItemLinks.Add(this.CmdMeasureAng);
            this.grpStrumenti.ItemLinks.Add(this.CmdMeasureRadius);
            this.grpStrumenti.Name = "grpStrumenti";
            resources.ApplyResources(this.grpStrumenti, "grpStrumenti");
            // 
            // grpDimensions
            // 
            this.grpDimensions.AllowTextClipping = false;
            this.grpDimensions.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpDimensions.ItemLinks.Add(this.CmdDimensionA);
            this.grpDimensions.ItemLinks.Add(this.CmdDimensionL);
            this.grpDimensions.ItemLinks.Add(this.CmdDimensionDel);
            this.grpDimensions.Name = "grpDimensions";
            resources.ApplyResources(this.grpDimensions, "grpDimensions");
            this.grpDimensions.Visible = false;
            // 
            // grpZoom
            // 
            this.grpZoom.AllowTextClipping = false;
            this.grpZoom.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpZoom.ItemLinks.Add(this.CmdZoomWin);
            this.grpZoom.ItemLinks.Add(this.CmdZoomExt);
            this.grpZoom.ItemLinks.Add(this.CmdZoomIn);
            this.grpZoom.ItemLinks.Add(this.CmdZoomOut);
            this.grpZoom.Name = "grpZoom";
            resources.ApplyResources(this.grpZoom, "grpZoom");
            // 
            // grpView
            // 
            this.grpView.AllowTextClipping = false;
            this.grpView.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpView.ItemLinks.Add(this.CmdRedraw);
            this.grpView.ItemLinks.Add(this.bsiShadeMode);
            this.grpView.ItemLinks.Add(this.bsiViews);
            this.grpView.ItemLinks.Add(this.barButtonItem4);
            this.grpView.Name = "grpView";
            resources.ApplyResources(this.grpView, "grpView");
            // 
            // grpAnagrafica
            // 
            this.grpAnagrafica.AllowTextClipping = false;
            this.grpAnagrafica.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpAnagrafica.ItemLinks.Add(this.btBom);
            this.grpAnagrafica.Name = "grpAnagrafica";
            resources.ApplyResources(this.grpAnagrafica, "grpAnagrafica");
            // 
            // pgSettings
            // 
            this.pgSettings.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.grpFinestre,
            this.grpVisibility,
            this.ribbonPageGroup1,
            this.grpHelp});
            this.pgSettings.Name = "pgSettings";
            resources.ApplyResources(this.pgSettings, "pgSettings");
            // 
            // grpFinestre
            // 
            this.grpFinestre.AllowTextClipping = false;
            this.grpFinestre.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpFinestre.ItemLinks.Add(this.ckStrutPart);
            this.grpFinestre.ItemLinks.Add(this.ckStrutPartFind);
            this.grpFinestre.ItemLinks.Add(this.ckAttributi);
            this.grpFinestre.ItemLinks.Add(this.ckConsole);
            this.grpFinestre.ItemLinks.Add(this.btFind);
            this.grpFinestre.ItemLinks.Add(this.btResetPan);
            this.grpFinestre.ItemLinks.Add(this.ckLayers);
            this.grpFinestre.Name = "grpFinestre";
            resources.ApplyResources(this.grpFinestre, "grpFinestre");
            // 
            // grpVisibility
            // 
            this.grpVisibility.AllowTextClipping = false;
            this.grpVisibility.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpVisibility.ItemLinks.Add(this.btSfondoNero);
            this.grpVisibility.ItemLinks.Add(this.cbLinLum);
            this.grpVisibility.Name = "grpVisibility";
            resources.ApplyResources(this.grpVisibility, "grpVisibility");
            this.grpVisibility.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.grpOpzioni_CaptionButtonClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // grpHelp
            // 
            this.grpHelp.AllowTextClipping = false;
            this.grpHelp.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.grpHelp.ItemLinks.Add(this.btHelp);
            this.grpHelp.ItemLinks.Add(this.btAbout);
            this.grpHelp.ItemLinks.Add(this.btOptions);
            this.grpHelp.Name = "grpHelp";
            resources.ApplyResources(this.grpHelp, "grpHelp");
            // 
            // pgStrumenti
            // 
            this.pgStrumenti.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.pgStrumenti.Name = "pgStrumenti";
            resources.ApplyResources(this.pgStrumenti, "pgStrumenti");
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup2.ItemLinks.Add(this.btUpdCart);
            this.ribbonPageGroup2.ItemLinks.Add(this.btRemSpotLight);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemComboBoxSP
            // 
            resources.ApplyResources(this.repositoryItemComboBoxSP, "repositoryItemComboBoxSP");
            this.repositoryItemComboBoxSP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBoxSP.Buttons"))))});
            this.repositoryItemComboBoxSP.Name = "repositoryItemComboBoxSP";
            // 
            // repositoryItemComboBox2
            // 
            resources.ApplyResources(this.repositoryItemComboBox2, "repositoryItemComboBox2");
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox2.Buttons"))))});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // bbiSpotL
            // 
            this.bbiSpotL.ActAsDropDown = true;
            this.bbiSpotL.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.bbiSpotL, "bbiSpotL");
            this.bbiSpotL.DropDownControl = this.popupMenuSpot;
            this.bbiSpotL.Id = 7;
            this.bbiSpotL.Name = "bbiSpotL";
            // 
            // popupMenuSpot
            // 
            this.popupMenuSpot.ItemLinks.Add(this.bciOff);
            this.popupMenuSpot.ItemLinks.Add(this.bciSpOn);
            this.popupMenuSpot.ItemLinks.Add(this.bciSpOnChild);
            this.popupMenuSpot.ItemLinks.Add(this.bciFadeMin);
            this.popupMenuSpot.ItemLinks.Add(this.bciFadeMid);
            this.popupMenuSpot.ItemLinks.Add(this.bciFadeMax);
            this.popupMenuSpot.Name = "popupMenuSpot";
            this.popupMenuSpot.Ribbon = this.ribbonControl;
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
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dpFindPart,
            this.dpLayers});
            this.dockManager1.LayoutVersion = "1";
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dpStruttPart,
            this.dpAttrib,
            this.dpConsole});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            this.dockManager1.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.dockManager1_LayoutUpgrade);
            this.dockManager1.Sizing += new DevExpress.XtraBars.Docking.SizingEventHandler(this.dockManager1_Sizing);
            // 
            // dpFindPart
            // 
            this.dpFindPart.Controls.Add(this.dpFindPartContainer);
            this.dpFindPart.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dpFindPart.FloatLocation = new System.Drawing.Point(1196, 587);
            this.dpFindPart.FloatSize = new System.Drawing.Size(269, 394);
            this.dpFindPart.FloatVertical = true;
            this.dpFindPart.ID = new System.Guid("880a0120-5d57-4203-a5e7-837df700fa6f");
            resources.ApplyResources(this.dpFindPart, "dpFindPart");
            this.dpFindPart.Name = "dpFindPart";
            this.dpFindPart.OriginalSize = new System.Drawing.Size(253, 355);
            this.dpFindPart.SavedIndex = 2;
            this.dpFindPart.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            this.dpFindPart.SizeChanged += new System.EventHandler(this.dpFindPart_SizeChanged);
            this.dpFindPart.Resize += new System.EventHandler(this.dpFindPart_Resize);
            // 
            // dpFindPartContainer
            // 
            resources.ApplyResources(this.dpFindPartContainer, "dpFindPartContainer");
            this.dpFindPartContainer.Name = "dpFindPartContainer";
            // 
            // dpLayers
            // 
            this.dpLayers.Controls.Add(this.dockPanel1_Container);
            this.dpLayers.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpLayers.ID = new System.Guid("4f92b479-93cb-499e-b12f-250714cc9302");
            resources.ApplyResources(this.dpLayers, "dpLayers");
            this.dpLayers.Name = "dpLayers";
            this.dpLayers.OriginalSize = new System.Drawing.Size(215, 200);
            this.dpLayers.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpLayers.SavedIndex = 3;
            this.dpLayers.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            this.dpLayers.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.DockPanel_VisibilityChanged);
            // 
            // dockPanel1_Container
            // 
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // dpStruttPart
            // 
            this.dpStruttPart.Controls.Add(this.dpStruttPartContainer);
            this.dpStruttPart.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dpStruttPart.ID = new System.Guid("80bf8a1d-63bd-48f1-88ca-e16b7cec127c");
            resources.ApplyResources(this.dpStruttPart, "dpStruttPart");
            this.dpStruttPart.Name = "dpStruttPart";
            this.dpStruttPart.OriginalSize = new System.Drawing.Size(200, 479);
            this.dpStruttPart.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.DockPanel_VisibilityChanged);
            // 
            // dpStruttPartContainer
            // 
            resources.ApplyResources(this.dpStruttPartContainer, "dpStruttPartContainer");
            this.dpStruttPartContainer.Name = "dpStruttPartContainer";
            // 
            // dpAttrib
            // 
            this.dpAttrib.Controls.Add(this.dpAttributesContainer);
            this.dpAttrib.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpAttrib.ID = new System.Guid("893d6aa1-8f6d-4212-a525-c4fc2f749dcd");
            resources.ApplyResources(this.dpAttrib, "dpAttrib");
            this.dpAttrib.Name = "dpAttrib";
            this.dpAttrib.OriginalSize = new System.Drawing.Size(200, 200);
            this.dpAttrib.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.DockPanel_VisibilityChanged);
            // 
            // dpAttributesContainer
            // 
            resources.ApplyResources(this.dpAttributesContainer, "dpAttributesContainer");
            this.dpAttributesContainer.Name = "dpAttributesContainer";
            // 
            // dpConsole
            // 
            this.dpConsole.Controls.Add(this.dpConsoleContainer);
            this.dpConsole.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dpConsole.ID = new System.Guid("26278e40-90fb-40a0-9bc3-b8ef5b5dcc8d");
            resources.ApplyResources(this.dpConsole, "dpConsole");
            this.dpConsole.Name = "dpConsole";
            this.dpConsole.OriginalSize = new System.Drawing.Size(200, 94);
            this.dpConsole.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.DockPanel_VisibilityChanged);
            // 
            // dpConsoleContainer
            // 
            resources.ApplyResources(this.dpConsoleContainer, "dpConsoleContainer");
            this.dpConsoleContainer.Name = "dpConsoleContainer";
            // 
            // btSavePartPRT
            // 
            this.btSavePartPRT.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btSavePartPRT, "btSavePartPRT");
            this.btSavePartPRT.Id = 2;
            this.btSavePartPRT.Name = "btSavePartPRT";
            // 
            // btReadPartPRT
            // 
            this.btReadPartPRT.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btReadPartPRT, "btReadPartPRT");
            this.btReadPartPRT.Id = 3;
            this.btReadPartPRT.Name = "btReadPartPRT";
            // 
            // btSavePartDWG
            // 
            this.btSavePartDWG.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.btSavePartDWG, "btSavePartDWG");
            this.btSavePartDWG.Down = true;
            this.btSavePartDWG.Id = 4;
            this.btSavePartDWG.Name = "btSavePartDWG";
            // 
            // beiSnapControl
            // 
            this.beiSnapControl.Edit = this.repositoryItemCheckedComboBoxEdit1;
            this.beiSnapControl.Id = 5;
            this.beiSnapControl.Name = "beiSnapControl";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AllowMultiSelect = true;
            resources.ApplyResources(this.repositoryItemCheckedComboBoxEdit1, "repositoryItemCheckedComboBoxEdit1");
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCheckedComboBoxEdit1.Buttons"))))});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // grpPrev
            // 
            this.grpPrev.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("grpPrev.AppearanceCaption.Font")));
            this.grpPrev.AppearanceCaption.Options.UseFont = true;
            resources.ApplyResources(this.grpPrev, "grpPrev");
            this.grpPrev.Name = "grpPrev";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btSavePartPRT),
            new DevExpress.XtraBars.LinkPersistInfo(this.btReadPartPRT),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSavePartDWG)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 25;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.BindableChecked = true;
            resources.ApplyResources(this.barCheckItem2, "barCheckItem2");
            this.barCheckItem2.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.barCheckItem2.Checked = true;
            this.barCheckItem2.Id = 8;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // barCheckItem3
            // 
            this.barCheckItem3.BindableChecked = true;
            resources.ApplyResources(this.barCheckItem3, "barCheckItem3");
            this.barCheckItem3.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.barCheckItem3.Checked = true;
            this.barCheckItem3.Id = 8;
            this.barCheckItem3.Name = "barCheckItem3";
            // 
            // barCheckItem4
            // 
            this.barCheckItem4.BindableChecked = true;
            resources.ApplyResources(this.barCheckItem4, "barCheckItem4");
            this.barCheckItem4.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.barCheckItem4.Checked = true;
            this.barCheckItem4.Id = 8;
            this.barCheckItem4.Name = "barCheckItem4";
            // 
            // MainViewerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpPrev);
            this.Controls.Add(this.dpConsole);
            this.Controls.Add(this.dpAttrib);
            this.Controls.Add(this.dpStruttPart);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainViewerForm.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainViewerForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainViewerForm_FormClosing);
            this.Load += new System.EventHandler(this.MainViewerForm_Load);
            this.Shown += new System.EventHandler(this.MainViewerForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSnap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UcsIconImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSpot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dpFindPart.ResumeLayout(false);
            this.dpLayers.ResumeLayout(false);
            this.dpStruttPart.ResumeLayout(false);
            this.dpAttrib.ResumeLayout(false);
            this.dpConsole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
