namespace QsUI
{
    partial class EditList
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

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditList));
            this.ctrlEditList = new DevExpress.XtraGrid.GridControl();
            this.viewEditList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btReset = new DevExpress.XtraEditors.SimpleButton();
            this.barmanager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnMenuCut = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuPaste = new DevExpress.XtraBars.BarButtonItem();
            this.toolTipCtr = new DevExpress.Utils.ToolTipController(this.components);
            this.menu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.okCancelControl1 = new OkCancelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlEditList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEditList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barmanager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menu)).BeginInit();
            this.SuspendLayout();
            // 
            // ctrlEditList
            // 
            resources.ApplyResources(this.ctrlEditList, "ctrlEditList");
            this.ctrlEditList.MainView = this.viewEditList;
            this.ctrlEditList.Name = "ctrlEditList";
            this.ctrlEditList.UseEmbeddedNavigator = true;
            this.ctrlEditList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewEditList});
            this.ctrlEditList.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.ctrlEditList_ProcessGridKey);
            // 
            // viewEditList
            // 
            this.viewEditList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.viewEditList.GridControl = this.ctrlEditList;
            this.viewEditList.Name = "viewEditList";
            this.viewEditList.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.viewEditList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewEditList.OptionsSelection.EnableAppearanceHideSelection = false;
            this.viewEditList.OptionsSelection.MultiSelect = true;
            this.viewEditList.OptionsView.ShowGroupPanel = false;
            this.viewEditList.OptionsView.ShowIndicator = false;
            this.viewEditList.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.viewEditList_PopupMenuShowing);
            this.viewEditList.ShownEditor += new System.EventHandler(this.viewEditList_ShownEditor);
            this.viewEditList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ViewEditList_KeyPress);
            this.viewEditList.RowCountChanged += new System.EventHandler(this.viewEditList_RowCountChanged);
            // 
            // btReset
            // 
            resources.ApplyResources(this.btReset, "btReset");
            this.btReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.AfterText;
            this.btReset.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btReset.ImageOptions.SvgImage")));
            this.btReset.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btReset.Name = "btReset";
            this.btReset.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // barmanager
            // 
            this.barmanager.DockControls.Add(this.barDockControlTop);
            this.barmanager.DockControls.Add(this.barDockControlBottom);
            this.barmanager.DockControls.Add(this.barDockControlLeft);
            this.barmanager.DockControls.Add(this.barDockControlRight);
            this.barmanager.Form = this;
            this.barmanager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnMenuCut,
            this.btnMenuCopy,
            this.btnMenuPaste});
            this.barmanager.MaxItemId = 3;
            this.barmanager.HighlightedLinkChanged += new DevExpress.XtraBars.HighlightedLinkChangedEventHandler(this.barmanager_HighlightedLinkChanged);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barmanager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barmanager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barmanager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barmanager;
            // 
            // btnMenuCut
            // 
            resources.ApplyResources(this.btnMenuCut, "btnMenuCut");
            this.btnMenuCut.Id = 0;
            this.btnMenuCut.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMenuCut.ImageOptions.SvgImage")));
            this.btnMenuCut.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnMenuCut.Name = "btnMenuCut";
            this.btnMenuCut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenuCut_Click);
            // 
            // btnMenuCopy
            // 
            resources.ApplyResources(this.btnMenuCopy, "btnMenuCopy");
            this.btnMenuCopy.Id = 1;
            this.btnMenuCopy.ImageOptions.SvgImage = global::QsUI.Properties.Resources.copy;
            this.btnMenuCopy.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnMenuCopy.Name = "btnMenuCopy";
            this.btnMenuCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenuCopy_Click);
            // 
            // btnMenuPaste
            // 
            resources.ApplyResources(this.btnMenuPaste, "btnMenuPaste");
            this.btnMenuPaste.Id = 2;
            this.btnMenuPaste.ImageOptions.SvgImage = global::QsUI.Properties.Resources.paste;
            this.btnMenuPaste.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnMenuPaste.Name = "btnMenuPaste";
            this.btnMenuPaste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenuPaste_Click);
            // 
            // menu
            // 
            this.menu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuCut),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuPaste)});
            this.menu.Manager = this.barmanager;
            this.menu.Name = "menu";
            // 
            // okCancelControl1
            // 
            resources.ApplyResources(this.okCancelControl1, "okCancelControl1");
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OKClick += new System.EventHandler(this.btOk_Click);
            this.okCancelControl1.CancelClick += new System.EventHandler(this.btCancel_Click);
            // 
            // EditList
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.okCancelControl1);
            this.Controls.Add(this.btReset);
            this.Controls.Add(this.ctrlEditList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EditList.IconOptions.Icon")));
            this.Name = "EditList";
            ((System.ComponentModel.ISupportInitialize)(this.ctrlEditList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEditList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barmanager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl ctrlEditList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewEditList;
        private DevExpress.XtraEditors.SimpleButton btReset;
        private DevExpress.XtraBars.BarManager barmanager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ToolTipController toolTipCtr;
        private DevExpress.XtraBars.PopupMenu menu;
        private DevExpress.XtraBars.BarButtonItem btnMenuCut;
        private DevExpress.XtraBars.BarButtonItem btnMenuCopy;
        private DevExpress.XtraBars.BarButtonItem btnMenuPaste;
        private OkCancelControl okCancelControl1;
    }
}
