namespace QsControlPanel.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text.Json;
    using System.Text.RegularExpressions;
    using Core;
    using static Core.Application;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Microsoft.Win32;
    using QsControlPanel.Controls;

    partial class FormLogs
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn colLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colApplication;
        private DevExpress.XtraGrid.Columns.GridColumn colModule;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorLevel;
        private DevExpress.XtraGrid.GridControl gridCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonLog;
        private DevExpress.XtraBars.Bar statusBar;
        private DevExpress.XtraBars.BarStaticItem lblRecordCounter;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageInizio;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup groupLogFiles;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup groupSendTo;
        private DevExpress.XtraBars.BarButtonItem btnOpenFolder;
        private DevExpress.XtraBars.BarButtonItem btnSendDesktop;
        private DevExpress.XtraBars.BarButtonItem btnSendQS;
        private DevExpress.XtraBars.BarButtonItem btnReloadLog;
        private DevExpress.XtraBars.BarButtonItem btnSelectCustomFolder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup groupUtilities;
        private DevExpress.XtraBars.BarToggleSwitchItem btsiVerboseQsMechSuite;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup groupDebug;
        private DevExpress.XtraBars.BarEditItem cmbLogFiles;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoLogFile;
        private DevExpress.XtraBars.BarButtonItem btnSaveCurrentView;
        private DevExpress.XtraBars.BarToggleSwitchItem btsiVerboseDedPlus;
        private DevExpress.XtraBars.BarButtonItem btnRemoveAllLog;
        private BarToggleSwitchItem btsiIncludeBck;
        private PopupMenu popMenu;
        private BarStaticItem bsiTxtLog;
        private string _curlogfile = null;
        private static string _logFilesFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TorteLor\\log");
        private string _currentVer = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogs));
            this.gridCtrl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplication = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.statusBar = new DevExpress.XtraBars.Bar();
            this.lblRecordCounter = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ribbonLog = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSendDesktop = new DevExpress.XtraBars.BarButtonItem();
            this.btnSendQS = new DevExpress.XtraBars.BarButtonItem();
            this.cmbLogFiles = new DevExpress.XtraBars.BarEditItem();
            this.repoLogFile = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnSaveCurrentView = new DevExpress.XtraBars.BarButtonItem();
            this.btnRemoveAllLog = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpenFolder = new DevExpress.XtraBars.BarButtonItem();
            this.btnReloadLog = new DevExpress.XtraBars.BarButtonItem();
            this.btnSelectCustomFolder = new DevExpress.XtraBars.BarButtonItem();
            this.btsiVerboseQsMechSuite = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.btsiVerboseDedPlus = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.btsiIncludeBck = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.bsiTxtLog = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageInizio = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.groupLogFiles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupSendTo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupUtilities = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupDebug = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.popMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLogFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCtrl
            // 
            resources.ApplyResources(this.gridCtrl, "gridCtrl");
            this.gridCtrl.MainView = this.gridView;
            this.gridCtrl.Name = "gridCtrl";
            this.gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLogDate,
            this.colApplication,
            this.colModule,
            this.colText,
            this.colErrorLevel});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView.GridControl = this.gridCtrl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colLogDate
            // 
            resources.ApplyResources(this.colLogDate, "colLogDate");
            this.colLogDate.DisplayFormat.FormatString = "g";
            this.colLogDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLogDate.FieldName = "LogDate";
            this.colLogDate.Name = "colLogDate";
            // 
            // colApplication
            // 
            resources.ApplyResources(this.colApplication, "colApplication");
            this.colApplication.FieldName = "Application";
            this.colApplication.Name = "colApplication";
            // 
            // colModule
            // 
            resources.ApplyResources(this.colModule, "colModule");
            this.colModule.FieldName = "Module";
            this.colModule.Name = "colModule";
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            // 
            // colErrorLevel
            // 
            resources.ApplyResources(this.colErrorLevel, "colErrorLevel");
            this.colErrorLevel.FieldName = "ErrorLevel";
            this.colErrorLevel.Name = "colErrorLevel";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.statusBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.lblRecordCounter});
            this.barManager.MaxItemId = 2;
            this.barManager.ShowScreenTipsInMenus = true;
            this.barManager.StatusBar = this.statusBar;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.lblRecordCounter)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.statusBar, "statusBar");
            // 
            // lblRecordCounter
            // 
            resources.ApplyResources(this.lblRecordCounter, "lblRecordCounter");
            this.lblRecordCounter.Id = 0;
            this.lblRecordCounter.Name = "lblRecordCounter";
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
            // ribbonLog
            // 
            this.ribbonLog.AutoSizeItems = true;
            this.ribbonLog.ExpandCollapseItem.Id = 0;
            this.ribbonLog.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonLog.ExpandCollapseItem,
            this.btnSendDesktop,
            this.btnSendQS,
            this.cmbLogFiles,
            this.btnSaveCurrentView,
            this.btnRemoveAllLog,
            this.btnOpenFolder,
            this.btnReloadLog,
            this.btnSelectCustomFolder,
            this.btsiVerboseQsMechSuite,
            this.btsiVerboseDedPlus,
            this.btsiIncludeBck,
            this.bsiTxtLog});
            resources.ApplyResources(this.ribbonLog, "ribbonLog");
            this.ribbonLog.MaxItemId = 15;
            this.ribbonLog.Name = "ribbonLog";
            this.ribbonLog.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageInizio});
            this.ribbonLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoLogFile});
            this.ribbonLog.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonLog.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSendDesktop
            // 
            resources.ApplyResources(this.btnSendDesktop, "btnSendDesktop");
            this.btnSendDesktop.Id = 1;
            this.btnSendDesktop.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSendDesktop.ImageOptions.Image")));
            this.btnSendDesktop.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnSendDesktop.ImageOptions.LargeImage")));
            this.btnSendDesktop.Name = "btnSendDesktop";
            this.btnSendDesktop.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSendDesktop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSendDesktop_ItemClick);
            // 
            // btnSendQS
            // 
            resources.ApplyResources(this.btnSendQS, "btnSendQS");
            this.btnSendQS.Id = 2;
            this.btnSendQS.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSendQS.ImageOptions.Image")));
            this.btnSendQS.Name = "btnSendQS";
            this.btnSendQS.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSendQS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSendQS_ItemClick);
            // 
            // cmbLogFiles
            // 
            this.cmbLogFiles.Edit = this.repoLogFile;
            resources.ApplyResources(this.cmbLogFiles, "cmbLogFiles");
            this.cmbLogFiles.Id = 4;
            this.cmbLogFiles.Name = "cmbLogFiles";
            // 
            // repoLogFile
            // 
            resources.ApplyResources(this.repoLogFile, "repoLogFile");
            this.repoLogFile.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoLogFile.Buttons")))) });
            this.repoLogFile.Name = "repoLogFile";
            this.repoLogFile.SelectedValueChanged += new System.EventHandler(this.repositoryItemComboBox1_SelectedValueChanged);
            // 
            // btnSaveCurrentView
            // 
            resources.ApplyResources(this.btnSaveCurrentView, "btnSaveCurrentView");
            this.btnSaveCurrentView.Id = 5;
            this.btnSaveCurrentView.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveCurrentView.ImageOptions.Image")));
            this.btnSaveCurrentView.Name = "btnSaveCurrentView";
            this.btnSaveCurrentView.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSaveCurrentView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_Click);
            // 
            // btnRemoveAllLog
            // 
            resources.ApplyResources(this.btnRemoveAllLog, "btnRemoveAllLog");
            this.btnRemoveAllLog.Id = 2;
            this.btnRemoveAllLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveAllLog.ImageOptions.Image")));
            this.btnRemoveAllLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnRemoveAllLog.ImageOptions.LargeImage")));
            this.btnRemoveAllLog.Name = "btnRemoveAllLog";
            this.btnRemoveAllLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClearLogFiles_ItemClick);
            // 
            // btnOpenFolder
            // 
            resources.ApplyResources(this.btnOpenFolder, "btnOpenFolder");
            this.btnOpenFolder.Id = 3;
            this.btnOpenFolder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenFolder.ImageOptions.Image")));
            this.btnOpenFolder.Name = "btnOpenFolder";
            this.btnOpenFolder.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnOpenFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOpenFolder_ItemClick);
            // 
            // btnReloadLog
            // 
            resources.ApplyResources(this.btnReloadLog, "btnReloadLog");
            this.btnReloadLog.Id = 5;
            this.btnReloadLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReloadLog.ImageOptions.Image")));
            this.btnReloadLog.Name = "btnReloadLog";
            this.btnReloadLog.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnReloadLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReloadLog_ItemClick);
            // 
            // btnSelectCustomFolder
            // 
            resources.ApplyResources(this.btnSelectCustomFolder, "btnSelectCustomFolder");
            this.btnSelectCustomFolder.Id = 7;
            this.btnSelectCustomFolder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectCustomFolder.ImageOptions.Image")));
            this.btnSelectCustomFolder.Name = "btnSelectCustomFolder";
            this.btnSelectCustomFolder.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSelectCustomFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelectCustomFolder_ItemClick);
            // 
            // btsiVerboseQsMechSuite
            // 
            resources.ApplyResources(this.btsiVerboseQsMechSuite, "btsiVerboseQsMechSuite");
            this.btsiVerboseQsMechSuite.Id = 8;
            this.btsiVerboseQsMechSuite.Name = "btsiVerboseQsMechSuite";
            this.btsiVerboseQsMechSuite.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btsiVerboseQsMechSuite.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsiVerboseQsMechSuite_CheckedChanged);
            // 
            // btsiVerboseDedPlus
            // 
            this.btsiVerboseDedPlus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.btsiVerboseDedPlus, "btsiVerboseDedPlus");
            this.btsiVerboseDedPlus.Id = 9;
            this.btsiVerboseDedPlus.Name = "btsiVerboseDedPlus";
            this.btsiVerboseDedPlus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btsiVerboseDedPlus.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsiVerboseDedPlus_CheckedChanged);
            // 
            // btsiIncludeBck
            // 
            resources.ApplyResources(this.btsiIncludeBck, "btsiIncludeBck");
            this.btsiIncludeBck.Id = 13;
            this.btsiIncludeBck.MergeType = DevExpress.XtraBars.BarMenuMerge.Replace;
            this.btsiIncludeBck.Name = "btsiIncludeBck";
            this.btsiIncludeBck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsiIncludeBck_CheckedChanged);
            // 
            // bsiTxtLog
            // 
            resources.ApplyResources(this.bsiTxtLog, "bsiTxtLog");
            this.bsiTxtLog.Id = 14;
            this.bsiTxtLog.Name = "bsiTxtLog";
            // 
            // ribbonPageInizio
            // 
            this.ribbonPageInizio.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.groupLogFiles,
            this.groupSendTo,
            this.groupUtilities,
            this.groupDebug});
            this.ribbonPageInizio.Name = "ribbonPageInizio";
            resources.ApplyResources(this.ribbonPageInizio, "ribbonPageInizio");
            // 
            // groupLogFiles
            // 
            this.groupLogFiles.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.groupLogFiles.ItemLinks.Add(this.btnOpenFolder, true);
            this.groupLogFiles.ItemLinks.Add(this.btnSaveCurrentView);
            this.groupLogFiles.ItemLinks.Add(this.bsiTxtLog);
            this.groupLogFiles.ItemLinks.Add(this.cmbLogFiles);
            this.groupLogFiles.ItemLinks.Add(this.btsiIncludeBck);
            this.groupLogFiles.ItemLinks.Add(this.btnReloadLog);
            this.groupLogFiles.Name = "groupLogFiles";
            this.groupLogFiles.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.groupLogFiles, "groupLogFiles");
            // 
            // groupSendTo
            // 
            this.groupSendTo.ItemLinks.Add(this.btnSendDesktop);
            this.groupSendTo.ItemLinks.Add(this.btnSendQS);
            this.groupSendTo.Name = "groupSendTo";
            this.groupSendTo.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.groupSendTo, "groupSendTo");
            this.groupSendTo.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.groupSendTo_CaptionButtonClick);
            // 
            // groupUtilities
            // 
            this.groupUtilities.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.groupUtilities.ItemLinks.Add(this.btnSelectCustomFolder);
            this.groupUtilities.Name = "groupUtilities";
            this.groupUtilities.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.groupUtilities, "groupUtilities");
            // 
            // groupDebug
            // 
            this.groupDebug.ItemLinks.Add(this.btsiVerboseQsMechSuite, true);
            this.groupDebug.ItemLinks.Add(this.btsiVerboseDedPlus);
            this.groupDebug.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
            this.groupDebug.Name = "groupDebug";
            this.groupDebug.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.groupDebug, "groupDebug");
            // 
            // popMenu
            // 
            this.popMenu.ItemLinks.Add(this.btnRemoveAllLog);
            this.popMenu.Name = "popMenu";
            this.popMenu.Ribbon = this.ribbonLog;
            // 
            // FormLogs
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrl);
            this.Controls.Add(this.ribbonLog);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimizeBox = false;
            this.Name = "FormLogs";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormLogs_FormClosed);
            this.Load += new System.EventHandler(this.FormLogs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLogFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Helper Methods
        private void LoadFile(string fname)
        {
            this.gridCtrl.DataSource = null;

            if (String.IsNullOrEmpty(fname))
            {
                return;
            }

            string fnamepath = Path.Combine(_logFilesFolder, fname + ".log");
            if (File.Exists(fnamepath))
            {
                _curlogfile = fnamepath;
                var data = LogEntry.LogEntriesFromFile(fnamepath);
                this.gridView.BeginDataUpdate();
                this.gridCtrl.DataSource = data;
                this.gridView.EndDataUpdate();
                this.gridView.MoveFirst();
                UpdateRowCountLabel();
            }
        }

        private void UpdateRowCountLabel()
        {
            int currentRow = this.gridView.FocusedRowHandle >= 0 ? this.gridView.FocusedRowHandle + 1 : 0;
            this.lblRecordCounter.Caption = $"Record: {currentRow}/{this.gridView.DataRowCount}";
        }

        private static IEnumerable<string> GetLogFilesNames()
        {
            string sourcedir = _logFilesFolder;

            return Directory.GetFiles(sourcedir, "*.log").ToList();
        }

        /// <summary>
        /// Crea uno .zip nel percorso richiesto,
        /// contenente i file .log (filtrati per date).
        /// </summary>
        private string MakeTempZipWithLogs(string destDir , DateTime? startDate, DateTime? endDate, bool selectAllLogs)
        {
            var filesToZip = new List<string>();

            // Identifica path di origine
            string sourcedir = _logFilesFolder;

            // Se non esiste la cartella, nessuno zip
            if (!Directory.Exists(sourcedir))
            {
                return string.Empty;
            }

            // Scorri i .log
            var fileInfos = new DirectoryInfo(sourcedir).GetFiles("*.log");
            foreach (var fi in fileInfos)
            {
                // Caso con tutto
                if (selectAllLogs)
                {
                    filesToZip.Add(fi.FullName);
                    continue;
                }

                // Altrimenti filtriamo in base alla data
                if (startDate.HasValue && fi.LastWriteTime < startDate.Value)
                {
                    continue;
                }
                if (endDate.HasValue && fi.LastWriteTime > endDate.Value)
                {
                    continue;
                }

                filesToZip.Add(fi.FullName);
            }

            // Nome
            if (String.IsNullOrEmpty(destDir))
            {
                destDir = Path.Combine(sourcedir, "logs.zip");
            }

            // Usando la classe Utility.Zip
            Utility.Zip(destDir, filesToZip.ToArray(), true);

            return destDir;
        }

        private string GetCurrentLogFileName()
        {
            return (cmbLogFiles.EditValue != null) ? cmbLogFiles.EditValue.ToString() : null;
        }

        private void LoadListLogFile()
        {
            if (this.repoLogFile != null)
            {
                List<string> data = new();

                // In rete possono esserci problemi di permessi e/o accesso
                var files = GetLogFilesNames();

                foreach (var f in files)
                {
                    if (!this.btsiIncludeBck.Checked)
                    {
                        Regex r = new("^\\d*-\\d*-\\d*-\\d*-\\d*-\\d*");
                        var parts = Path.GetFileName(f).Split('.');
                        if (parts.Length == 3 && r.IsMatch(parts[1]))
                        {
                            continue;
                        }
                    }

                    data.Add(Path.GetFileNameWithoutExtension(f));
                }

                data.Sort();
                this.repoLogFile.Items.Clear();
                this.repoLogFile.Items.AddRange(data);
            }
        }

        /// <summary>
        /// Estrae tutti i .bak presenti in logFilesFolder (es. logs.bak),
        /// e decomprime i .log
        /// </summary>
        private void DecompressLogBackups()
        {
            var bakFiles = Directory.GetFiles(_logFilesFolder, "*.bak");
            foreach (var bakFile in bakFiles)
            {
                try
                {
                    ZipFile.ExtractToDirectory(bakFile, _logFilesFolder);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine($"Error extracting log file: {bakFile}. Reason: {ex}");
                }
            }
        }

        private void RemoveDecompressedLogs()
        {
            var filesToDelete = new List<string>();

            var r = new Regex("^\\d*-\\d*-\\d*-\\d*-\\d*-\\d*");
            var files = Directory.GetFiles(_logFilesFolder, "*.log");
            foreach (var f in files)
            {
                var parts = Path.GetFileName(f).Split('.');
                if (parts.Length == 3 && r.IsMatch(parts[1]))
                {
                    filesToDelete.Add(f);
                }
            }

            foreach (var f in filesToDelete)
            {
                try
                {
                    File.Delete(f);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(
                        $"Error removing temporary log file: {f}. Reason: {ex.Message}"
                    );
                }
            }
        }

        private void SetDedPlusLogMode(bool verboseMode)
        {
            string[] tmp = _currentVer.Split('.');
            string branchFolder = tmp[0];

            RegistryKey? regKey = Registry.CurrentUser.OpenSubKey($"SOFTWARE\\TorteLor\\DedPlus{branchFolder}", true);
            if (regKey != null)
            {
                regKey.CreateSubKey("LogVerbose");
                regKey.SetValue("LogVerbose", verboseMode ? 1 : 0, RegistryValueKind.DWord);
            }
        }

        private bool GetDedPlusLogMode()
        {
            string[] tmp = _currentVer.Split('.');
            string branchFolder = tmp[0];
            RegistryKey? regKey = Registry.CurrentUser.OpenSubKey($"SOFTWARE\\TorteLor\\DedPlus{branchFolder}", false);
            if (regKey != null)
            {
                return Convert.ToInt32(regKey.GetValue("LogVerbose", 0)) != 0;
            }

            return false;
        }

        private void SetQsMechSuiteLogMode(bool verboseMode)
        {
            RegistryKey? regKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\TorteLor", true);
            if (regKey != null)
            {
                regKey = regKey.CreateSubKey("Top");
                regKey = regKey?.CreateSubKey("LogVerbose");
                regKey?.SetValue("VerboseMode", verboseMode ? 1 : 0, RegistryValueKind.DWord);
            }
        }

        private bool GetQsMechSuiteLogMode()
        {
            RegistryKey? regKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\TorteLor\\Top\\LogVerbose", false);
            if (regKey != null)
            {
                return Convert.ToInt32(regKey.GetValue("VerboseMode", 0)) != 0;
            }

            return false;
        }

        #endregion

        #endregion
    }
}
