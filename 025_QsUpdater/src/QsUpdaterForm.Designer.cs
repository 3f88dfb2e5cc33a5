namespace QsUpdater
{
    partial class QsUpdaterForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorkerCheck = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerDownload = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerDownloadUpdate = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerInstallUpdate = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCheckServer = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerDownloadUpdateServer = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerDownLoadHotfixServer = new System.ComponentModel.BackgroundWorker();
            this.ctrToolTip = new DevExpress.Utils.ToolTipController(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabclient = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.pctUpdate = new DevExpress.XtraEditors.PictureEdit();
            this.lbLastVersion = new DevExpress.XtraEditors.LabelControl();
            this.txtLastVersion = new DevExpress.XtraEditors.TextEdit();
            this.btnDownLoadUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnInstallUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPiattaforma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDownload = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemProgBar = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colAppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerInstalled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHotFixInstalled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHotFixDisponibile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHotfixInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditInfo = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colAggRelDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditAggRel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.TsHotfixUnpub = new DevExpress.XtraEditors.ToggleSwitch();
            this.TsUnreleasedVersion = new DevExpress.XtraEditors.ToggleSwitch();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.tsImage = new DevExpress.XtraBars.BarStaticItem();
            this.tsLabel = new DevExpress.XtraBars.BarStaticItem();
            this.tsProgBar = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.tsProgress = new DevExpress.XtraBars.BarStaticItem();
            this.btnClearUpdateLocal = new DevExpress.XtraBars.BarButtonItem();
            this.btnClearHotfixLocal = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemMarqueeProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.repositoryItemPictureEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.tabserver = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.pctUpdateServer = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDownloadVerServer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLastVerServer = new DevExpress.XtraEditors.TextEdit();
            this.btnDownloadUpdateServer = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnDownLoadHotfixServer = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.tsImageServer = new DevExpress.XtraBars.BarStaticItem();
            this.tsLabelServer = new DevExpress.XtraBars.BarStaticItem();
            this.tsProgBarServer = new DevExpress.XtraBars.BarEditItem();
            this.repItemProgBarServer = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.tsProgressServer = new DevExpress.XtraBars.BarStaticItem();
            this.btnClearUpdateServer = new DevExpress.XtraBars.BarButtonItem();
            this.btnClearHotfixServer = new DevExpress.XtraBars.BarButtonItem();
            this.tabSettings = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbHotfixRep = new DevExpress.XtraEditors.LabelControl();
            this.btnHotFixRep = new DevExpress.XtraEditors.ButtonEdit();
            this.lbUpdateRep = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdateRep = new DevExpress.XtraEditors.ButtonEdit();
            this.tsModality = new DevExpress.XtraEditors.ToggleSwitch();
            this.tsEnableServerPage = new DevExpress.XtraEditors.ToggleSwitch();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdateUser = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnHotfixUser = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnTimeout = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lbProxy = new DevExpress.XtraEditors.LabelControl();
            this.txtProxy = new DevExpress.XtraEditors.TextEdit();
            this.lbProxyExample = new DevExpress.XtraEditors.LabelControl();
            this.lbUserProxy = new DevExpress.XtraEditors.LabelControl();
            this.txtUserProxy = new DevExpress.XtraEditors.TextEdit();
            this.lbPasswordProxy = new DevExpress.XtraEditors.LabelControl();
            this.txtPasswordProxy = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.lbLanguage = new DevExpress.XtraEditors.LabelControl();
            this.cmbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabclient.SuspendLayout();
            this.tabserver.SuspendLayout();
            this.tabSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorkerCheck
            // 
            this.backgroundWorkerCheck.WorkerReportsProgress = true;
            this.backgroundWorkerCheck.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCheck_DoWork);
            this.backgroundWorkerCheck.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCheck_ProgressChanged);
            this.backgroundWorkerCheck.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCheck_RunWorkerCompleted);
            // 
            // backgroundWorkerDownload
            // 
            this.backgroundWorkerDownload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDownload_DoWork);
            this.backgroundWorkerDownload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerDownload_RunWorkerCompleted);
            // 
            // backgroundWorkerDownloadUpdate
            // 
            this.backgroundWorkerDownloadUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDownloadUpdate_DoWork);
            this.backgroundWorkerDownloadUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerDownloadUpdate_RunWorkerCompleted);
            // 
            // backgroundWorkerInstallUpdate
            // 
            this.backgroundWorkerInstallUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerInstallUpdate_DoWork);
            this.backgroundWorkerInstallUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerInstallUpdate_RunWorkerCompleted);
            // 
            // backgroundWorkerCheckServer
            // 
            this.backgroundWorkerCheckServer.WorkerReportsProgress = true;
            this.backgroundWorkerCheckServer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCheckServer_DoWork);
            this.backgroundWorkerCheckServer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCheckServer_RunWorkerCompleted);
            // 
            // backgroundWorkerDownloadUpdateServer
            // 
            this.backgroundWorkerDownloadUpdateServer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDownloadUpdateServer_DoWork);
            // 
            // backgroundWorkerDownLoadHotfixServer
            // 
            this.backgroundWorkerDownLoadHotfixServer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDownLoadHotfixServer_DoWork);
            this.backgroundWorkerDownLoadHotfixServer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerDownLoadHotfixServer_RunWorkerCompleted);
            // 
            // ctrToolTip
            // 
            this.ctrToolTip.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ctrToolTip_GetActiveObjectInfo);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "DevExpress Style";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabclient,
            this.tabserver,
            this.tabSettings});
            // 
            // tabclient
            // 
            this.tabclient.Controls.Add(this.tableLayoutPanel1);
            this.tabclient.Controls.Add(this.ribbonStatusBar1);
            this.tabclient.Controls.Add(this.ribbonControl1);
            this.tabclient.Name = "tabclient";
            this.tabclient.Text = "Client";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupControl3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControl2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.tableLayoutPanel3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Text = "Aggiornamento versione";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.Controls.Add(this.pctUpdate, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lbLastVersion, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtLastVersion, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnDownLoadUpdate, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnInstallUpdate, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            // 
            // pctUpdate
            // 
            this.pctUpdate.Name = "pctUpdate";
            this.pctUpdate.Size = new System.Drawing.Size(32, 32);
            this.pctUpdate.ToolTipController = this.ctrToolTip;
            // 
            // lbLastVersion
            // 
            this.lbLastVersion.Name = "lbLastVersion";
            this.lbLastVersion.Text = "Ultima versione:";
            // 
            // txtLastVersion
            // 
            this.txtLastVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastVersion.Name = "txtLastVersion";
            this.txtLastVersion.ReadOnly = true;
            // 
            // btnDownLoadUpdate
            // 
            this.btnDownLoadUpdate.AutoSize = true;
            this.btnDownLoadUpdate.Enabled = false;
            this.btnDownLoadUpdate.Name = "btnDownLoadUpdate";
            this.btnDownLoadUpdate.Text = "Scarica";
            this.btnDownLoadUpdate.Click += new System.EventHandler(this.btnDownLoadUpdate_Click);
            // 
            // btnInstallUpdate
            // 
            this.btnInstallUpdate.Enabled = false;
            this.btnInstallUpdate.Name = "btnInstallUpdate";
            this.btnInstallUpdate.Size = new System.Drawing.Size(120, 23);
            this.btnInstallUpdate.Text = "Installa";
            this.btnInstallUpdate.Click += new System.EventHandler(this.btnInstallUpdate_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Controls.Add(this.tableLayoutPanel7);
            this.groupControl2.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Aggiorna", null, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false, false)});
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "Hotfix";
            this.groupControl2.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl2_CustomButtonClick);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemProgBar,
            this.repositoryItemHyperLinkEditInfo,
            this.repositoryItemHyperLinkEditAggRel,
            this.repositoryItemPictureEdit2});
            this.gridControl1.ToolTipController = this.ctrToolTip;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.PaintEx += new DevExpress.XtraGrid.PaintExEventHandler(this.gridControl1_PaintEx);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPiattaforma,
            this.colDownload,
            this.colAppName,
            this.colVerInstalled,
            this.colHotFixInstalled,
            this.colHotFixDisponibile,
            this.colHotfixInfo,
            this.colAggRelDoc});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // colPiattaforma
            // 
            this.colPiattaforma.Caption = "Piattaforma";
            this.colPiattaforma.FieldName = "AppName";
            this.colPiattaforma.GroupIndex = 0;
            this.colPiattaforma.Name = "colPiattaforma";
            // 
            // colDownload
            // 
            this.colDownload.Caption = " ";
            this.colDownload.FieldName = "Download";
            this.colDownload.Name = "colDownload";
            this.colDownload.OptionsColumn.AllowEdit = false;
            this.colDownload.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colDownload.Visible = true;
            this.colDownload.VisibleIndex = 0;
            this.colDownload.Width = 30;
            // 
            // repItemProgBar
            // 
            this.repItemProgBar.Name = "repItemProgBar";
            // 
            // colAppName
            // 
            this.colAppName.Caption = "Cartella";
            this.colAppName.FieldName = "AppPath";
            this.colAppName.Name = "colAppName";
            this.colAppName.OptionsColumn.AllowEdit = false;
            this.colAppName.Visible = true;
            this.colAppName.VisibleIndex = 1;
            this.colAppName.Width = 220;
            // 
            // colVerInstalled
            // 
            this.colVerInstalled.Caption = "Versione installata";
            this.colVerInstalled.FieldName = "AppVer";
            this.colVerInstalled.Name = "colVerInstalled";
            this.colVerInstalled.OptionsColumn.AllowEdit = false;
            this.colVerInstalled.Visible = true;
            this.colVerInstalled.VisibleIndex = 2;
            this.colVerInstalled.Width = 110;
            // 
            // colHotFixInstalled
            // 
            this.colHotFixInstalled.Caption = "Hotfix installato";
            this.colHotFixInstalled.FieldName = "HotfixVer";
            this.colHotFixInstalled.Name = "colHotFixInstalled";
            this.colHotFixInstalled.OptionsColumn.AllowEdit = false;
            this.colHotFixInstalled.Visible = true;
            this.colHotFixInstalled.VisibleIndex = 3;
            this.colHotFixInstalled.Width = 100;
            // 
            // colHotFixDisponibile
            // 
            this.colHotFixDisponibile.Caption = "Hotfix disponibile";
            this.colHotFixDisponibile.FieldName = "Hvd";
            this.colHotFixDisponibile.Name = "colHotFixDisponibile";
            this.colHotFixDisponibile.OptionsColumn.AllowEdit = false;
            this.colHotFixDisponibile.Visible = true;
            this.colHotFixDisponibile.VisibleIndex = 4;
            this.colHotFixDisponibile.Width = 100;
            // 
            // colHotfixInfo
            // 
            this.colHotfixInfo.Caption = "Storico";
            this.colHotfixInfo.ColumnEdit = this.repositoryItemHyperLinkEditInfo;
            this.colHotfixInfo.FieldName = "colHotfixInfo";
            this.colHotfixInfo.Name = "colHotfixInfo";
            this.colHotfixInfo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHotfixInfo.Visible = true;
            this.colHotfixInfo.VisibleIndex = 5;
            this.colHotfixInfo.Width = 70;
            // 
            // repositoryItemHyperLinkEditInfo
            // 
            this.repositoryItemHyperLinkEditInfo.Name = "repositoryItemHyperLinkEditInfo";
            this.repositoryItemHyperLinkEditInfo.NullText = "Storico";
            this.repositoryItemHyperLinkEditInfo.SingleClick = true;
            this.repositoryItemHyperLinkEditInfo.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEditInfo_OpenLink);
            // 
            // colAggRelDoc
            // 
            this.colAggRelDoc.Caption = "Novità";
            this.colAggRelDoc.FieldName = "colAggRelDoc";
            this.colAggRelDoc.Name = "colAggRelDoc";
            this.colAggRelDoc.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAggRelDoc.Visible = true;
            this.colAggRelDoc.VisibleIndex = 6;
            this.colAggRelDoc.Width = 70;
            // 
            // repositoryItemHyperLinkEditAggRel
            // 
            this.repositoryItemHyperLinkEditAggRel.Name = "repositoryItemHyperLinkEditAggRel";
            this.repositoryItemHyperLinkEditAggRel.NullText = "Novità";
            this.repositoryItemHyperLinkEditAggRel.SingleClick = true;
            this.repositoryItemHyperLinkEditAggRel.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEditAggRel_OpenLink);
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.Controls.Add(this.TsHotfixUnpub, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.TsUnreleasedVersion, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.btnDownload, 3, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            // 
            // TsHotfixUnpub
            // 
            this.TsHotfixUnpub.AutoSize = true;
            this.TsHotfixUnpub.Name = "TsHotfixUnpub";
            this.TsHotfixUnpub.Properties.OffText = "Hotfix non pubblicati";
            this.TsHotfixUnpub.Properties.OnText = "Hotfix non pubblicati";
            this.TsHotfixUnpub.Visible = false;
            this.TsHotfixUnpub.Toggled += new System.EventHandler(this.TsHotfixUnpub_CheckedChanged);
            // 
            // TsUnreleasedVersion
            // 
            this.TsUnreleasedVersion.AutoSize = true;
            this.TsUnreleasedVersion.Name = "TsUnreleasedVersion";
            this.TsUnreleasedVersion.Properties.OffText = "Versioni non rilasciate";
            this.TsUnreleasedVersion.Properties.OnText = "Versioni non rilasciate";
            this.TsUnreleasedVersion.Visible = false;
            this.TsUnreleasedVersion.Toggled += new System.EventHandler(this.TsUnreleasedVersion_CheckedChanged);
            // 
            // btnDownload
            // 
            this.btnDownload.AutoSize = true;
            this.btnDownload.Enabled = false;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Text = "Scarica e installa hotfix";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsImage,
            this.tsLabel,
            this.tsProgBar,
            this.tsProgress,
            this.btnClearUpdateLocal,
            this.btnClearHotfixLocal});
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemMarqueeProgressBar2,
            this.repositoryItemPictureEdit4});
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Visible = false;
            // 
            // tsImage
            // 
            this.tsImage.Name = "tsImage";
            // 
            // tsLabel
            // 
            this.tsLabel.Name = "tsLabel";
            // 
            // tsProgBar
            // 
            this.tsProgBar.Edit = this.repositoryItemMarqueeProgressBar1;
            this.tsProgBar.Name = "tsProgBar";
            this.tsProgBar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // tsProgress
            // 
            this.tsProgress.Name = "tsProgress";
            // 
            // btnClearUpdateLocal
            // 
            this.btnClearUpdateLocal.Caption = "Svuota aggiornamenti scaricati";
            this.btnClearUpdateLocal.Name = "btnClearUpdateLocal";
            this.btnClearUpdateLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClearUpdateLocal_ItemClick);
            // 
            // btnClearHotfixLocal
            // 
            this.btnClearHotfixLocal.Caption = "Svuota hotfix scaricati";
            this.btnClearHotfixLocal.Name = "btnClearHotfixLocal";
            this.btnClearHotfixLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClearHotfixLocal_ItemClick);
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // repositoryItemMarqueeProgressBar2
            // 
            this.repositoryItemMarqueeProgressBar2.Name = "repositoryItemMarqueeProgressBar2";
            // 
            // repositoryItemPictureEdit4
            // 
            this.repositoryItemPictureEdit4.Name = "repositoryItemPictureEdit4";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.tsImage);
            this.ribbonStatusBar1.ItemLinks.Add(this.tsLabel);
            this.ribbonStatusBar1.ItemLinks.Add(this.tsProgBar);
            this.ribbonStatusBar1.ItemLinks.Add(this.tsProgress);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnClearUpdateLocal);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnClearHotfixLocal);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            // 
            // tabserver
            // 
            this.tabserver.Controls.Add(this.groupControl7);
            this.tabserver.Controls.Add(this.ribbonStatusBar2);
            this.tabserver.Controls.Add(this.ribbonControl2);
            this.tabserver.Name = "tabserver";
            this.tabserver.Text = "Server";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.tableLayoutPanel2);
            this.groupControl7.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Aggiorna", null, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false, false)});
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Text = "Repository";
            this.groupControl7.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl7_CustomButtonClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.groupControl1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupControl4, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel4);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Aggiornamento versione";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 6;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.pctUpdateServer, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelControl1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtDownloadVerServer, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelControl2, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtLastVerServer, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnDownloadUpdateServer, 5, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            // 
            // pctUpdateServer
            // 
            this.pctUpdateServer.Name = "pctUpdateServer";
            this.pctUpdateServer.Size = new System.Drawing.Size(32, 32);
            this.pctUpdateServer.ToolTipController = this.ctrToolTip;
            this.pctUpdateServer.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Versione nel repository:";
            // 
            // txtDownloadVerServer
            // 
            this.txtDownloadVerServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDownloadVerServer.Name = "txtDownloadVerServer";
            this.txtDownloadVerServer.ReadOnly = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Ultima versione:";
            // 
            // txtLastVerServer
            // 
            this.txtLastVerServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastVerServer.Name = "txtLastVerServer";
            this.txtLastVerServer.ReadOnly = true;
            // 
            // btnDownloadUpdateServer
            // 
            this.btnDownloadUpdateServer.AutoSize = true;
            this.btnDownloadUpdateServer.Enabled = false;
            this.btnDownloadUpdateServer.Name = "btnDownloadUpdateServer";
            this.btnDownloadUpdateServer.Text = "Scarica";
            this.btnDownloadUpdateServer.Click += new System.EventHandler(this.btnDownloadUpdateServer_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.gridControl2);
            this.groupControl4.Controls.Add(this.btnDownLoadHotfixServer);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Text = "Hotfix";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit3});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Piattaforma";
            this.gridColumn1.FieldName = "AppName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 150;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Versione";
            this.gridColumn2.FieldName = "AppVer";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hotfix nel repository";
            this.gridColumn3.FieldName = "HotfixVer";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 120;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Hotfix disponibile";
            this.gridColumn4.FieldName = "Hvd";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 120;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Aggiornato";
            this.gridColumn5.FieldName = "Installed";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Errore";
            this.gridColumn6.FieldName = "Error";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 200;
            // 
            // repositoryItemPictureEdit3
            // 
            this.repositoryItemPictureEdit3.Name = "repositoryItemPictureEdit3";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // btnDownLoadHotfixServer
            // 
            this.btnDownLoadHotfixServer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDownLoadHotfixServer.Enabled = false;
            this.btnDownLoadHotfixServer.Name = "btnDownLoadHotfixServer";
            this.btnDownLoadHotfixServer.Text = "Scarica hotfix nel repository";
            this.btnDownLoadHotfixServer.Click += new System.EventHandler(this.btnDownLoadHotfixServer_Click);
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsImageServer,
            this.tsLabelServer,
            this.tsProgBarServer,
            this.tsProgressServer,
            this.btnClearUpdateServer,
            this.btnClearHotfixServer});
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemProgBarServer});
            this.ribbonControl2.StatusBar = this.ribbonStatusBar2;
            this.ribbonControl2.Visible = false;
            // 
            // tsImageServer
            // 
            this.tsImageServer.Name = "tsImageServer";
            // 
            // tsLabelServer
            // 
            this.tsLabelServer.Name = "tsLabelServer";
            // 
            // tsProgBarServer
            // 
            this.tsProgBarServer.Edit = this.repItemProgBarServer;
            this.tsProgBarServer.Name = "tsProgBarServer";
            this.tsProgBarServer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repItemProgBarServer
            // 
            this.repItemProgBarServer.Name = "repItemProgBarServer";
            // 
            // tsProgressServer
            // 
            this.tsProgressServer.Name = "tsProgressServer";
            // 
            // btnClearUpdateServer
            // 
            this.btnClearUpdateServer.Caption = "Svuota repository aggiornamenti";
            this.btnClearUpdateServer.Name = "btnClearUpdateServer";
            this.btnClearUpdateServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClearUpdateServer_ItemClick);
            // 
            // btnClearHotfixServer
            // 
            this.btnClearHotfixServer.Caption = "Svuota repository hotfix";
            this.btnClearHotfixServer.Name = "btnClearHotfixServer";
            this.btnClearHotfixServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClearHotfixServer_ItemClick);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.tsImageServer);
            this.ribbonStatusBar2.ItemLinks.Add(this.tsLabelServer);
            this.ribbonStatusBar2.ItemLinks.Add(this.tsProgBarServer);
            this.ribbonStatusBar2.ItemLinks.Add(this.tsProgressServer);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnClearUpdateServer);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnClearHotfixServer);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl2;
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.xtraTabControl2);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Text = "Impostazioni";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Client/Server";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lbHotfixRep);
            this.panelControl1.Controls.Add(this.btnHotFixRep);
            this.panelControl1.Controls.Add(this.lbUpdateRep);
            this.panelControl1.Controls.Add(this.btnUpdateRep);
            this.panelControl1.Controls.Add(this.tsModality);
            this.panelControl1.Controls.Add(this.tsEnableServerPage);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            // 
            // tsModality
            // 
            this.tsModality.AutoSize = true;
            this.tsModality.Location = new System.Drawing.Point(12, 12);
            this.tsModality.Name = "tsModality";
            this.tsModality.Properties.OffText = "Modalità client/server";
            this.tsModality.Properties.OnText = "Modalità client/server";
            this.tsModality.Toggled += new System.EventHandler(this.tsModality_CheckedChanged);
            // 
            // tsEnableServerPage
            // 
            this.tsEnableServerPage.AutoSize = true;
            this.tsEnableServerPage.Location = new System.Drawing.Point(12, 44);
            this.tsEnableServerPage.Name = "tsEnableServerPage";
            this.tsEnableServerPage.Properties.OffText = "Abilita pagina server";
            this.tsEnableServerPage.Properties.OnText = "Abilita pagina server";
            this.tsEnableServerPage.Toggled += new System.EventHandler(this.tsEnableServerPage_CheckedChanged);
            // 
            // lbHotfixRep
            // 
            this.lbHotfixRep.Location = new System.Drawing.Point(12, 84);
            this.lbHotfixRep.Name = "lbHotfixRep";
            this.lbHotfixRep.Text = "Repository hotfix:";
            // 
            // btnHotFixRep
            // 
            this.btnHotFixRep.Location = new System.Drawing.Point(150, 80);
            this.btnHotFixRep.Name = "btnHotFixRep";
            this.btnHotFixRep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.btnHotFixRep.Size = new System.Drawing.Size(400, 20);
            this.btnHotFixRep.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnHotFixRep_ButtonClick);
            this.btnHotFixRep.EditValueChanged += new System.EventHandler(this.btnHotFixRep_EditValueChanged);
            // 
            // lbUpdateRep
            // 
            this.lbUpdateRep.Location = new System.Drawing.Point(12, 114);
            this.lbUpdateRep.Name = "lbUpdateRep";
            this.lbUpdateRep.Text = "Repository aggiornamenti:";
            // 
            // btnUpdateRep
            // 
            this.btnUpdateRep.Location = new System.Drawing.Point(150, 110);
            this.btnUpdateRep.Name = "btnUpdateRep";
            this.btnUpdateRep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.btnUpdateRep.Size = new System.Drawing.Size(400, 20);
            this.btnUpdateRep.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnUpdateRep_ButtonClick);
            this.btnUpdateRep.EditValueChanged += new System.EventHandler(this.btnUpdateRep_EditValueChanged);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Client";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControl6);
            this.panelControl2.Controls.Add(this.groupControl5);
            this.panelControl2.Controls.Add(this.groupControl8);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.tableLayoutPanel6);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.Height = 110;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Text = "Download";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.labelControl3, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnUpdateUser, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl5, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnHotfixUser, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelControl4, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.btnTimeout, 1, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Cartella aggiornamenti:";
            // 
            // btnUpdateUser
            // 
            this.btnUpdateUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUpdateUser.Name = "btnUpdateUser";
            this.btnUpdateUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.btnUpdateUser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnUpdateUser_ButtonClick);
            this.btnUpdateUser.EditValueChanged += new System.EventHandler(this.btnUpdateUser_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Cartella hotfix:";
            // 
            // btnHotfixUser
            // 
            this.btnHotfixUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHotfixUser.Name = "btnHotfixUser";
            this.btnHotfixUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.btnHotfixUser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnHotfixUser_ButtonClick);
            this.btnHotfixUser.EditValueChanged += new System.EventHandler(this.btnHotfixUser_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Timeout (ms):";
            // 
            // btnTimeout
            // 
            this.btnTimeout.Name = "btnTimeout";
            this.btnTimeout.Properties.MaxValue = new decimal(new int[] { 3600000, 0, 0, 0 });
            this.btnTimeout.Properties.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            this.btnTimeout.Size = new System.Drawing.Size(120, 20);
            this.btnTimeout.EditValueChanged += new System.EventHandler(this.btnTimeout_EditValueChanged);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.tableLayoutPanel5);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Height = 130;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Text = "Proxy";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.lbProxy, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtProxy, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lbProxyExample, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.lbUserProxy, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.txtUserProxy, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.lbPasswordProxy, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.txtPasswordProxy, 1, 3);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            // 
            // lbProxy
            // 
            this.lbProxy.Name = "lbProxy";
            this.lbProxy.Text = "Indirizzo proxy:";
            // 
            // txtProxy
            // 
            this.txtProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxy.Name = "txtProxy";
            this.txtProxy.EditValueChanged += new System.EventHandler(this.txtProxy_EditValueChanged);
            // 
            // lbProxyExample
            // 
            this.lbProxyExample.Name = "lbProxyExample";
            this.lbProxyExample.Text = "Esempio: http://proxy:8080";
            // 
            // lbUserProxy
            // 
            this.lbUserProxy.Name = "lbUserProxy";
            this.lbUserProxy.Text = "Utente:";
            // 
            // txtUserProxy
            // 
            this.txtUserProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUserProxy.Name = "txtUserProxy";
            this.txtUserProxy.EditValueChanged += new System.EventHandler(this.txtUserProxy_EditValueChanged);
            // 
            // lbPasswordProxy
            // 
            this.lbPasswordProxy.Name = "lbPasswordProxy";
            this.lbPasswordProxy.Text = "Password:";
            // 
            // txtPasswordProxy
            // 
            this.txtPasswordProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPasswordProxy.Name = "txtPasswordProxy";
            this.txtPasswordProxy.Properties.UseSystemPasswordChar = true;
            this.txtPasswordProxy.EditValueChanged += new System.EventHandler(this.txtPasswordProxy_EditValueChanged);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.cmbLanguage);
            this.groupControl6.Controls.Add(this.lbLanguage);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Height = 60;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Text = "Lingua";
            // 
            // lbLanguage
            // 
            this.lbLanguage.Location = new System.Drawing.Point(8, 28);
            this.lbLanguage.Name = "lbLanguage";
            this.lbLanguage.Text = "Lingua:";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.Location = new System.Drawing.Point(166, 24);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(100, 20);
            this.cmbLanguage.EditValueChanged += new System.EventHandler(this.cmbLanguage_EditValueChanged);
            // 
            // QsUpdaterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "QsUpdaterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QsUpdater";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QsUpdaterForm_FormClosing);
            this.Load += new System.EventHandler(this.UpdatesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabclient.ResumeLayout(false);
            this.tabserver.ResumeLayout(false);
            this.tabSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
