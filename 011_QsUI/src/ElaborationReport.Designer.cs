namespace QsUI {
	partial class ElaborationReport {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElaborationReport));
			this.backgroundWorkerElaboration = new System.ComponentModel.BackgroundWorker();
			this.tb = new DevExpress.Utils.Layout.TablePanel();
			this.progrBarCtrl = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnStop = new DevExpress.XtraEditors.SimpleButton();
			this.gridCtrlReport = new DevExpress.XtraGrid.GridControl();
			this.gvReport = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.status = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemPictureStatus = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.result = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repoExceptionsHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.bottomPanel = new DevExpress.XtraEditors.PanelControl();
			this.XlsReport = new DevExpress.XtraEditors.SimpleButton();
			this.dedOkCancelCtrl = new OkCancelControl();
			((System.ComponentModel.ISupportInitialize)(this.tb)).BeginInit();
			this.tb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progrBarCtrl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repoExceptionsHyperLinkEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).BeginInit();
			this.bottomPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// backgroundWorkerElaboration
			// 
			this.backgroundWorkerElaboration.WorkerReportsProgress = true;
			this.backgroundWorkerElaboration.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerElaboration_DoWork);
			this.backgroundWorkerElaboration.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerElaboration_RunWorkerCompleted);
			// 
			// tb
			// 
			this.tb.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F)});
			this.tb.Controls.Add(this.progrBarCtrl);
			this.tb.Controls.Add(this.btnStop);
			this.tb.Controls.Add(this.gridCtrlReport);
			resources.ApplyResources(this.tb, "tb");
			this.tb.Name = "tb";
			this.tb.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
			// 
			// progrBarCtrl
			// 
			this.tb.SetColumn(this.progrBarCtrl, 0);
			resources.ApplyResources(this.progrBarCtrl, "progrBarCtrl");
			this.progrBarCtrl.Name = "progrBarCtrl";
			this.progrBarCtrl.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
			this.progrBarCtrl.Properties.ShowTitle = true;
			this.progrBarCtrl.Properties.Step = 1;
			this.tb.SetRow(this.progrBarCtrl, 0);
			// 
			// btnStop
			// 
			resources.ApplyResources(this.btnStop, "btnStop");
			this.tb.SetColumn(this.btnStop, 1);
			this.btnStop.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnStop.ImageOptions.SvgImage = global::QsUI.Properties.Resources.stop;
			this.btnStop.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.btnStop.Name = "btnStop";
			this.tb.SetRow(this.btnStop, 0);
			this.btnStop.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
			// 
			// gridCtrlReport
			// 
			this.tb.SetColumn(this.gridCtrlReport, 0);
			this.tb.SetColumnSpan(this.gridCtrlReport, 2);
			resources.ApplyResources(this.gridCtrlReport, "gridCtrlReport");
			this.gridCtrlReport.MainView = this.gvReport;
			this.gridCtrlReport.Name = "gridCtrlReport";
			this.gridCtrlReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemPictureStatus,
				this.repoExceptionsHyperLinkEdit});
			this.tb.SetRow(this.gridCtrlReport, 1);
			this.gridCtrlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvReport});
			// 
			// gvReport
			// 
			this.gvReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.status,
				this.result});
			this.gvReport.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.gvReport.GridControl = this.gridCtrlReport;
			this.gvReport.Name = "gvReport";
			this.gvReport.OptionsBehavior.ReadOnly = true;
			this.gvReport.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvReport.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.gvReport.OptionsView.ShowDetailButtons = false;
			this.gvReport.OptionsView.ShowGroupPanel = false;
			this.gvReport.OptionsView.ShowIndicator = false;
			this.gvReport.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvReport_CustomRowCellEdit);
			this.gvReport.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvReport_CustomUnboundColumnData);
			this.gvReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvReport_MouseDown);
			// 
			// status
			// 
			resources.ApplyResources(this.status, "status");
			this.status.ColumnEdit = this.repositoryItemPictureStatus;
			this.status.FieldName = "status";
			this.status.Name = "status";
			this.status.OptionsColumn.AllowEdit = false;
			this.status.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.status.OptionsColumn.AllowMove = false;
			this.status.OptionsColumn.AllowShowHide = false;
			this.status.OptionsColumn.AllowSize = false;
			this.status.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.status.OptionsColumn.FixedWidth = true;
			this.status.OptionsColumn.ReadOnly = true;
			this.status.OptionsColumn.ShowCaption = false;
			this.status.OptionsFilter.AllowAutoFilter = false;
			this.status.OptionsFilter.AllowFilter = false;
			this.status.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			// 
			// repositoryItemPictureStatus
			// 
			this.repositoryItemPictureStatus.Name = "repositoryItemPictureStatus";
			this.repositoryItemPictureStatus.SvgImageSize = new System.Drawing.Size(16, 16);
			// 
			// result
			// 
			resources.ApplyResources(this.result, "result");
			this.result.FieldName = "result";
			this.result.Name = "result";
			this.result.OptionsColumn.AllowEdit = false;
			this.result.OptionsColumn.ReadOnly = true;
			this.result.UnboundType = DevExpress.Data.UnboundColumnType.String;
			// 
			// repoExceptionsHyperLinkEdit
			// 
			resources.ApplyResources(this.repoExceptionsHyperLinkEdit, "repoExceptionsHyperLinkEdit");
			this.repoExceptionsHyperLinkEdit.Name = "repoExceptionsHyperLinkEdit";
			// 
			// bottomPanel
			// 
			this.bottomPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.bottomPanel.Controls.Add(this.XlsReport);
			this.bottomPanel.Controls.Add(this.dedOkCancelCtrl);
			resources.ApplyResources(this.bottomPanel, "bottomPanel");
			this.bottomPanel.Name = "bottomPanel";
			// 
			// XlsReport
			// 
			resources.ApplyResources(this.XlsReport, "XlsReport");
			this.XlsReport.ImageOptions.SvgImage = global::QsUI.Properties.Resources.export_to_xls;
			this.XlsReport.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.XlsReport.Name = "XlsReport";
			this.XlsReport.Click += new System.EventHandler(this.XlsReport_Click);
			// 
			// dedOkCancelCtrl
			// 
			resources.ApplyResources(this.dedOkCancelCtrl, "dedOkCancelCtrl");
			this.dedOkCancelCtrl.Name = "dedOkCancelCtrl";
			this.dedOkCancelCtrl.OKClick += new System.EventHandler(this.dedOkCancelCtrl_OKClick);
			this.dedOkCancelCtrl.CancelClick += new System.EventHandler(this.dedOkCancelCtrl_CancelClick);
			// 
			// ElaborationReport
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tb);
			this.Controls.Add(this.bottomPanel);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ElaborationReport.IconOptions.Icon")));
			this.Name = "ElaborationReport";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DedElaborationReport_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DedElaborationReport_FormClosed);
			this.Load += new System.EventHandler(this.DedElaborationReport_Load);
			this.Shown += new System.EventHandler(this.DedElaborationReport_Shown);
			((System.ComponentModel.ISupportInitialize)(this.tb)).EndInit();
			this.tb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.progrBarCtrl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repoExceptionsHyperLinkEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).EndInit();
			this.bottomPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.ComponentModel.BackgroundWorker backgroundWorkerElaboration;
		private DevExpress.Utils.Layout.TablePanel tb;
		private DevExpress.XtraEditors.ProgressBarControl progrBarCtrl;
		private DevExpress.XtraEditors.SimpleButton btnStop;
		private DevExpress.XtraGrid.GridControl gridCtrlReport;
		private DevExpress.XtraGrid.Views.Grid.GridView gvReport;
		private DevExpress.XtraGrid.Columns.GridColumn status;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureStatus;
		private DevExpress.XtraGrid.Columns.GridColumn result;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoExceptionsHyperLinkEdit;
		private DevExpress.XtraEditors.PanelControl bottomPanel;
		private DevExpress.XtraEditors.SimpleButton XlsReport;
		private OkCancelControl dedOkCancelCtrl;
	}
}
