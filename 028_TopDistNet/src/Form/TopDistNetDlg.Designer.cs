namespace TopDistNet.Form
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using QsUI;
  using Source;
  using System;
  using DevExpress.XtraBars.Docking;
  using DevExpress.XtraEditors;
  using DevExpress.Utils.Layout;
  using System.Drawing;
  using DevExpress.XtraTreeList;
  using DevExpress.XtraTreeList.Columns;
  using GalriZa;

  public sealed partial class TopDistNetDlg
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Only the designer container is disposed here; controls and components not added to it are
      // left to their own owners.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      // Runs even when components is null, so the base form always releases its handle and child
      // controls.
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopDistNetDlg));
      this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
      this.dockOptions = new DevExpress.XtraBars.Docking.DockPanel();
      this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
      this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
      this.lblTpDist = new DevExpress.XtraEditors.LabelControl();
      this.btnChi = new DevExpress.XtraEditors.SimpleButton();
      this.lblSlFl = new DevExpress.XtraEditors.LabelControl();
      this.btnEsp = new DevExpress.XtraEditors.SimpleButton();
      this.cbxTipo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.btnDis = new DevExpress.XtraEditors.SimpleButton();
      this.btnAtt = new DevExpress.XtraEditors.SimpleButton();
      this.sbAdvancedFilter = new DevExpress.XtraEditors.SimpleButton();
      this.cbxFiltro = new DevExpress.XtraEditors.ComboBoxEdit();
      this.ckPreview = new DevExpress.XtraEditors.CheckButton();
      this.dockAttrs = new DevExpress.XtraBars.Docking.DockPanel();
      this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.treeList = new DevExpress.XtraTreeList.TreeList();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
      this.dockOptions.SuspendLayout();
      this.dockPanel1_Container.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
      this.tablePanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbxFiltro.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxTipo.Properties)).BeginInit();
      this.dockAttrs.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
      this.SuspendLayout();
      // 
      // dockManager
      // 
      this.dockManager.Form = this;
      this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockOptions,
            this.dockAttrs});
      this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
      this.dockManager.StartDocking += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(this.dockManager_StartDocking);
      // 
      // dockOptions
      // 
      this.dockOptions.Controls.Add(this.dockPanel1_Container);
      this.dockOptions.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
      this.dockOptions.FloatVertical = true;
      this.dockOptions.ID = new System.Guid("4a27f275-7fcf-467d-bc09-74736d321d4b");
      resources.ApplyResources(this.dockOptions, "dockOptions");
      this.dockOptions.Name = "dockOptions";
      this.dockOptions.Options.AllowDockAsTabbedDocument = false;
      this.dockOptions.Options.AllowDockFill = false;
      this.dockOptions.Options.AllowDockLeft = false;
      this.dockOptions.Options.AllowDockRight = false;
      this.dockOptions.Options.AllowDockTop = false;
      this.dockOptions.Options.AllowFloating = false;
      this.dockOptions.Options.FloatOnDblClick = false;
      this.dockOptions.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.None;
      this.dockOptions.Options.ShowAutoHideButton = false;
      this.dockOptions.Options.ShowCloseButton = false;
      this.dockOptions.Options.ShowMaximizeButton = false;
      this.dockOptions.Options.ShowMinimizeButton = false;
      this.dockOptions.OriginalSize = new System.Drawing.Size(200, 93);
      // 
      // dockPanel1_Container
      // 
      resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
      this.dockPanel1_Container.Controls.Add(this.tablePanel1);
      this.dockPanel1_Container.Name = "dockPanel1_Container";
      // 
      // tablePanel1
      // 
      this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 80F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 80F)});
      this.tablePanel1.Controls.Add(this.lblTpDist);
      this.tablePanel1.Controls.Add(this.btnChi);
      this.tablePanel1.Controls.Add(this.lblSlFl);
      this.tablePanel1.Controls.Add(this.btnEsp);
      this.tablePanel1.Controls.Add(this.cbxTipo);
      this.tablePanel1.Controls.Add(this.btnDis);
      this.tablePanel1.Controls.Add(this.btnAtt);
      this.tablePanel1.Controls.Add(this.sbAdvancedFilter);
      this.tablePanel1.Controls.Add(this.cbxFiltro);
      this.tablePanel1.Controls.Add(this.ckPreview);
      resources.ApplyResources(this.tablePanel1, "tablePanel1");
      this.tablePanel1.Name = "tablePanel1";
      this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
      // 
      // btnChi
      // 
      resources.ApplyResources(this.btnChi, "btnChi");
      this.tablePanel1.SetColumn(this.btnChi, 4);
      this.btnChi.Name = "btnChi";
      this.tablePanel1.SetRow(this.btnChi, 1);
      this.btnChi.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnChi.Click += new System.EventHandler(this.btnChi_Click);
      // 
      // btnEsp
      // 
      resources.ApplyResources(this.btnEsp, "btnEsp");
      this.tablePanel1.SetColumn(this.btnEsp, 3);
      this.btnEsp.Name = "btnEsp";
      this.tablePanel1.SetRow(this.btnEsp, 1);
      this.btnEsp.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnEsp.Click += new System.EventHandler(this.btnEsp_Click);
      // 
      // sbAdvancedFilter
      // 
      resources.ApplyResources(this.sbAdvancedFilter, "sbAdvancedFilter");
      this.tablePanel1.SetColumn(this.sbAdvancedFilter, 2);
      this.sbAdvancedFilter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.sbAdvancedFilter.ImageOptions.SvgImage = global::TopDistNet.Properties.Resources.filter;
      this.sbAdvancedFilter.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.sbAdvancedFilter.Name = "sbAdvancedFilter";
      this.tablePanel1.SetRow(this.sbAdvancedFilter, 1);
      this.sbAdvancedFilter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.sbAdvancedFilter.Click += new System.EventHandler(this.sbAdvancedFilter_Click);
      // 
      // cbxFiltro
      // 
      resources.ApplyResources(this.cbxFiltro, "cbxFiltro");
      this.tablePanel1.SetColumn(this.cbxFiltro, 1);
      this.cbxFiltro.Name = "cbxFiltro";
      this.cbxFiltro.Properties.AllowFocused = false;
      this.cbxFiltro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbxFiltro.Properties.Buttons"))))});
      this.cbxFiltro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.tablePanel1.SetRow(this.cbxFiltro, 1);
      this.cbxFiltro.SelectedIndexChanged += new System.EventHandler(this.cbxFiltro_SelectedIndexChanged);
      // 
      // lblSlFl
      // 
      resources.ApplyResources(this.lblSlFl, "lblSlFl");
      this.tablePanel1.SetColumn(this.lblSlFl, 0);
      this.lblSlFl.Name = "lblSlFl";
      this.tablePanel1.SetRow(this.lblSlFl, 1);
      // 
      // btnAtt
      // 
      resources.ApplyResources(this.btnAtt, "btnAtt");
      this.tablePanel1.SetColumn(this.btnAtt, 3);
      this.btnAtt.Name = "btnAtt";
      this.tablePanel1.SetRow(this.btnAtt, 0);
      this.btnAtt.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnAtt.Click += new System.EventHandler(this.btnAtt_Click);
      // 
      // btnDis
      // 
      resources.ApplyResources(this.btnDis, "btnDis");
      this.tablePanel1.SetColumn(this.btnDis, 4);
      this.btnDis.Name = "btnDis";
      this.tablePanel1.SetRow(this.btnDis, 0);
      this.btnDis.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnDis.Click += new System.EventHandler(this.btnDis_Click);
      // 
      // cbxTipo
      // 
      resources.ApplyResources(this.cbxTipo, "cbxTipo");
      this.tablePanel1.SetColumn(this.cbxTipo, 1);
      this.cbxTipo.Name = "cbxTipo";
      this.cbxTipo.Properties.AllowFocused = false;
      this.cbxTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbxTipo.Properties.Buttons"))))});
      this.cbxTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.tablePanel1.SetRow(this.cbxTipo, 0);
      this.cbxTipo.SelectedIndexChanged += new System.EventHandler(this.cbxTipo_SelectedIndexChanged);
      // 
      // ckPreview
      // 
      resources.ApplyResources(this.ckPreview, "ckPreview");
      this.tablePanel1.SetColumn(this.ckPreview, 2);
      this.ckPreview.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.ckPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ckPreview.ImageOptions.SvgImage")));
      this.ckPreview.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.ckPreview.Name = "ckPreview";
      this.tablePanel1.SetRow(this.ckPreview, 0);
      this.ckPreview.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.ckPreview.CheckedChanged += new System.EventHandler(this.ckPreview_CheckedChanged);
      // 
      // lblTpDist
      // 
      resources.ApplyResources(this.lblTpDist, "lblTpDist");
      this.tablePanel1.SetColumn(this.lblTpDist, 0);
      this.lblTpDist.Name = "lblTpDist";
      this.tablePanel1.SetRow(this.lblTpDist, 0);
      // 
      // dockAttrs
      // 
      this.dockAttrs.Controls.Add(this.controlContainer1);
      this.dockAttrs.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
      this.dockAttrs.ID = new System.Guid("9a881f59-ba64-4069-83d7-fc07c53698c0");
      resources.ApplyResources(this.dockAttrs, "dockAttrs");
      this.dockAttrs.Name = "dockAttrs";
      this.dockAttrs.Options.ShowCloseButton = false;
      this.dockAttrs.OriginalSize = new System.Drawing.Size(264, 200);
      this.dockAttrs.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockAttrs_VisibilityChanged);
      // 
      // controlContainer1
      // 
      resources.ApplyResources(this.controlContainer1, "controlContainer1");
      this.controlContainer1.Name = "controlContainer1";
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.treeList);
      resources.ApplyResources(this.panelControl1, "panelControl1");
      this.panelControl1.Name = "panelControl1";
      // 
      // treeList
      // 
      resources.ApplyResources(this.treeList, "treeList");
      this.treeList.FixedLineWidth = 1;
      this.treeList.IndicatorWidth = 50;
      this.treeList.Name = "treeList";
      this.treeList.OptionsBehavior.AutoNodeHeight = false;
      this.treeList.OptionsBehavior.Editable = false;
      this.treeList.OptionsLayout.StoreVisualOptions = DevExpress.Utils.DefaultBoolean.False;
      this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.treeList.OptionsSelection.SelectNodesOnRightClick = true;
      this.treeList.OptionsView.AutoWidth = false;
      this.treeList.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
      this.treeList.GetStateImage += new GetStateImageEventHandler(this.treeList_GetStateImage);
      this.treeList.GetCustomSummaryValue += new GetCustomSummaryValueEventHandler(this.treeList_GetCustomSummaryValue);
      this.treeList.CalcNodeHeight += new CalcNodeHeightEventHandler(this.treeList_CalcNodeHeight);
      this.treeList.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.treeList_CustomColumnDisplayText);
      this.treeList.SelectionChanged += new EventHandler(this.treeList_SelectionChanged);
      this.treeList.CustomDrawNodeIndicator += new DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventHandler(this.treeList_CustomDrawNodeIndicator);
      this.treeList.CustomDrawColumnHeader += new DevExpress.XtraTreeList.CustomDrawColumnHeaderEventHandler(this.treeList_CustomDrawColumnHeader);
      this.treeList.PopupMenuShowing += new DevExpress.XtraTreeList.PopupMenuShowingEventHandler(this.treeList_PopupMenuShowing);
      this.treeList.ColumnFilterChanged += new EventHandler(this.treeList_ColumnFilterChanged);
      this.treeList.DoubleClick += new System.EventHandler(this.treeList_DoubleClick);
      this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseDown);
      // 
      // TopDistNetDlg
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.panelControl1);
      this.Controls.Add(this.dockAttrs);
      this.Controls.Add(this.dockOptions);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("TopDistNetDlg.IconOptions.Icon")));
      this.IconOptions.ShowIcon = false;
      this.Name = "TopDistNetDlg";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TopDistNetDlg_FormClosing);
      this.Load += new System.EventHandler(this.TopDistNetDlg_Load);
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
      this.dockOptions.ResumeLayout(false);
      this.dockOptions.PerformLayout();
      this.dockPanel1_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
      this.tablePanel1.ResumeLayout(false);
      this.tablePanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbxFiltro.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxTipo.Properties)).EndInit();
      this.dockAttrs.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    /// <summary>
    /// Fields created in InitializeComponent; the other partial file reads them, so renaming one
    /// needs both files changed together.
    /// </summary>
    private DockManager dockManager;
    private DockPanel dockOptions;
    private ControlContainer dockPanel1_Container;
    private ComboBoxEdit cbxTipo;
    private SimpleButton btnAtt;
    private SimpleButton btnChi;
    private ComboBoxEdit cbxFiltro;
    private SimpleButton btnDis;
    private CheckButton ckPreview;
    private LabelControl lblSlFl;
    private SimpleButton btnEsp;
    private SimpleButton sbAdvancedFilter;
    private DockPanel dockAttrs;
    private ControlContainer controlContainer1;
    private PanelControl panelControl1;
    private TreeList treeList;
    private DevExpress.XtraEditors.LabelControl lblTpDist;
    private TablePanel tablePanel1;
  }
}
