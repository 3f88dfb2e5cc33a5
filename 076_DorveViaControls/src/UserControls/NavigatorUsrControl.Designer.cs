namespace DorveVia.Controls.UserControls
{
    partial class NavigatorUsrControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorUsrControl));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colTreeLabel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDedPartState = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.riicbeDedPartStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.dedPartsStateImgCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.colDedDwgState = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.riicbeDedDwgStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.dedDwgStateImgCollectionSvg = new DevExpress.Utils.SvgImageCollection(this.components);
            this.riUnboundBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riUnboundDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riUnboundImage = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupItemActivateTOP = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemActivateParent = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemActivateParentMutiple = new DevExpress.XtraBars.BarSubItem();
            this.popupItemNewPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemDeletePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemShowAttributes = new DevExpress.XtraBars.BarButtonItem();
            this.popupDataSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemClassify = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemInitPrtFast = new DevExpress.XtraBars.BarButtonItem();
            this.popupViewSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemShowPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemHidePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemIsolatePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemShowAll = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemReverseVisibility = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemShowAnnotations = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemHideAnnotations = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSavePartsStatus = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemLoadPartsStatus = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemDeletePartsStatus = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemFindInBrowser = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemHighlightPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupSortSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemMoveTop = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemMoveBefore = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemMoveAfter = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemMoveLast = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemCutPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemCopyPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemCopyPartWithBase = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemPastePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupPartsSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemActivatePrevious = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemRenamePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExternalEditor = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemUpdateExternal = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExplodePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemAggregateEntities = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemPart2Block = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemPart2Xref = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemZoomPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSelectPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSetPartColor = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemResetPartColor = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSavePart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSaveInUserLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemLoadPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemLoadExtern = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuItemFindPart = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSetBasePoint = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemInvertSelection = new DevExpress.XtraBars.BarButtonItem();
            this.popupFeaturesSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemEditableTrue = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemEditableFalse = new DevExpress.XtraBars.BarButtonItem();
            this.popupCommercialTrue = new DevExpress.XtraBars.BarButtonItem();
            this.popupCommercialFalse = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemIncludeBOM = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExcludeBOM = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemSetBOMStatus = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemPreservePartFromErase = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemAllowPartErase = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemEditLabelProps = new DevExpress.XtraBars.BarButtonItem();
            this.popupExpandSubMenu = new DevExpress.XtraBars.BarSubItem();
            this.popupItemExpandFirst = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExpandSecondLevel = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExpandFreeLevel = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExpandAll = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemExpandBranch = new DevExpress.XtraBars.BarButtonItem();
            this.popupItemCollapseBranch = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.toolBarToggleDedTree = new DevExpress.XtraBars.BarButtonItem();
            this.toolBarRefreshDedTree = new DevExpress.XtraBars.BarButtonItem();
            this.toolBarAddAttributeColumn = new DevExpress.XtraBars.BarButtonItem();
            this.toolBarSkinSelector = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.toolBarHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.partsStateImgCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.partsStateImgCollectionSvg = new DevExpress.Utils.SvgImageCollection(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.dragDropEvents1 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.AlertImgCollectionSvg = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbeDedPartStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dedPartsStateImgCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbeDedDwgStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dedDwgStateImgCollectionSvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundBool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partsStateImgCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partsStateImgCollectionSvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlertImgCollectionSvg)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList1
            // 
            this.treeList1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.behaviorManager1.SetBehaviors(this.treeList1, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraTreeList.TreeListDragDropSource), true, true, true, true, this.dragDropEvents1)});
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colTreeLabel,
            this.colDedPartState,
            this.colDedDwgState});
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.FixedLineWidth = 1;
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.treeList1.OptionsBehavior.AllowExpandOnDblClick = false;
            this.treeList1.OptionsBehavior.AllowIndeterminateCheckState = true;
            this.treeList1.OptionsBehavior.EditingMode = DevExpress.XtraTreeList.TreeListEditingMode.Inplace;
            this.treeList1.OptionsBehavior.EditorShowMode = DevExpress.XtraTreeList.TreeListEditorShowMode.MouseDownFocused;
            this.treeList1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraTreeList.ColumnFilterPopupMode.Excel;
            this.treeList1.OptionsFilter.ExpandNodesOnFiltering = true;
            this.treeList1.OptionsFind.AllowFindPanel = false;
            this.treeList1.OptionsSelection.MultiSelect = true;
            this.treeList1.OptionsSelection.SelectNodesOnRightClick = true;
            this.treeList1.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeList1.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            this.treeList1.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Check;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.False;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riicbeDedDwgStatus,
            this.riicbeDedPartStatus,
            this.riUnboundBool,
            this.riUnboundDate,
            this.riUnboundImage});
            this.treeList1.ToolTipController = this.toolTipController1;
            this.treeList1.ColumnChanged += new DevExpress.XtraTreeList.ColumnChangedEventHandler(this.treeList1_ColumnChanged);
            this.treeList1.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeList1_NodeCellStyle);
            this.treeList1.CustomUnboundColumnData += new DevExpress.XtraTreeList.CustomColumnDataEventHandler(this.treeList1_CustomUnboundColumnData);
            this.treeList1.BeforeExpand += new DevExpress.XtraTreeList.BeforeExpandEventHandler(this.treeList1_BeforeExpand);
            this.treeList1.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.treeList1_BeforeCollapse);
            this.treeList1.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList1_AfterExpand);
            this.treeList1.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList1_AfterCollapse);
            this.treeList1.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.treeList1_BeforeCheckNode);
            this.treeList1.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList1_AfterCheckNode);
            this.treeList1.NodeChanged += new DevExpress.XtraTreeList.NodeChangedEventHandler(this.treeList1_NodeChanged);
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            this.treeList1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.treeList1_ValidatingEditor);
            this.treeList1.SelectionChanged += new System.EventHandler(this.treeList1_SelectionChanged);
            this.treeList1.ShownEditor += new System.EventHandler(this.treeList1_ShownEditor);
            this.treeList1.HiddenEditor += new System.EventHandler(this.treeList1_HiddenEditor);
            this.treeList1.PopupMenuShowing += new DevExpress.XtraTreeList.PopupMenuShowingEventHandler(this.treeList1_PopupMenuShowing);
            this.treeList1.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeList1_CellValueChanged);
            this.treeList1.EndSorting += new System.EventHandler(this.treeList1_EndSorting);
            this.treeList1.ColumnFilterChanged += new System.EventHandler(this.treeList1_ColumnFilterChanged);
            this.treeList1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList1_KeyDown);
            this.treeList1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeList1_MouseDoubleClick);
            this.treeList1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeList1_MouseDown);
            this.treeList1.MouseLeave += new System.EventHandler(this.treeList1_MouseLeave);
            // 
            // colTreeLabel
            // 
            resources.ApplyResources(this.colTreeLabel, "colTreeLabel");
            this.colTreeLabel.FieldName = "TreeLabel";
            this.colTreeLabel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTreeLabel.Name = "colTreeLabel";
            this.colTreeLabel.OptionsColumn.AllowMoveToCustomizationForm = false;
            // 
            // colDedPartState
            // 
            resources.ApplyResources(this.colDedPartState, "colDedPartState");
            this.colDedPartState.ColumnEdit = this.riicbeDedPartStatus;
            this.colDedPartState.FieldName = "DedPartStateIndex";
            this.colDedPartState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDedPartState.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colDedPartState.ImageOptions.Alignment")));
            this.colDedPartState.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colDedPartState.ImageOptions.SvgImage")));
            this.colDedPartState.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colDedPartState.Name = "colDedPartState";
            this.colDedPartState.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colDedPartState.OptionsColumn.ReadOnly = true;
            // 
            // riicbeDedPartStatus
            // 
            resources.ApplyResources(this.riicbeDedPartStatus, "riicbeDedPartStatus");
            this.riicbeDedPartStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riicbeDedPartStatus.Buttons"))), resources.GetString("riicbeDedPartStatus.Buttons1"), ((int)(resources.GetObject("riicbeDedPartStatus.Buttons2"))), ((bool)(resources.GetObject("riicbeDedPartStatus.Buttons3"))), ((bool)(resources.GetObject("riicbeDedPartStatus.Buttons4"))), ((bool)(resources.GetObject("riicbeDedPartStatus.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("riicbeDedPartStatus.Buttons6"), ((object)(resources.GetObject("riicbeDedPartStatus.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riicbeDedPartStatus.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riicbeDedPartStatus.Buttons9"))))});
            this.riicbeDedPartStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items"), ((object)(resources.GetObject("riicbeDedPartStatus.Items1"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items3"), ((object)(resources.GetObject("riicbeDedPartStatus.Items4"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items6"), ((object)(resources.GetObject("riicbeDedPartStatus.Items7"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items9"), ((object)(resources.GetObject("riicbeDedPartStatus.Items10"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items12"), ((object)(resources.GetObject("riicbeDedPartStatus.Items13"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items15"), ((object)(resources.GetObject("riicbeDedPartStatus.Items16"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedPartStatus.Items18"), ((object)(resources.GetObject("riicbeDedPartStatus.Items19"))), ((int)(resources.GetObject("riicbeDedPartStatus.Items20"))))});
            this.riicbeDedPartStatus.Name = "riicbeDedPartStatus";
            this.riicbeDedPartStatus.SmallImages = this.dedPartsStateImgCollection;
            // 
            // dedPartsStateImgCollection
            // 
            this.dedPartsStateImgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("dedPartsStateImgCollection.ImageStream")));
            this.dedPartsStateImgCollection.Images.SetKeyName(0, "PartNotSaved.png");
            // 
            // colDedDwgState
            // 
            resources.ApplyResources(this.colDedDwgState, "colDedDwgState");
            this.colDedDwgState.ColumnEdit = this.riicbeDedDwgStatus;
            this.colDedDwgState.FieldName = "DedDwgStateIndex";
            this.colDedDwgState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDedDwgState.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colDedDwgState.ImageOptions.Alignment")));
            this.colDedDwgState.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colDedDwgState.ImageOptions.SvgImage")));
            this.colDedDwgState.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colDedDwgState.Name = "colDedDwgState";
            this.colDedDwgState.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colDedDwgState.OptionsColumn.ReadOnly = true;
            // 
            // riicbeDedDwgStatus
            // 
            resources.ApplyResources(this.riicbeDedDwgStatus, "riicbeDedDwgStatus");
            this.riicbeDedDwgStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riicbeDedDwgStatus.Buttons"))), resources.GetString("riicbeDedDwgStatus.Buttons1"), ((int)(resources.GetObject("riicbeDedDwgStatus.Buttons2"))), ((bool)(resources.GetObject("riicbeDedDwgStatus.Buttons3"))), ((bool)(resources.GetObject("riicbeDedDwgStatus.Buttons4"))), ((bool)(resources.GetObject("riicbeDedDwgStatus.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("riicbeDedDwgStatus.Buttons6"), ((object)(resources.GetObject("riicbeDedDwgStatus.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riicbeDedDwgStatus.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riicbeDedDwgStatus.Buttons9"))))});
            this.riicbeDedDwgStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedDwgStatus.Items"), ((object)(resources.GetObject("riicbeDedDwgStatus.Items1"))), ((int)(resources.GetObject("riicbeDedDwgStatus.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedDwgStatus.Items3"), ((object)(resources.GetObject("riicbeDedDwgStatus.Items4"))), ((int)(resources.GetObject("riicbeDedDwgStatus.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbeDedDwgStatus.Items6"), ((object)(resources.GetObject("riicbeDedDwgStatus.Items7"))), ((int)(resources.GetObject("riicbeDedDwgStatus.Items8"))))});
            this.riicbeDedDwgStatus.Name = "riicbeDedDwgStatus";
            this.riicbeDedDwgStatus.SmallImages = this.dedDwgStateImgCollectionSvg;
            // 
            // dedDwgStateImgCollectionSvg
            // 
            this.dedDwgStateImgCollectionSvg.Add("empty", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dedDwgStateImgCollectionSvg.empty"))));
            this.dedDwgStateImgCollectionSvg.Add("checkin", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dedDwgStateImgCollectionSvg.checkin"))));
            this.dedDwgStateImgCollectionSvg.Add("checkout_by_me", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dedDwgStateImgCollectionSvg.checkout_by_me"))));
            this.dedDwgStateImgCollectionSvg.Add("checkout_by_other", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dedDwgStateImgCollectionSvg.checkout_by_other"))));
            // 
            // riUnboundBool
            // 
            resources.ApplyResources(this.riUnboundBool, "riUnboundBool");
            this.riUnboundBool.Name = "riUnboundBool";
            // 
            // riUnboundDate
            // 
            resources.ApplyResources(this.riUnboundDate, "riUnboundDate");
            this.riUnboundDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riUnboundDate.Buttons"))))});
            this.riUnboundDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riUnboundDate.CalendarTimeProperties.Buttons"))))});
            this.riUnboundDate.Name = "riUnboundDate";
            // 
            // riUnboundImage
            // 
            this.riUnboundImage.ErrorImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("riUnboundImage.ErrorImageOptions.SvgImage")));
            this.riUnboundImage.ErrorImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.riUnboundImage.Name = "riUnboundImage";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemActivateTOP),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemActivateParent),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemActivateParentMutiple),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemNewPart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemDeletePart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemShowAttributes, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupDataSubMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupViewSubMenu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupSortSubMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemCutPart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemCopyPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemCopyPartWithBase),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemPastePart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupPartsSubMenu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupFeaturesSubMenu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemEditLabelProps, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupExpandSubMenu, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.CloseUp += new System.EventHandler(this.popupMenu1_CloseUp);
            this.popupMenu1.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu1_BeforePopup);
            // 
            // popupItemActivateTOP
            // 
            resources.ApplyResources(this.popupItemActivateTOP, "popupItemActivateTOP");
            this.popupItemActivateTOP.Id = 0;
            this.popupItemActivateTOP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemActivateTOP.ImageOptions.SvgImage")));
            this.popupItemActivateTOP.Name = "popupItemActivateTOP";
            this.popupItemActivateTOP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemActivateTop_ItemClick);
            // 
            // popupItemActivateParent
            // 
            resources.ApplyResources(this.popupItemActivateParent, "popupItemActivateParent");
            this.popupItemActivateParent.Id = 1;
            this.popupItemActivateParent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemActivateParent.ImageOptions.SvgImage")));
            this.popupItemActivateParent.Name = "popupItemActivateParent";
            this.popupItemActivateParent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemActivateParent_ItemClick);
            // 
            // popupItemActivateParentMutiple
            // 
            resources.ApplyResources(this.popupItemActivateParentMutiple, "popupItemActivateParentMutiple");
            this.popupItemActivateParentMutiple.Id = 59;
            this.popupItemActivateParentMutiple.Name = "popupItemActivateParentMutiple";
            // 
            // popupItemNewPart
            // 
            resources.ApplyResources(this.popupItemNewPart, "popupItemNewPart");
            this.popupItemNewPart.Id = 2;
            this.popupItemNewPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemNewPart.ImageOptions.SvgImage")));
            this.popupItemNewPart.Name = "popupItemNewPart";
            this.popupItemNewPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemNewPart_ItemClick);
            // 
            // popupItemDeletePart
            // 
            resources.ApplyResources(this.popupItemDeletePart, "popupItemDeletePart");
            this.popupItemDeletePart.Id = 3;
            this.popupItemDeletePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemDeletePart.ImageOptions.SvgImage")));
            this.popupItemDeletePart.Name = "popupItemDeletePart";
            this.popupItemDeletePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemDeletePart_ItemClick);
            // 
            // popupItemShowAttributes
            // 
            resources.ApplyResources(this.popupItemShowAttributes, "popupItemShowAttributes");
            this.popupItemShowAttributes.Id = 4;
            this.popupItemShowAttributes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemShowAttributes.ImageOptions.SvgImage")));
            this.popupItemShowAttributes.Name = "popupItemShowAttributes";
            this.popupItemShowAttributes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemShowAttributes_ItemClick);
            // 
            // popupDataSubMenu
            // 
            resources.ApplyResources(this.popupDataSubMenu, "popupDataSubMenu");
            this.popupDataSubMenu.Id = 73;
            this.popupDataSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemClassify),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemInitPrtFast)});
            this.popupDataSubMenu.Name = "popupDataSubMenu";
            // 
            // popupItemClassify
            // 
            resources.ApplyResources(this.popupItemClassify, "popupItemClassify");
            this.popupItemClassify.Id = 58;
            this.popupItemClassify.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemClassify.ImageOptions.SvgImage")));
            this.popupItemClassify.Name = "popupItemClassify";
            this.popupItemClassify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemClassify_ItemClick);
            // 
            // popupItemInitPrtFast
            // 
            resources.ApplyResources(this.popupItemInitPrtFast, "popupItemInitPrtFast");
            this.popupItemInitPrtFast.Id = 74;
            this.popupItemInitPrtFast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemInitPrtFast.ImageOptions.SvgImage")));
            this.popupItemInitPrtFast.Name = "popupItemInitPrtFast";
            this.popupItemInitPrtFast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemInitPrtFast_ItemClick);
            // 
            // popupViewSubMenu
            // 
            resources.ApplyResources(this.popupViewSubMenu, "popupViewSubMenu");
            this.popupViewSubMenu.Id = 60;
            this.popupViewSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemShowPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemHidePart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemIsolatePart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemShowAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemReverseVisibility),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemShowAnnotations, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemHideAnnotations),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSavePartsStatus, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemLoadPartsStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemDeletePartsStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemFindInBrowser, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemHighlightPart)});
            this.popupViewSubMenu.Name = "popupViewSubMenu";
            // 
            // popupItemShowPart
            // 
            resources.ApplyResources(this.popupItemShowPart, "popupItemShowPart");
            this.popupItemShowPart.Id = 5;
            this.popupItemShowPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemShowPart.ImageOptions.SvgImage")));
            this.popupItemShowPart.Name = "popupItemShowPart";
            this.popupItemShowPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemShowPart_ItemClick);
            // 
            // popupItemHidePart
            // 
            resources.ApplyResources(this.popupItemHidePart, "popupItemHidePart");
            this.popupItemHidePart.Id = 6;
            this.popupItemHidePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemHidePart.ImageOptions.SvgImage")));
            this.popupItemHidePart.Name = "popupItemHidePart";
            this.popupItemHidePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemHidePart_ItemClick);
            // 
            // popupItemIsolatePart
            // 
            resources.ApplyResources(this.popupItemIsolatePart, "popupItemIsolatePart");
            this.popupItemIsolatePart.Id = 7;
            this.popupItemIsolatePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemIsolatePart.ImageOptions.SvgImage")));
            this.popupItemIsolatePart.Name = "popupItemIsolatePart";
            this.popupItemIsolatePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemIsolatePart_ItemClick);
            // 
            // popupItemShowAll
            // 
            resources.ApplyResources(this.popupItemShowAll, "popupItemShowAll");
            this.popupItemShowAll.Id = 8;
            this.popupItemShowAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemShowAll.ImageOptions.SvgImage")));
            this.popupItemShowAll.Name = "popupItemShowAll";
            this.popupItemShowAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemShowAll_ItemClick);
            // 
            // popupItemReverseVisibility
            // 
            resources.ApplyResources(this.popupItemReverseVisibility, "popupItemReverseVisibility");
            this.popupItemReverseVisibility.Id = 9;
            this.popupItemReverseVisibility.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemReverseVisibility.ImageOptions.SvgImage")));
            this.popupItemReverseVisibility.Name = "popupItemReverseVisibility";
            this.popupItemReverseVisibility.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemReverseVisibility_ItemClick);
            // 
            // popupItemShowAnnotations
            // 
            resources.ApplyResources(this.popupItemShowAnnotations, "popupItemShowAnnotations");
            this.popupItemShowAnnotations.Id = 10;
            this.popupItemShowAnnotations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemShowAnnotations.ImageOptions.SvgImage")));
            this.popupItemShowAnnotations.Name = "popupItemShowAnnotations";
            this.popupItemShowAnnotations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemShowAnnotations_ItemClick);
            // 
            // popupItemHideAnnotations
            // 
            resources.ApplyResources(this.popupItemHideAnnotations, "popupItemHideAnnotations");
            this.popupItemHideAnnotations.Id = 11;
            this.popupItemHideAnnotations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemHideAnnotations.ImageOptions.SvgImage")));
            this.popupItemHideAnnotations.Name = "popupItemHideAnnotations";
            this.popupItemHideAnnotations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemHideAnnotations_ItemClick);
            // 
            // popupItemSavePartsStatus
            // 
            resources.ApplyResources(this.popupItemSavePartsStatus, "popupItemSavePartsStatus");
            this.popupItemSavePartsStatus.Id = 12;
            this.popupItemSavePartsStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSavePartsStatus.ImageOptions.SvgImage")));
            this.popupItemSavePartsStatus.Name = "popupItemSavePartsStatus";
            this.popupItemSavePartsStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSavePartsStatus_ItemClick);
            // 
            // popupItemLoadPartsStatus
            // 
            resources.ApplyResources(this.popupItemLoadPartsStatus, "popupItemLoadPartsStatus");
            this.popupItemLoadPartsStatus.Id = 13;
            this.popupItemLoadPartsStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemLoadPartsStatus.ImageOptions.SvgImage")));
            this.popupItemLoadPartsStatus.Name = "popupItemLoadPartsStatus";
            this.popupItemLoadPartsStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemLoadPartsStatus_ItemClick);
            // 
            // popupItemDeletePartsStatus
            // 
            resources.ApplyResources(this.popupItemDeletePartsStatus, "popupItemDeletePartsStatus");
            this.popupItemDeletePartsStatus.Id = 14;
            this.popupItemDeletePartsStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemDeletePartsStatus.ImageOptions.SvgImage")));
            this.popupItemDeletePartsStatus.Name = "popupItemDeletePartsStatus";
            this.popupItemDeletePartsStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemDeletePartsStatus_ItemClick);
            // 
            // popupItemFindInBrowser
            // 
            resources.ApplyResources(this.popupItemFindInBrowser, "popupItemFindInBrowser");
            this.popupItemFindInBrowser.Id = 15;
            this.popupItemFindInBrowser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemFindInBrowser.ImageOptions.SvgImage")));
            this.popupItemFindInBrowser.Name = "popupItemFindInBrowser";
            this.popupItemFindInBrowser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemFindInBrowser_ItemClick);
            // 
            // popupItemHighlightPart
            // 
            resources.ApplyResources(this.popupItemHighlightPart, "popupItemHighlightPart");
            this.popupItemHighlightPart.Id = 16;
            this.popupItemHighlightPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemHighlightPart.ImageOptions.SvgImage")));
            this.popupItemHighlightPart.Name = "popupItemHighlightPart";
            this.popupItemHighlightPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemHighlightPart_ItemClick);
            // 
            // popupSortSubMenu
            // 
            resources.ApplyResources(this.popupSortSubMenu, "popupSortSubMenu");
            this.popupSortSubMenu.Id = 61;
            this.popupSortSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemMoveTop),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemMoveBefore),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemMoveAfter),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemMoveLast)});
            this.popupSortSubMenu.Name = "popupSortSubMenu";
            // 
            // popupItemMoveTop
            // 
            resources.ApplyResources(this.popupItemMoveTop, "popupItemMoveTop");
            this.popupItemMoveTop.Id = 17;
            this.popupItemMoveTop.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemMoveTop.ImageOptions.SvgImage")));
            this.popupItemMoveTop.Name = "popupItemMoveTop";
            this.popupItemMoveTop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemMoveTop_ItemClick);
            // 
            // popupItemMoveBefore
            // 
            resources.ApplyResources(this.popupItemMoveBefore, "popupItemMoveBefore");
            this.popupItemMoveBefore.Id = 18;
            this.popupItemMoveBefore.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemMoveBefore.ImageOptions.SvgImage")));
            this.popupItemMoveBefore.Name = "popupItemMoveBefore";
            this.popupItemMoveBefore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemMoveBefore_ItemClick);
            // 
            // popupItemMoveAfter
            // 
            resources.ApplyResources(this.popupItemMoveAfter, "popupItemMoveAfter");
            this.popupItemMoveAfter.Id = 19;
            this.popupItemMoveAfter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemMoveAfter.ImageOptions.SvgImage")));
            this.popupItemMoveAfter.Name = "popupItemMoveAfter";
            this.popupItemMoveAfter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemMoveAfter_ItemClick);
            // 
            // popupItemMoveLast
            // 
            resources.ApplyResources(this.popupItemMoveLast, "popupItemMoveLast");
            this.popupItemMoveLast.Id = 20;
            this.popupItemMoveLast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemMoveLast.ImageOptions.SvgImage")));
            this.popupItemMoveLast.Name = "popupItemMoveLast";
            this.popupItemMoveLast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemMoveLast_ItemClick);
            // 
            // popupItemCutPart
            // 
            resources.ApplyResources(this.popupItemCutPart, "popupItemCutPart");
            this.popupItemCutPart.Id = 21;
            this.popupItemCutPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemCutPart.ImageOptions.SvgImage")));
            this.popupItemCutPart.Name = "popupItemCutPart";
            this.popupItemCutPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemCutPart_ItemClick);
            // 
            // popupItemCopyPart
            // 
            resources.ApplyResources(this.popupItemCopyPart, "popupItemCopyPart");
            this.popupItemCopyPart.Id = 22;
            this.popupItemCopyPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemCopyPart.ImageOptions.SvgImage")));
            this.popupItemCopyPart.Name = "popupItemCopyPart";
            this.popupItemCopyPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemCopyPart_ItemClick);
            // 
            // popupItemCopyPartWithBase
            // 
            resources.ApplyResources(this.popupItemCopyPartWithBase, "popupItemCopyPartWithBase");
            this.popupItemCopyPartWithBase.Id = 23;
            this.popupItemCopyPartWithBase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemCopyPartWithBase.ImageOptions.SvgImage")));
            this.popupItemCopyPartWithBase.Name = "popupItemCopyPartWithBase";
            this.popupItemCopyPartWithBase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemCopyPartWithBase_ItemClick);
            // 
            // popupItemPastePart
            // 
            resources.ApplyResources(this.popupItemPastePart, "popupItemPastePart");
            this.popupItemPastePart.Id = 24;
            this.popupItemPastePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemPastePart.ImageOptions.SvgImage")));
            this.popupItemPastePart.Name = "popupItemPastePart";
            this.popupItemPastePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemPastePart_ItemClick);
            // 
            // popupPartsSubMenu
            // 
            resources.ApplyResources(this.popupPartsSubMenu, "popupPartsSubMenu");
            this.popupPartsSubMenu.Id = 62;
            this.popupPartsSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemActivatePrevious),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemRenamePart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExternalEditor, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemUpdateExternal),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExplodePart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemAggregateEntities),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemPart2Block),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemPart2Xref),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemZoomPart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSelectPart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSetPartColor, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemResetPartColor),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSavePart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSaveInUserLibrary),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemLoadPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemLoadExtern),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupMenuItemFindPart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSetBasePoint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemInvertSelection)});
            this.popupPartsSubMenu.Name = "popupPartsSubMenu";
            // 
            // popupItemActivatePrevious
            // 
            resources.ApplyResources(this.popupItemActivatePrevious, "popupItemActivatePrevious");
            this.popupItemActivatePrevious.Id = 25;
            this.popupItemActivatePrevious.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemActivatePrevious.ImageOptions.SvgImage")));
            this.popupItemActivatePrevious.Name = "popupItemActivatePrevious";
            this.popupItemActivatePrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemActivatePrevious_ItemClick);
            // 
            // popupItemRenamePart
            // 
            resources.ApplyResources(this.popupItemRenamePart, "popupItemRenamePart");
            this.popupItemRenamePart.Id = 26;
            this.popupItemRenamePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemRenamePart.ImageOptions.SvgImage")));
            this.popupItemRenamePart.Name = "popupItemRenamePart";
            this.popupItemRenamePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemRenamePart_ItemClick);
            // 
            // popupItemExternalEditor
            // 
            resources.ApplyResources(this.popupItemExternalEditor, "popupItemExternalEditor");
            this.popupItemExternalEditor.Id = 27;
            this.popupItemExternalEditor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExternalEditor.ImageOptions.SvgImage")));
            this.popupItemExternalEditor.Name = "popupItemExternalEditor";
            this.popupItemExternalEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExternalEditor_ItemClick);
            // 
            // popupItemUpdateExternal
            // 
            resources.ApplyResources(this.popupItemUpdateExternal, "popupItemUpdateExternal");
            this.popupItemUpdateExternal.Id = 28;
            this.popupItemUpdateExternal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemUpdateExternal.ImageOptions.SvgImage")));
            this.popupItemUpdateExternal.Name = "popupItemUpdateExternal";
            this.popupItemUpdateExternal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemUpdateExternal_ItemClick);
            // 
            // popupItemExplodePart
            // 
            resources.ApplyResources(this.popupItemExplodePart, "popupItemExplodePart");
            this.popupItemExplodePart.Id = 29;
            this.popupItemExplodePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExplodePart.ImageOptions.SvgImage")));
            this.popupItemExplodePart.Name = "popupItemExplodePart";
            this.popupItemExplodePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExplodePart_ItemClick);
            // 
            // popupItemAggregateEntities
            // 
            resources.ApplyResources(this.popupItemAggregateEntities, "popupItemAggregateEntities");
            this.popupItemAggregateEntities.Id = 30;
            this.popupItemAggregateEntities.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemAggregateEntities.ImageOptions.SvgImage")));
            this.popupItemAggregateEntities.Name = "popupItemAggregateEntities";
            this.popupItemAggregateEntities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemAggregateEntities_ItemClick);
            // 
            // popupItemPart2Block
            // 
            resources.ApplyResources(this.popupItemPart2Block, "popupItemPart2Block");
            this.popupItemPart2Block.Id = 31;
            this.popupItemPart2Block.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemPart2Block.ImageOptions.SvgImage")));
            this.popupItemPart2Block.Name = "popupItemPart2Block";
            this.popupItemPart2Block.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemPart2Block_ItemClick);
            // 
            // popupItemPart2Xref
            // 
            resources.ApplyResources(this.popupItemPart2Xref, "popupItemPart2Xref");
            this.popupItemPart2Xref.Id = 32;
            this.popupItemPart2Xref.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemPart2Xref.ImageOptions.SvgImage")));
            this.popupItemPart2Xref.Name = "popupItemPart2Xref";
            this.popupItemPart2Xref.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemPart2Xref_ItemClick);
            // 
            // popupItemZoomPart
            // 
            resources.ApplyResources(this.popupItemZoomPart, "popupItemZoomPart");
            this.popupItemZoomPart.Id = 33;
            this.popupItemZoomPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemZoomPart.ImageOptions.SvgImage")));
            this.popupItemZoomPart.Name = "popupItemZoomPart";
            this.popupItemZoomPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemZoomPart_ItemClick);
            // 
            // popupItemSelectPart
            // 
            resources.ApplyResources(this.popupItemSelectPart, "popupItemSelectPart");
            this.popupItemSelectPart.Id = 34;
            this.popupItemSelectPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSelectPart.ImageOptions.SvgImage")));
            this.popupItemSelectPart.Name = "popupItemSelectPart";
            this.popupItemSelectPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSelectPart_ItemClick);
            // 
            // popupItemSetPartColor
            // 
            resources.ApplyResources(this.popupItemSetPartColor, "popupItemSetPartColor");
            this.popupItemSetPartColor.Id = 35;
            this.popupItemSetPartColor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSetPartColor.ImageOptions.SvgImage")));
            this.popupItemSetPartColor.Name = "popupItemSetPartColor";
            this.popupItemSetPartColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSetPartColor_ItemClick);
            // 
            // popupItemResetPartColor
            // 
            resources.ApplyResources(this.popupItemResetPartColor, "popupItemResetPartColor");
            this.popupItemResetPartColor.Id = 36;
            this.popupItemResetPartColor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemResetPartColor.ImageOptions.SvgImage")));
            this.popupItemResetPartColor.Name = "popupItemResetPartColor";
            this.popupItemResetPartColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemResetPartColor_ItemClick);
            // 
            // popupItemSavePart
            // 
            resources.ApplyResources(this.popupItemSavePart, "popupItemSavePart");
            this.popupItemSavePart.Id = 37;
            this.popupItemSavePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSavePart.ImageOptions.SvgImage")));
            this.popupItemSavePart.Name = "popupItemSavePart";
            this.popupItemSavePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSavePart_ItemClick);
            // 
            // popupItemSaveInUserLibrary
            // 
            resources.ApplyResources(this.popupItemSaveInUserLibrary, "popupItemSaveInUserLibrary");
            this.popupItemSaveInUserLibrary.Id = 38;
            this.popupItemSaveInUserLibrary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSaveInUserLibrary.ImageOptions.SvgImage")));
            this.popupItemSaveInUserLibrary.Name = "popupItemSaveInUserLibrary";
            this.popupItemSaveInUserLibrary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSaveInUserLibrary_ItemClick);
            // 
            // popupItemLoadPart
            // 
            resources.ApplyResources(this.popupItemLoadPart, "popupItemLoadPart");
            this.popupItemLoadPart.Id = 39;
            this.popupItemLoadPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemLoadPart.ImageOptions.SvgImage")));
            this.popupItemLoadPart.Name = "popupItemLoadPart";
            this.popupItemLoadPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemLoadPart_ItemClick);
            // 
            // popupItemLoadExtern
            // 
            resources.ApplyResources(this.popupItemLoadExtern, "popupItemLoadExtern");
            this.popupItemLoadExtern.Id = 40;
            this.popupItemLoadExtern.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemLoadExtern.ImageOptions.SvgImage")));
            this.popupItemLoadExtern.Name = "popupItemLoadExtern";
            this.popupItemLoadExtern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemLoadExtern_ItemClick);
            // 
            // popupMenuItemFindPart
            // 
            resources.ApplyResources(this.popupMenuItemFindPart, "popupMenuItemFindPart");
            this.popupMenuItemFindPart.Id = 65;
            this.popupMenuItemFindPart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupMenuItemFindPart.ImageOptions.SvgImage")));
            this.popupMenuItemFindPart.Name = "popupMenuItemFindPart";
            this.popupMenuItemFindPart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupMenuItemFindPart_ItemClick);
            // 
            // popupItemSetBasePoint
            // 
            resources.ApplyResources(this.popupItemSetBasePoint, "popupItemSetBasePoint");
            this.popupItemSetBasePoint.Id = 41;
            this.popupItemSetBasePoint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSetBasePoint.ImageOptions.SvgImage")));
            this.popupItemSetBasePoint.Name = "popupItemSetBasePoint";
            this.popupItemSetBasePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSetBasePoint_ItemClick);
            // 
            // popupItemSelectAll
            // 
            resources.ApplyResources(this.popupItemSelectAll, "popupItemSelectAll");
            this.popupItemSelectAll.Id = 42;
            this.popupItemSelectAll.Name = "popupItemSelectAll";
            this.popupItemSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSelectAll_ItemClick);
            // 
            // popupItemInvertSelection
            // 
            resources.ApplyResources(this.popupItemInvertSelection, "popupItemInvertSelection");
            this.popupItemInvertSelection.Id = 43;
            this.popupItemInvertSelection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemInvertSelection.ImageOptions.SvgImage")));
            this.popupItemInvertSelection.Name = "popupItemInvertSelection";
            this.popupItemInvertSelection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemInvertSelection_ItemClick);
            // 
            // popupFeaturesSubMenu
            // 
            resources.ApplyResources(this.popupFeaturesSubMenu, "popupFeaturesSubMenu");
            this.popupFeaturesSubMenu.Id = 63;
            this.popupFeaturesSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemEditableTrue, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemEditableFalse),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupCommercialTrue, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupCommercialFalse),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemIncludeBOM, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExcludeBOM),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemSetBOMStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemPreservePartFromErase, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemAllowPartErase)});
            this.popupFeaturesSubMenu.Name = "popupFeaturesSubMenu";
            // 
            // popupItemEditableTrue
            // 
            resources.ApplyResources(this.popupItemEditableTrue, "popupItemEditableTrue");
            this.popupItemEditableTrue.Id = 44;
            this.popupItemEditableTrue.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemEditableTrue.ImageOptions.SvgImage")));
            this.popupItemEditableTrue.Name = "popupItemEditableTrue";
            this.popupItemEditableTrue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemEditableTrue_ItemClick);
            // 
            // popupItemEditableFalse
            // 
            resources.ApplyResources(this.popupItemEditableFalse, "popupItemEditableFalse");
            this.popupItemEditableFalse.Id = 45;
            this.popupItemEditableFalse.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemEditableFalse.ImageOptions.SvgImage")));
            this.popupItemEditableFalse.Name = "popupItemEditableFalse";
            this.popupItemEditableFalse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemEditableFalse_ItemClick);
            // 
            // popupCommercialTrue
            // 
            resources.ApplyResources(this.popupCommercialTrue, "popupCommercialTrue");
            this.popupCommercialTrue.Id = 46;
            this.popupCommercialTrue.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupCommercialTrue.ImageOptions.SvgImage")));
            this.popupCommercialTrue.Name = "popupCommercialTrue";
            this.popupCommercialTrue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupCommercialTrue_ItemClick);
            // 
            // popupCommercialFalse
            // 
            resources.ApplyResources(this.popupCommercialFalse, "popupCommercialFalse");
            this.popupCommercialFalse.Id = 47;
            this.popupCommercialFalse.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupCommercialFalse.ImageOptions.SvgImage")));
            this.popupCommercialFalse.Name = "popupCommercialFalse";
            this.popupCommercialFalse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupCommercialFalse_ItemClick);
            // 
            // popupItemIncludeBOM
            // 
            resources.ApplyResources(this.popupItemIncludeBOM, "popupItemIncludeBOM");
            this.popupItemIncludeBOM.Id = 48;
            this.popupItemIncludeBOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemIncludeBOM.ImageOptions.SvgImage")));
            this.popupItemIncludeBOM.Name = "popupItemIncludeBOM";
            this.popupItemIncludeBOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemIncludeBOM_ItemClick);
            // 
            // popupItemExcludeBOM
            // 
            resources.ApplyResources(this.popupItemExcludeBOM, "popupItemExcludeBOM");
            this.popupItemExcludeBOM.Id = 49;
            this.popupItemExcludeBOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExcludeBOM.ImageOptions.SvgImage")));
            this.popupItemExcludeBOM.Name = "popupItemExcludeBOM";
            this.popupItemExcludeBOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExcludeBOM_ItemClick);
            // 
            // popupItemSetBOMStatus
            // 
            resources.ApplyResources(this.popupItemSetBOMStatus, "popupItemSetBOMStatus");
            this.popupItemSetBOMStatus.Id = 50;
            this.popupItemSetBOMStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemSetBOMStatus.ImageOptions.SvgImage")));
            this.popupItemSetBOMStatus.Name = "popupItemSetBOMStatus";
            this.popupItemSetBOMStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemSetBOMStatus_ItemClick);
            // 
            // popupItemPreservePartFromErase
            // 
            resources.ApplyResources(this.popupItemPreservePartFromErase, "popupItemPreservePartFromErase");
            this.popupItemPreservePartFromErase.Id = 71;
            this.popupItemPreservePartFromErase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemPreservePartFromErase.ImageOptions.SvgImage")));
            this.popupItemPreservePartFromErase.Name = "popupItemPreservePartFromErase";
            this.popupItemPreservePartFromErase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemPreservePartFromErase_ItemClick);
            // 
            // popupItemAllowPartErase
            // 
            resources.ApplyResources(this.popupItemAllowPartErase, "popupItemAllowPartErase");
            this.popupItemAllowPartErase.Id = 72;
            this.popupItemAllowPartErase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemAllowPartErase.ImageOptions.SvgImage")));
            this.popupItemAllowPartErase.Name = "popupItemAllowPartErase";
            this.popupItemAllowPartErase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemAllowPartErase_ItemClick);
            // 
            // popupItemEditLabelProps
            // 
            resources.ApplyResources(this.popupItemEditLabelProps, "popupItemEditLabelProps");
            this.popupItemEditLabelProps.Id = 51;
            this.popupItemEditLabelProps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemEditLabelProps.ImageOptions.SvgImage")));
            this.popupItemEditLabelProps.Name = "popupItemEditLabelProps";
            this.popupItemEditLabelProps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemEditLabelProps_ItemClick);
            // 
            // popupExpandSubMenu
            // 
            resources.ApplyResources(this.popupExpandSubMenu, "popupExpandSubMenu");
            this.popupExpandSubMenu.Id = 64;
            this.popupExpandSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExpandFirst),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExpandSecondLevel),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExpandFreeLevel),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExpandAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemExpandBranch),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupItemCollapseBranch)});
            this.popupExpandSubMenu.Name = "popupExpandSubMenu";
            // 
            // popupItemExpandFirst
            // 
            resources.ApplyResources(this.popupItemExpandFirst, "popupItemExpandFirst");
            this.popupItemExpandFirst.Id = 52;
            this.popupItemExpandFirst.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExpandFirst.ImageOptions.SvgImage")));
            this.popupItemExpandFirst.Name = "popupItemExpandFirst";
            this.popupItemExpandFirst.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExpandFirst_ItemClick);
            // 
            // popupItemExpandSecondLevel
            // 
            resources.ApplyResources(this.popupItemExpandSecondLevel, "popupItemExpandSecondLevel");
            this.popupItemExpandSecondLevel.Id = 53;
            this.popupItemExpandSecondLevel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExpandSecondLevel.ImageOptions.SvgImage")));
            this.popupItemExpandSecondLevel.Name = "popupItemExpandSecondLevel";
            this.popupItemExpandSecondLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExpandSecondLevel_ItemClick);
            // 
            // popupItemExpandFreeLevel
            // 
            resources.ApplyResources(this.popupItemExpandFreeLevel, "popupItemExpandFreeLevel");
            this.popupItemExpandFreeLevel.Id = 54;
            this.popupItemExpandFreeLevel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExpandFreeLevel.ImageOptions.SvgImage")));
            this.popupItemExpandFreeLevel.Name = "popupItemExpandFreeLevel";
            this.popupItemExpandFreeLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExpandFreeLevel_ItemClick);
            // 
            // popupItemExpandAll
            // 
            resources.ApplyResources(this.popupItemExpandAll, "popupItemExpandAll");
            this.popupItemExpandAll.Id = 55;
            this.popupItemExpandAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExpandAll.ImageOptions.SvgImage")));
            this.popupItemExpandAll.Name = "popupItemExpandAll";
            this.popupItemExpandAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExpandAll_ItemClick);
            // 
            // popupItemExpandBranch
            // 
            resources.ApplyResources(this.popupItemExpandBranch, "popupItemExpandBranch");
            this.popupItemExpandBranch.Id = 56;
            this.popupItemExpandBranch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemExpandBranch.ImageOptions.SvgImage")));
            this.popupItemExpandBranch.Name = "popupItemExpandBranch";
            this.popupItemExpandBranch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemExpandBranch_ItemClick);
            // 
            // popupItemCollapseBranch
            // 
            resources.ApplyResources(this.popupItemCollapseBranch, "popupItemCollapseBranch");
            this.popupItemCollapseBranch.Id = 57;
            this.popupItemCollapseBranch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("popupItemCollapseBranch.ImageOptions.SvgImage")));
            this.popupItemCollapseBranch.Name = "popupItemCollapseBranch";
            this.popupItemCollapseBranch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupItemCollapseBranch_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.popupItemActivateTOP,
            this.popupItemActivateParent,
            this.popupItemNewPart,
            this.popupItemDeletePart,
            this.popupItemShowAttributes,
            this.popupItemShowPart,
            this.popupItemHidePart,
            this.popupItemIsolatePart,
            this.popupItemShowAll,
            this.popupItemReverseVisibility,
            this.popupItemShowAnnotations,
            this.popupItemHideAnnotations,
            this.popupItemSavePartsStatus,
            this.popupItemLoadPartsStatus,
            this.popupItemDeletePartsStatus,
            this.popupItemFindInBrowser,
            this.popupItemHighlightPart,
            this.popupItemMoveTop,
            this.popupItemMoveBefore,
            this.popupItemMoveAfter,
            this.popupItemMoveLast,
            this.popupItemCutPart,
            this.popupItemCopyPart,
            this.popupItemCopyPartWithBase,
            this.popupItemPastePart,
            this.popupItemActivatePrevious,
            this.popupItemRenamePart,
            this.popupItemExternalEditor,
            this.popupItemUpdateExternal,
            this.popupItemExplodePart,
            this.popupItemAggregateEntities,
            this.popupItemPart2Block,
            this.popupItemPart2Xref,
            this.popupItemZoomPart,
            this.popupItemSelectPart,
            this.popupItemSetPartColor,
            this.popupItemResetPartColor,
            this.popupItemSavePart,
            this.popupItemSaveInUserLibrary,
            this.popupItemLoadPart,
            this.popupItemLoadExtern,
            this.popupItemSetBasePoint,
            this.popupItemSelectAll,
            this.popupItemInvertSelection,
            this.popupItemEditableTrue,
            this.popupItemEditableFalse,
            this.popupCommercialTrue,
            this.popupCommercialFalse,
            this.popupItemIncludeBOM,
            this.popupItemExcludeBOM,
            this.popupItemSetBOMStatus,
            this.popupItemEditLabelProps,
            this.popupItemExpandFirst,
            this.popupItemExpandSecondLevel,
            this.popupItemExpandFreeLevel,
            this.popupItemExpandAll,
            this.popupItemExpandBranch,
            this.popupItemCollapseBranch,
            this.popupItemClassify,
            this.popupItemActivateParentMutiple,
            this.popupViewSubMenu,
            this.popupSortSubMenu,
            this.popupPartsSubMenu,
            this.popupFeaturesSubMenu,
            this.popupExpandSubMenu,
            this.popupMenuItemFindPart,
            this.toolBarToggleDedTree,
            this.toolBarRefreshDedTree,
            this.toolBarAddAttributeColumn,
            this.toolBarSkinSelector,
            this.toolBarHelp,
            this.popupItemPreservePartFromErase,
            this.popupItemAllowPartErase,
            this.popupDataSubMenu,
            this.popupItemInitPrtFast});
            this.barManager1.MaxItemId = 75;
            this.barManager1.Load += new System.EventHandler(this.barManager1_Load);
            // 
            // bar1
            // 
            this.bar1.BarName = "toolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(1447, 725);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolBarToggleDedTree),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolBarRefreshDedTree),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupMenuItemFindPart),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolBarAddAttributeColumn),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolBarSkinSelector),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolBarHelp)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // toolBarToggleDedTree
            // 
            resources.ApplyResources(this.toolBarToggleDedTree, "toolBarToggleDedTree");
            this.toolBarToggleDedTree.Id = 66;
            this.toolBarToggleDedTree.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("toolBarToggleDedTree.ImageOptions.SvgImage")));
            this.toolBarToggleDedTree.Name = "toolBarToggleDedTree";
            this.toolBarToggleDedTree.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolBarToggleDedTree_ItemClick);
            // 
            // toolBarRefreshDedTree
            // 
            resources.ApplyResources(this.toolBarRefreshDedTree, "toolBarRefreshDedTree");
            this.toolBarRefreshDedTree.Id = 67;
            this.toolBarRefreshDedTree.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("toolBarRefreshDedTree.ImageOptions.SvgImage")));
            this.toolBarRefreshDedTree.Name = "toolBarRefreshDedTree";
            this.toolBarRefreshDedTree.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolBarRefreshDedTree_ItemClick);
            // 
            // toolBarAddAttributeColumn
            // 
            resources.ApplyResources(this.toolBarAddAttributeColumn, "toolBarAddAttributeColumn");
            this.toolBarAddAttributeColumn.Id = 68;
            this.toolBarAddAttributeColumn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("toolBarAddAttributeColumn.ImageOptions.SvgImage")));
            this.toolBarAddAttributeColumn.Name = "toolBarAddAttributeColumn";
            this.toolBarAddAttributeColumn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolBarAddAttributeColumn_ItemClick);
            // 
            // toolBarSkinSelector
            // 
            this.toolBarSkinSelector.Id = 69;
            this.toolBarSkinSelector.Name = "toolBarSkinSelector";
            // 
            // toolBarHelp
            // 
            resources.ApplyResources(this.toolBarHelp, "toolBarHelp");
            this.toolBarHelp.Id = 70;
            this.toolBarHelp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("toolBarHelp.ImageOptions.SvgImage")));
            this.toolBarHelp.Name = "toolBarHelp";
            this.toolBarHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolBarHelp_ItemClick);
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
            // partsStateImgCollection
            // 
            this.partsStateImgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("partsStateImgCollection.ImageStream")));
            this.partsStateImgCollection.Images.SetKeyName(0, "PartState0.png");
            this.partsStateImgCollection.Images.SetKeyName(1, "PartState1.png");
            this.partsStateImgCollection.Images.SetKeyName(2, "PartState2.png");
            this.partsStateImgCollection.Images.SetKeyName(3, "PartState3.png");
            this.partsStateImgCollection.Images.SetKeyName(4, "PartState5.png");
            this.partsStateImgCollection.Images.SetKeyName(5, "PartState6.png");
            this.partsStateImgCollection.Images.SetKeyName(6, "PartState7.png");
            this.partsStateImgCollection.Images.SetKeyName(7, "PartState8.png");
            this.partsStateImgCollection.Images.SetKeyName(8, "PartState10.png");
            this.partsStateImgCollection.Images.SetKeyName(9, "PartState11.png");
            this.partsStateImgCollection.Images.SetKeyName(10, "PartState12.png");
            this.partsStateImgCollection.Images.SetKeyName(11, "PartState13.png");
            this.partsStateImgCollection.Images.SetKeyName(12, "PartState15.png");
            this.partsStateImgCollection.Images.SetKeyName(13, "PartState16.png");
            this.partsStateImgCollection.Images.SetKeyName(14, "PartState17.png");
            this.partsStateImgCollection.Images.SetKeyName(15, "PartState18.png");
            this.partsStateImgCollection.Images.SetKeyName(16, "PartState20.png");
            this.partsStateImgCollection.Images.SetKeyName(17, "PartState21.png");
            this.partsStateImgCollection.Images.SetKeyName(18, "PartState22.png");
            this.partsStateImgCollection.Images.SetKeyName(19, "PartState23.png");
            this.partsStateImgCollection.Images.SetKeyName(20, "PartState25.png");
            this.partsStateImgCollection.Images.SetKeyName(21, "PartState26.png");
            this.partsStateImgCollection.Images.SetKeyName(22, "PartState27.png");
            this.partsStateImgCollection.Images.SetKeyName(23, "PartState28.png");
            // 
            // partsStateImgCollectionSvg
            // 
            this.partsStateImgCollectionSvg.Add("PartState0", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState0"))));
            this.partsStateImgCollectionSvg.Add("PartState1", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState1"))));
            this.partsStateImgCollectionSvg.Add("PartState2", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState2"))));
            this.partsStateImgCollectionSvg.Add("PartState3", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState3"))));
            this.partsStateImgCollectionSvg.Add("PartState5", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState5"))));
            this.partsStateImgCollectionSvg.Add("PartState6", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState6"))));
            this.partsStateImgCollectionSvg.Add("PartState7", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState7"))));
            this.partsStateImgCollectionSvg.Add("PartState8", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState8"))));
            this.partsStateImgCollectionSvg.Add("PartState10", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState10"))));
            this.partsStateImgCollectionSvg.Add("PartState11", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState11"))));
            this.partsStateImgCollectionSvg.Add("PartState12", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState12"))));
            this.partsStateImgCollectionSvg.Add("PartState13", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState13"))));
            this.partsStateImgCollectionSvg.Add("PartState15", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState15"))));
            this.partsStateImgCollectionSvg.Add("PartState16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState16"))));
            this.partsStateImgCollectionSvg.Add("PartState17", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState17"))));
            this.partsStateImgCollectionSvg.Add("PartState18", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState18"))));
            this.partsStateImgCollectionSvg.Add("PartState20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState20"))));
            this.partsStateImgCollectionSvg.Add("PartState21", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState21"))));
            this.partsStateImgCollectionSvg.Add("PartState22", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState22"))));
            this.partsStateImgCollectionSvg.Add("PartState23", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState23"))));
            this.partsStateImgCollectionSvg.Add("PartState25", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState25"))));
            this.partsStateImgCollectionSvg.Add("PartState26", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState26"))));
            this.partsStateImgCollectionSvg.Add("PartState27", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState27"))));
            this.partsStateImgCollectionSvg.Add("PartState28", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partsStateImgCollectionSvg.PartState28"))));
            // 
            // dragDropEvents1
            // 
            this.dragDropEvents1.DragEnter += new DevExpress.Utils.DragDrop.DragEnterEventHandler(this.dragDropEvents1_DragEnter);
            this.dragDropEvents1.DragOver += new DevExpress.Utils.DragDrop.DragOverEventHandler(this.dragDropEvents1_DragOver);
            this.dragDropEvents1.DragDrop += new DevExpress.Utils.DragDrop.DragDropEventHandler(this.dragDropEvents1_DragDrop);
            this.dragDropEvents1.DragLeave += new DevExpress.Utils.DragDrop.DragLeaveEventHandler(this.dragDropEvents1_DragLeave);
            this.dragDropEvents1.BeginDragDrop += new DevExpress.Utils.DragDrop.BeginDragDropEventHandler(this.dragDropEvents1_BeginDragDrop);
            this.dragDropEvents1.EndDragDrop += new DevExpress.Utils.DragDrop.EndDragDropEventHandler(this.dragDropEvents1_EndDragDrop);
            // 
            // AlertImgCollectionSvg
            // 
            this.AlertImgCollectionSvg.Add("LogoQSDark", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AlertImgCollectionSvg.LogoQSDark"))));
            this.AlertImgCollectionSvg.Add("LogoQSLight", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AlertImgCollectionSvg.LogoQSLight"))));
            // 
            // NavigatorUsrControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "NavigatorUsrControl";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.NavigatorUsrControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbeDedPartStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dedPartsStateImgCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbeDedDwgStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dedDwgStateImgCollectionSvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundBool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUnboundImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partsStateImgCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partsStateImgCollectionSvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlertImgCollectionSvg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }

        #endregion
    }

}
