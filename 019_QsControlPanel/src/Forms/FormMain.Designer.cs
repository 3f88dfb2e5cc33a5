namespace QsControlPanel.Forms
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.btnSupremo = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnRequestAssistance = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeamViewer = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowLogs = new DevExpress.XtraEditors.SimpleButton();
            this.btnQsUpdater = new DevExpress.XtraEditors.SimpleButton();
            this.btnDumpManager = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ctxMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnLogo = new DevExpress.XtraBars.BarButtonItem();
            this.brVersionMainForm = new DevExpress.XtraBars.BarStaticItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btnTecSup = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.bgwUpdChecker = new System.ComponentModel.BackgroundWorker();
            this.tmUpdChecker = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctxMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSupremo
            // 
            this.btnSupremo.AllowFocus = false;
            resources.ApplyResources(this.btnSupremo, "btnSupremo");
            this.btnSupremo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSupremo.Appearance.Font")));
            this.btnSupremo.Appearance.Options.UseFont = true;
            this.btnSupremo.ImageOptions.Image = global::QsControlPanel.Properties.Resources.GoToAssist32;
            this.btnSupremo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSupremo.Name = "btnSupremo";
            this.btnSupremo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnSupremo.StyleController = this.layoutControl1;
            this.btnSupremo.Click += new System.EventHandler(this.btnSupremo_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layoutControl1.Controls.Add(this.btnRequestAssistance);
            this.layoutControl1.Controls.Add(this.btnTeamViewer);
            this.layoutControl1.Controls.Add(this.btnInfo);
            this.layoutControl1.Controls.Add(this.btnSupremo);
            this.layoutControl1.Controls.Add(this.btnShowLogs);
            this.layoutControl1.Controls.Add(this.btnQsUpdater);
            this.layoutControl1.Controls.Add(this.btnDumpManager);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(364, 92, 450, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // btnRequestAssistance
            // 
            this.btnRequestAssistance.AllowFocus = false;
            resources.ApplyResources(this.btnRequestAssistance, "btnRequestAssistance");
            this.btnRequestAssistance.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnRequestAssistance.Appearance.Font")));
            this.btnRequestAssistance.Appearance.Options.UseFont = true;
            this.btnRequestAssistance.ImageOptions.Image = global::QsControlPanel.Properties.Resources.RichiestaAssistenza;
            this.btnRequestAssistance.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRequestAssistance.Name = "btnRequestAssistance";
            this.btnRequestAssistance.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnRequestAssistance.StyleController = this.layoutControl1;
            this.btnRequestAssistance.Click += new System.EventHandler(this.btnOpenTicket_Click);
            // 
            // btnTeamViewer
            // 
            this.btnTeamViewer.AllowFocus = false;
            this.btnTeamViewer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnTeamViewer.Appearance.Font")));
            this.btnTeamViewer.Appearance.Options.UseFont = true;
            this.btnTeamViewer.ImageOptions.Image = global::QsControlPanel.Properties.Resources.GoToAssist32;
            resources.ApplyResources(this.btnTeamViewer, "btnTeamViewer");
            this.btnTeamViewer.Name = "btnTeamViewer";
            this.btnTeamViewer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnTeamViewer.StyleController = this.layoutControl1;
            this.btnTeamViewer.Click += new System.EventHandler(this.btnTeamViewer_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.AllowFocus = false;
            resources.ApplyResources(this.btnInfo, "btnInfo");
            this.btnInfo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnInfo.Appearance.Font")));
            this.btnInfo.Appearance.Options.UseFont = true;
            this.btnInfo.ImageOptions.Image = global::QsControlPanel.Properties.Resources.Info1;
            this.btnInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnInfo.StyleController = this.layoutControl1;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnShowLogs
            // 
            this.btnShowLogs.AllowFocus = false;
            resources.ApplyResources(this.btnShowLogs, "btnShowLogs");
            this.btnShowLogs.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnShowLogs.Appearance.Font")));
            this.btnShowLogs.Appearance.Options.UseFont = true;
            this.btnShowLogs.ImageOptions.Image = global::QsControlPanel.Properties.Resources.CheckForLog;
            this.btnShowLogs.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnShowLogs.Name = "btnShowLogs";
            this.btnShowLogs.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnShowLogs.StyleController = this.layoutControl1;
            this.btnShowLogs.Click += new System.EventHandler(this.btnShowLogs_Click);
            // 
            // btnQsUpdater
            // 
            this.btnQsUpdater.AllowFocus = false;
            resources.ApplyResources(this.btnQsUpdater, "btnQsUpdater");
            this.btnQsUpdater.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnQsUpdater.Appearance.Font")));
            this.btnQsUpdater.Appearance.Options.UseFont = true;
            this.btnQsUpdater.ImageOptions.Image = global::QsControlPanel.Properties.Resources.QsUpdater;
            this.btnQsUpdater.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnQsUpdater.Name = "btnQsUpdater";
            this.btnQsUpdater.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnQsUpdater.StyleController = this.layoutControl1;
            this.btnQsUpdater.Click += new System.EventHandler(this.btnQsUpdater_Click);
            // 
            // btnDumpManager
            // 
            this.btnDumpManager.AllowFocus = false;
            this.btnDumpManager.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnDumpManager.Appearance.Font")));
            this.btnDumpManager.Appearance.Options.UseFont = true;
            this.btnDumpManager.ImageOptions.Image = global::QsControlPanel.Properties.Resources.DumpManager;
            this.btnDumpManager.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnDumpManager, "btnDumpManager");
            this.btnDumpManager.Name = "btnDumpManager";
            this.btnDumpManager.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnDumpManager.StyleController = this.layoutControl1;
            this.btnDumpManager.Click += new System.EventHandler(this.btnDumpManager_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(289, 296);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnShowLogs;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(134, 40);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnQsUpdater;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(269, 56);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSupremo;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(105, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(134, 48);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnInfo;
            this.layoutControlItem1.Location = new System.Drawing.Point(134, 160);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(135, 40);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnTeamViewer;
            this.layoutControlItem2.Location = new System.Drawing.Point(134, 56);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(135, 48);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnRequestAssistance;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(269, 56);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnDumpManager;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(269, 76);
            this.layoutControlItem7.TextVisible = false;
            // 
            // ctxMenu
            // 
            this.ctxMenu.Manager = this.barManager;
            this.ctxMenu.Name = "ctxMenu";
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.brVersionMainForm,
            this.btnSettings,
            this.btnUpdate,
            this.btnTecSup,
            this.btnLogo});
            this.barManager.MaxItemId = 9;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemPictureEdit1});
            this.barManager.ShowScreenTipsInMenus = true;
            this.barManager.StatusBar = this.bar1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLogo),
            new DevExpress.XtraBars.LinkPersistInfo(this.brVersionMainForm),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTecSup)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MinHeight = 32;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // btnLogo
            // 
            this.btnLogo.Id = 8;
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLogo_ItemClick);
            // 
            // brVersionMainForm
            // 
            this.brVersionMainForm.Id = 0;
            this.brVersionMainForm.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("brVersionMainForm.ItemAppearance.Normal.Font")));
            this.brVersionMainForm.ItemAppearance.Normal.Options.UseFont = true;
            this.brVersionMainForm.Name = "brVersionMainForm";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Enabled = false;
            this.btnUpdate.Id = 2;
            this.btnUpdate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.ImageOptions.Image")));
            this.btnUpdate.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.ImageOptions.LargeImage")));
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnSettings
            // 
            this.btnSettings.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.Id = 1;
            this.btnSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.Image")));
            this.btnSettings.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.LargeImage")));
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSettings_ItemClick);
            // 
            // btnTecSup
            // 
            this.btnTecSup.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.btnTecSup, "btnTecSup");
            this.btnTecSup.Id = 7;
            this.btnTecSup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTecSup.ImageOptions.Image")));
            this.btnTecSup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnTecSup.ImageOptions.LargeImage")));
            this.btnTecSup.Name = "btnTecSup";
            this.btnTecSup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFolders_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.AllowFocused = false;
            this.repositoryItemPictureEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // trayIcon
            // 
            resources.ApplyResources(this.trayIcon, "trayIcon");
            this.trayIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TrayIcon_MouseClick);
            // 
            // bgwUpdChecker
            // 
            this.bgwUpdChecker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwUpdChecker_DoWork);
            // 
            // tmUpdChecker
            // 
            this.tmUpdChecker.Interval = 5000;
            this.tmUpdChecker.Tick += new System.EventHandler(this.tmUpdChecker_Tick);
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMain";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormMain_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctxMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSupremo;
        private DevExpress.XtraEditors.SimpleButton btnRequestAssistance;
        private DevExpress.XtraBars.PopupMenu ctxMenu;
        private DevExpress.XtraEditors.SimpleButton btnQsUpdater;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private System.Windows.Forms.NotifyIcon trayIcon;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnShowLogs;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.ComponentModel.BackgroundWorker bgwUpdChecker;
        private System.Windows.Forms.Timer tmUpdChecker;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarStaticItem brVersionMainForm;
        private DevExpress.XtraBars.BarButtonItem btnSettings;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem btnTecSup;
        private DevExpress.XtraEditors.SimpleButton btnTeamViewer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarButtonItem btnLogo;
        private DevExpress.XtraEditors.SimpleButton btnDumpManager;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
