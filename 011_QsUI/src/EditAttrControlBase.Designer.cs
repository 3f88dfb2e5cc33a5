namespace QsUI
{
    partial class EditAttrControlBase
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAttrControlBase));
            this.ctrGridAttribute = new MyGridControl();
            this.ctrViewAttribute = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Valore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.ctrGrid = new DevExpress.XtraGrid.GridControl();
            this.ctrView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckedComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemPopupContainerEditMultisel = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControlMultisel = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.popupButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.ctrGridMultisel = new DevExpress.XtraGrid.GridControl();
            this.ctrViewMultisel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ctrToolTip = new DevExpress.Utils.ToolTipController(this.components);
            this.ctrPanel = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnReload = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAllConf = new DevExpress.XtraEditors.CheckButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.ctrOkCancel = new OkCancelControl();
            this.popupMenuEdit = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bciFreeEditing = new DevExpress.XtraBars.BarCheckItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControlInfo = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbInfoAttr = new DevExpress.XtraEditors.LabelControl();
            this.cbFreeEditing = new DevExpress.XtraEditors.CheckButton();
            this.pctEdit = new DevExpress.XtraEditors.PictureEdit();
            this.pctDbPath = new DevExpress.XtraEditors.PictureEdit();
            this.panelControlTree = new DevExpress.XtraEditors.PanelControl();
            this.ctrTab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.ctrGridAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrViewAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditMultisel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlMultisel)).BeginInit();
            this.popupContainerControlMultisel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctrGridMultisel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrViewMultisel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrPanel)).BeginInit();
            this.ctrPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlInfo)).BeginInit();
            this.panelControlInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctDbPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTree)).BeginInit();
            this.panelControlTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctrTab)).BeginInit();
            this.ctrTab.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ctrGridAttribute
            // 
            resources.ApplyResources(this.ctrGridAttribute, "ctrGridAttribute");
            this.ctrGridAttribute.MainView = this.ctrViewAttribute;
            this.ctrGridAttribute.Name = "ctrGridAttribute";
            this.ctrGridAttribute.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit,
            this.repositoryItemSpinEdit,
            this.repositoryItemDateEdit,
            this.repositoryItemComboBox,
            this.repositoryItemMemoEdit,
            this.repositoryItemMemoExEdit,
            this.repositoryItemCheckEdit,
            this.repositoryItemPopupContainerEdit,
            this.repositoryItemCheckedComboBox,
            this.repositoryItemPopupContainerEditMultisel,
            this.repositoryItemHyperLinkEdit});
            this.ctrGridAttribute.ToolTipController = this.ctrToolTip;
            this.ctrGridAttribute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ctrViewAttribute});
            this.ctrGridAttribute.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.ctrGridAttribute_ProcessGridKey);
            this.ctrGridAttribute.EditorKeyUp += new System.Windows.Forms.KeyEventHandler(this.CtrGridAttribute_EditorKeyUp);
            this.ctrGridAttribute.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ctrGridAttribute_MouseClick);
            // 
            // ctrViewAttribute
            // 
            this.ctrViewAttribute.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Group,
            this.Nome,
            this.Valore});
            this.ctrViewAttribute.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.ctrViewAttribute.GridControl = this.ctrGridAttribute;
            resources.ApplyResources(this.ctrViewAttribute, "ctrViewAttribute");
            this.ctrViewAttribute.LevelIndent = 0;
            this.ctrViewAttribute.Name = "ctrViewAttribute";
            this.ctrViewAttribute.OptionsBehavior.AutoSelectAllInEditor = false;
            this.ctrViewAttribute.OptionsCustomization.AllowColumnMoving = false;
            this.ctrViewAttribute.OptionsCustomization.AllowFilter = false;
            this.ctrViewAttribute.OptionsCustomization.AllowGroup = false;
            this.ctrViewAttribute.OptionsCustomization.AllowQuickHideColumns = false;
            this.ctrViewAttribute.OptionsCustomization.AllowSort = false;
            this.ctrViewAttribute.OptionsDetail.EnableMasterViewMode = false;
            this.ctrViewAttribute.OptionsFilter.AllowFilterEditor = false;
            this.ctrViewAttribute.OptionsFind.AllowFindPanel = false;
            this.ctrViewAttribute.OptionsMenu.EnableGroupPanelMenu = false;
            this.ctrViewAttribute.OptionsNavigation.EnterMoveNextColumn = true;
            this.ctrViewAttribute.OptionsView.ShowGroupPanel = false;
            this.ctrViewAttribute.OptionsView.ShowIndicator = false;
            this.ctrViewAttribute.PreviewIndent = 0;
            this.ctrViewAttribute.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.ctrViewAttribute_CustomDrawCell);
            this.ctrViewAttribute.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.ctrViewAttribute_RowCellStyle);
            this.ctrViewAttribute.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ctrViewAttribute_CustomRowCellEdit);
            this.ctrViewAttribute.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.ctrViewAttribute_PopupMenuShowing);
            this.ctrViewAttribute.CalcRowHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(this.gridView1_CalcRowHeight);
            this.ctrViewAttribute.GroupRowExpanded += new DevExpress.XtraGrid.Views.Base.RowEventHandler(this.ctrViewAttribute_GroupRowExpanded);
            this.ctrViewAttribute.GroupRowCollapsed += new DevExpress.XtraGrid.Views.Base.RowEventHandler(this.ctrViewAttribute_GroupRowCollapsed);
            this.ctrViewAttribute.ShownEditor += new System.EventHandler(this.ctrViewAttribute_ShownEditor);
            this.ctrViewAttribute.EndGrouping += new System.EventHandler(this.ctrViewAttribute_EndGrouping);
            this.ctrViewAttribute.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ctrViewAttribute_FocusedRowChanged);
            this.ctrViewAttribute.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.CtrViewAttribute_FocusedColumnChanged);
            this.ctrViewAttribute.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.ctrViewAttribute_CellValueChanged);
            this.ctrViewAttribute.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.ctrViewAttribute_CustomColumnDisplayText);
            this.ctrViewAttribute.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ctrViewAttribute_KeyUp);
            this.ctrViewAttribute.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.ctrViewAttribute_ValidatingEditor);
            // 
            // Group
            // 
            this.Group.FieldName = "Group";
            this.Group.Name = "Group";
            this.Group.OptionsColumn.AllowEdit = false;
            this.Group.OptionsColumn.AllowFocus = false;
            this.Group.OptionsColumn.AllowMove = false;
            this.Group.OptionsColumn.AllowShowHide = false;
            this.Group.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Group.OptionsColumn.ReadOnly = true;
            this.Group.OptionsColumn.ShowCaption = false;
            this.Group.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // Nome
            // 
            resources.ApplyResources(this.Nome, "Nome");
            this.Nome.FieldName = "Prompt";
            this.Nome.Name = "Nome";
            this.Nome.OptionsColumn.AllowEdit = false;
            this.Nome.OptionsColumn.AllowMove = false;
            this.Nome.OptionsColumn.AllowShowHide = false;
            this.Nome.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Nome.OptionsColumn.ReadOnly = true;
            // 
            // Valore
            // 
            this.Valore.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            resources.ApplyResources(this.Valore, "Valore");
            this.Valore.FieldName = "Valore";
            this.Valore.Name = "Valore";
            this.Valore.OptionsColumn.AllowMove = false;
            this.Valore.OptionsColumn.AllowShowHide = false;
            this.Valore.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemTextEdit
            // 
            resources.ApplyResources(this.repositoryItemTextEdit, "repositoryItemTextEdit");
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            this.repositoryItemTextEdit.ValidateOnEnterKey = true;
            this.repositoryItemTextEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemSpinEdit
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit, "repositoryItemSpinEdit");
            this.repositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit.Name = "repositoryItemSpinEdit";
            this.repositoryItemSpinEdit.ValidateOnEnterKey = true;
            this.repositoryItemSpinEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemDateEdit
            // 
            resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.Buttons"))))});
            this.repositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            this.repositoryItemDateEdit.ValidateOnEnterKey = true;
            this.repositoryItemDateEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemComboBox
            // 
            this.repositoryItemComboBox.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.repositoryItemComboBox, "repositoryItemComboBox");
            this.repositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox.Buttons"))))});
            this.repositoryItemComboBox.Name = "repositoryItemComboBox";
            this.repositoryItemComboBox.ValidateOnEnterKey = true;
            this.repositoryItemComboBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemMemoEdit
            // 
            this.repositoryItemMemoEdit.AcceptsReturn = false;
            this.repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            this.repositoryItemMemoEdit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.repositoryItemMemoEdit.ValidateOnEnterKey = true;
            this.repositoryItemMemoEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemMemoEdit_KeyDown);
            this.repositoryItemMemoEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemMemoExEdit
            // 
            this.repositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit.Buttons"))))});
            this.repositoryItemMemoExEdit.Name = "repositoryItemMemoExEdit";
            this.repositoryItemMemoExEdit.ShowIcon = false;
            this.repositoryItemMemoExEdit.Popup += new System.EventHandler(this.repositoryItemMemoExEdit_Popup);
            this.repositoryItemMemoExEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // repositoryItemCheckEdit
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit, "repositoryItemCheckEdit");
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            this.repositoryItemCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // repositoryItemPopupContainerEdit
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit, "repositoryItemPopupContainerEdit");
            this.repositoryItemPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit.Buttons"))))});
            this.repositoryItemPopupContainerEdit.Name = "repositoryItemPopupContainerEdit";
            this.repositoryItemPopupContainerEdit.PopupControl = this.popupContainerControl1;
            this.repositoryItemPopupContainerEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemPopupContainerEdit.ValidateOnEnterKey = true;
            this.repositoryItemPopupContainerEdit.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit_QueryResultValue);
            this.repositoryItemPopupContainerEdit.Popup += new System.EventHandler(this.repositoryItemPopupContainerLookUpEdit_Popup);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.ctrGrid);
            resources.ApplyResources(this.popupContainerControl1, "popupContainerControl1");
            this.popupContainerControl1.Name = "popupContainerControl1";
            // 
            // ctrGrid
            // 
            resources.ApplyResources(this.ctrGrid, "ctrGrid");
            this.ctrGrid.MainView = this.ctrView;
            this.ctrGrid.Name = "ctrGrid";
            this.ctrGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ctrView});
            this.ctrGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctrGrid_KeyDown);
            this.ctrGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ctrGrid_MouseClick);
            // 
            // ctrView
            // 
            this.ctrView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.ctrView.GridControl = this.ctrGrid;
            this.ctrView.LevelIndent = 0;
            this.ctrView.Name = "ctrView";
            this.ctrView.OptionsBehavior.Editable = false;
            this.ctrView.OptionsBehavior.ReadOnly = true;
            this.ctrView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ctrView.OptionsView.ShowAutoFilterRow = true;
            this.ctrView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ctrView.OptionsView.ShowGroupPanel = false;
            this.ctrView.OptionsView.ShowIndicator = false;
            this.ctrView.PreviewIndent = 0;
            // 
            // repositoryItemCheckedComboBox
            // 
            resources.ApplyResources(this.repositoryItemCheckedComboBox, "repositoryItemCheckedComboBox");
            this.repositoryItemCheckedComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCheckedComboBox.Buttons"))))});
            this.repositoryItemCheckedComboBox.Name = "repositoryItemCheckedComboBox";
            this.repositoryItemCheckedComboBox.SeparatorChar = ';';
            this.repositoryItemCheckedComboBox.ValidateOnEnterKey = true;
            this.repositoryItemCheckedComboBox.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItemCheckedComboBox_CloseUp);
            // 
            // repositoryItemPopupContainerEditMultisel
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEditMultisel, "repositoryItemPopupContainerEditMultisel");
            this.repositoryItemPopupContainerEditMultisel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEditMultisel.Buttons"))))});
            this.repositoryItemPopupContainerEditMultisel.Name = "repositoryItemPopupContainerEditMultisel";
            this.repositoryItemPopupContainerEditMultisel.PopupControl = this.popupContainerControlMultisel;
            this.repositoryItemPopupContainerEditMultisel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemPopupContainerEditMultisel.ValidateOnEnterKey = true;
            this.repositoryItemPopupContainerEditMultisel.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEditMultisel_QueryResultValue);
            this.repositoryItemPopupContainerEditMultisel.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemPopupContainerEditMultisel_Closed);
            this.repositoryItemPopupContainerEditMultisel.Popup += new System.EventHandler(this.repositoryItemPopupContainerEditMultisel_Popup);
            // 
            // popupContainerControlMultisel
            // 
            this.popupContainerControlMultisel.Controls.Add(this.popupButtonOk);
            this.popupContainerControlMultisel.Controls.Add(this.popupButtonCancel);
            this.popupContainerControlMultisel.Controls.Add(this.ctrGridMultisel);
            resources.ApplyResources(this.popupContainerControlMultisel, "popupContainerControlMultisel");
            this.popupContainerControlMultisel.Name = "popupContainerControlMultisel";
            // 
            // popupButtonOk
            // 
            resources.ApplyResources(this.popupButtonOk, "popupButtonOk");
            this.popupButtonOk.Name = "popupButtonOk";
            this.popupButtonOk.Click += new System.EventHandler(this.popupButtonOk_Click);
            // 
            // popupButtonCancel
            // 
            resources.ApplyResources(this.popupButtonCancel, "popupButtonCancel");
            this.popupButtonCancel.Name = "popupButtonCancel";
            this.popupButtonCancel.Click += new System.EventHandler(this.popupButtonCancel_Click);
            // 
            // ctrGridMultisel
            // 
            resources.ApplyResources(this.ctrGridMultisel, "ctrGridMultisel");
            this.ctrGridMultisel.MainView = this.ctrViewMultisel;
            this.ctrGridMultisel.Name = "ctrGridMultisel";
            this.ctrGridMultisel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ctrViewMultisel});
            // 
            // ctrViewMultisel
            // 
            this.ctrViewMultisel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.ctrViewMultisel.GridControl = this.ctrGridMultisel;
            this.ctrViewMultisel.LevelIndent = 0;
            this.ctrViewMultisel.Name = "ctrViewMultisel";
            this.ctrViewMultisel.OptionsBehavior.Editable = false;
            this.ctrViewMultisel.OptionsBehavior.ReadOnly = true;
            this.ctrViewMultisel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ctrViewMultisel.OptionsSelection.MultiSelect = true;
            this.ctrViewMultisel.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.ctrViewMultisel.OptionsView.ShowAutoFilterRow = true;
            this.ctrViewMultisel.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ctrViewMultisel.OptionsView.ShowGroupPanel = false;
            this.ctrViewMultisel.OptionsView.ShowIndicator = false;
            this.ctrViewMultisel.PreviewIndent = 0;
            // 
            // repositoryItemHyperLinkEdit
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit, "repositoryItemHyperLinkEdit");
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.SingleClick = true;
            this.repositoryItemHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemHyperLinkEdit.ValidateOnEnterKey = true;
            this.repositoryItemHyperLinkEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repositoryItem_MouseUp);
            // 
            // ctrToolTip
            // 
            this.ctrToolTip.KeepWhileHovered = true;
            this.ctrToolTip.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ctrToolTip_GetActiveObjectInfo);
            // 
            // ctrPanel
            // 
            this.ctrPanel.Controls.Add(this.tablePanel1);
            this.ctrPanel.Controls.Add(this.ctrOkCancel);
            resources.ApplyResources(this.ctrPanel, "ctrPanel");
            this.ctrPanel.Name = "ctrPanel";
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 5F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 55F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
            this.tablePanel1.Controls.Add(this.btnEdit);
            this.tablePanel1.Controls.Add(this.btnReload);
            this.tablePanel1.Controls.Add(this.btnEditAllConf);
            this.tablePanel1.Controls.Add(this.btnRefresh);
            resources.ApplyResources(this.tablePanel1, "tablePanel1");
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.tablePanel1.SetColumn(this.btnEdit, 0);
            this.btnEdit.ImageOptions.SvgImage = global::QsUI.Properties.Resources.edit_attributes;
            this.btnEdit.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnEdit.Name = "btnEdit";
            this.tablePanel1.SetRow(this.btnEdit, 0);
            this.btnEdit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnReload
            // 
            this.btnReload.AllowFocus = false;
            resources.ApplyResources(this.btnReload, "btnReload");
            this.tablePanel1.SetColumn(this.btnReload, 1);
            this.btnReload.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnReload.ImageOptions.SvgImage = global::QsUI.Properties.Resources.reload;
            this.btnReload.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnReload.Name = "btnReload";
            this.tablePanel1.SetRow(this.btnReload, 0);
            this.btnReload.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btnEditAllConf
            // 
            this.btnEditAllConf.AllowFocus = false;
            resources.ApplyResources(this.btnEditAllConf, "btnEditAllConf");
            this.tablePanel1.SetColumn(this.btnEditAllConf, 3);
            this.btnEditAllConf.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditAllConf.ImageOptions.SvgImage = global::QsUI.Properties.Resources.editallcfg_disabled;
            this.btnEditAllConf.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnEditAllConf.Name = "btnEditAllConf";
            this.tablePanel1.SetRow(this.btnEditAllConf, 0);
            this.btnEditAllConf.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.tablePanel1.SetColumn(this.btnRefresh, 2);
            this.btnRefresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefresh.ImageOptions.SvgImage")));
            this.btnRefresh.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRefresh.Name = "btnRefresh";
            this.tablePanel1.SetRow(this.btnRefresh, 0);
            this.btnRefresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ctrOkCancel
            // 
            resources.ApplyResources(this.ctrOkCancel, "ctrOkCancel");
            this.ctrOkCancel.Name = "ctrOkCancel";
            this.ctrOkCancel.OKClick += new System.EventHandler(this.btnOk_Click);
            this.ctrOkCancel.CancelClick += new System.EventHandler(this.btnCancel_Click);
            // 
            // popupMenuEdit
            // 
            this.popupMenuEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciFreeEditing)});
            this.popupMenuEdit.Manager = this.barManager1;
            this.popupMenuEdit.Name = "popupMenuEdit";
            // 
            // bciFreeEditing
            // 
            resources.ApplyResources(this.bciFreeEditing, "bciFreeEditing");
            this.bciFreeEditing.Id = 0;
            this.bciFreeEditing.ImageOptions.ImageIndex = ((int)(resources.GetObject("bciFreeEditing.ImageOptions.ImageIndex")));
            this.bciFreeEditing.Name = "bciFreeEditing";
            this.bciFreeEditing.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciKeepEditing_CheckedChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bciFreeEditing});
            this.barManager1.MaxItemId = 1;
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
            // panelControlInfo
            // 
            this.panelControlInfo.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panelControlInfo, "panelControlInfo");
            this.panelControlInfo.Name = "panelControlInfo";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.lbInfoAttr, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbFreeEditing, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.pctEdit, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pctDbPath, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // lbInfoAttr
            // 
            this.lbInfoAttr.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbInfoAttr.Appearance.Options.UseBackColor = true;
            this.lbInfoAttr.AutoEllipsis = true;
            resources.ApplyResources(this.lbInfoAttr, "lbInfoAttr");
            this.lbInfoAttr.Name = "lbInfoAttr";
            // 
            // cbFreeEditing
            // 
            this.cbFreeEditing.AllowFocus = false;
            resources.ApplyResources(this.cbFreeEditing, "cbFreeEditing");
            this.cbFreeEditing.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.cbFreeEditing.ImageOptions.SvgImage = global::QsUI.Properties.Resources.edit;
            this.cbFreeEditing.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.cbFreeEditing.Name = "cbFreeEditing";
            this.cbFreeEditing.ToolTipController = this.ctrToolTip;
            this.cbFreeEditing.CheckedChanged += new System.EventHandler(this.cbFreeEditing_CheckedChanged);
            // 
            // pctEdit
            // 
            resources.ApplyResources(this.pctEdit, "pctEdit");
            this.pctEdit.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctEdit.Name = "pctEdit";
            this.pctEdit.Properties.AllowFocused = false;
            this.pctEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pctEdit.Properties.Appearance.Options.UseBackColor = true;
            this.pctEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctEdit.Properties.NullText = resources.GetString("pctEdit.Properties.NullText");
            this.pctEdit.Properties.ReadOnly = true;
            this.pctEdit.Properties.ShowMenu = false;
            this.pctEdit.Properties.SvgImageSize = new System.Drawing.Size(16, 16);
            // 
            // pctDbPath
            // 
            resources.ApplyResources(this.pctDbPath, "pctDbPath");
            this.pctDbPath.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctDbPath.Name = "pctDbPath";
            this.pctDbPath.Properties.AllowFocused = false;
            this.pctDbPath.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pctDbPath.Properties.Appearance.Options.UseBackColor = true;
            this.pctDbPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctDbPath.Properties.ReadOnly = true;
            this.pctDbPath.Properties.ShowMenu = false;
            this.pctDbPath.Properties.SvgImageSize = new System.Drawing.Size(14, 14);
            // 
            // panelControlTree
            // 
            this.panelControlTree.Controls.Add(this.ctrTab);
            this.panelControlTree.Controls.Add(this.popupContainerControlMultisel);
            this.panelControlTree.Controls.Add(this.popupContainerControl1);
            resources.ApplyResources(this.panelControlTree, "panelControlTree");
            this.panelControlTree.Name = "panelControlTree";
            // 
            // ctrTab
            // 
            resources.ApplyResources(this.ctrTab, "ctrTab");
            this.ctrTab.Name = "ctrTab";
            this.ctrTab.SelectedTabPage = this.xtraTabPage1;
            this.ctrTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.ctrTab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.ctrTab_SelectedPageChanged);
            this.ctrTab.CustomDrawTabHeader += new DevExpress.XtraTab.TabHeaderCustomDrawEventHandler(this.ctrTab_CustomDrawTabHeader);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ctrGridAttribute);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // popupMenu
            // 
            this.popupMenu.Manager = this.barManager1;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu_Opening);
            // 
            // EditAttrControlBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlTree);
            this.Controls.Add(this.panelControlInfo);
            this.Controls.Add(this.ctrPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "EditAttrControlBase";

            ((System.ComponentModel.ISupportInitialize)(this.ctrGridAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrViewAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ctrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditMultisel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlMultisel)).EndInit();
            this.popupContainerControlMultisel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ctrGridMultisel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrViewMultisel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrPanel)).EndInit();
            this.ctrPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlInfo)).EndInit();
            this.panelControlInfo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctDbPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTree)).EndInit();
            this.panelControlTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ctrTab)).EndInit();
            this.ctrTab.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl ctrPanel;
        private DevExpress.Utils.ToolTipController ctrToolTip;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnReload;
        private DevExpress.XtraEditors.PanelControl panelControlInfo;
        private DevExpress.XtraEditors.LabelControl lbInfoAttr;
        private DevExpress.XtraEditors.PanelControl panelControlTree;
        private DevExpress.XtraEditors.PictureEdit pctEdit;
        private MyGridControl ctrGridAttribute;
        private DevExpress.XtraGrid.Views.Grid.GridView ctrViewAttribute;
        private DevExpress.XtraGrid.Columns.GridColumn Nome;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl ctrGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ctrView;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn Valore;
        private DevExpress.XtraGrid.Columns.GridColumn Group;
        private DevExpress.XtraEditors.PictureEdit pctDbPath;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraEditors.CheckButton btnEditAllConf;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlMultisel;
        private DevExpress.XtraEditors.SimpleButton popupButtonOk;
        private DevExpress.XtraEditors.SimpleButton popupButtonCancel;
        private DevExpress.XtraGrid.GridControl ctrGridMultisel;
        private DevExpress.XtraGrid.Views.Grid.GridView ctrViewMultisel;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditMultisel;
        private DevExpress.XtraTab.XtraTabControl ctrTab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private OkCancelControl ctrOkCancel;
        private DevExpress.XtraBars.PopupMenu popupMenuEdit;
        private DevExpress.XtraBars.BarCheckItem bciFreeEditing;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.CheckButton cbFreeEditing;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
    }
}
