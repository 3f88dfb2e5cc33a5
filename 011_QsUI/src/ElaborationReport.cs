/*
 * Runs a caller-supplied operation on each object of a list, one object at a time, and shows one
 * grid row per object with a status icon, a result text and optional extra columns. Before the
 * form loads, the caller sets ObjList, GetIdDelegate and ExecutorDelegate, plus BoundDataDelegate
 * when CustomFields is used. Run starts DoOperations either on the BackgroundWorker or
 * synchronously on the UI thread. The loop marks the current id as running, calls the executor,
 * stores the result under that id and refreshes the row, while the grid's unbound-column handler
 * reads the running id and the stored results to draw each cell. Stopping sets a flag that the
 * loop checks after each object, and the grid can be exported to xlsx with each status written as
 * colored text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using QsUI.Properties;


namespace QsUI {
	public partial class ElaborationReport : QsBaseForm {
		/// <summary>
		/// Supplies the value of a custom column: it receives the column's field name and the row
		/// object.
		/// </summary>
		public delegate object BoundDataOperationDelegate(string fieldname, object argument);
		public delegate ResultDescriptor ExecuteOperationDelegate(object argument);
		/// <summary>
		/// Maps a row object to the key used in the results dictionary. It must not return null,
		/// because the grid handlers call Equals on the returned id.
		/// </summary>
		public delegate object GetIdObjectDelegate(object argument);

		public enum OperationStatus {
			ok = 0, warning, error
		}

		public class ResultDescriptor {
			public object message;
			public OperationStatus status;

			public ResultDescriptor(OperationStatus isOk, object msg) {
				status = isOk;
				message = msg;
			}
		}


		/// <summary>
		/// The unbound-data handler calls this for every column other than status and result, so it
		/// must be set whenever CustomFields is not empty.
		/// </summary>
		BoundDataOperationDelegate _boundDataDelegate;
		Dictionary<string, string> _customFields;
		Dictionary<string, string> _customFieldsType;
		Dictionary<string, int> _customFieldsWidth;
		List<Exception> _elaborationExceptions;
		/// <summary>
		/// A blank 16x16 image shown in the status cell of objects that have not run yet. It is
		/// disposed when the form closes.
		/// </summary>
		Bitmap _emptyImg;
		ExecuteOperationDelegate _executorDelegate;
		GetIdObjectDelegate _getIdDelegate;
		IEnumerable _objList;
		string _objNameProperty;
		/// <summary>
		/// Filled by DoOperations with Add, so each id may appear only once across all runs of this
		/// form instance; a repeated id throws and ends the loop.
		/// </summary>
		Dictionary<object, ResultDescriptor> _results; // id,result
		// stato elaborazione
		object _runningObjId;
		// Gestione functioning
		bool _runOnLoad;
		bool _allowCancel;
		bool _autoClose;
		bool _backgroundWorkingMode;
		bool _inProcessModeIsWorking;
		/// <summary>
		/// Set by the stop button and read by the loop after each object, so the object that is
		/// currently running always finishes first.
		/// </summary>
		bool _cancelExecution;
		bool _hideProgrBar;
		string _exportPath;

		public ElaborationReport() {
			InitializeComponent();
			_elaborationExceptions = new List<Exception>();
			_results = new Dictionary<object, ResultDescriptor>();
			CustomFields = new Dictionary<string, string>();
			CustomFieldsType = new Dictionary<string, string>();
			CustomFieldsWidth = new Dictionary<string, int>();
			_emptyImg = new Bitmap(16, 16);
			_backgroundWorkingMode = true;
			_exportPath = string.Empty;
		}
		public BoundDataOperationDelegate BoundDataDelegate {
			get => _boundDataDelegate;
			set => _boundDataDelegate = value;
		}
		public Dictionary<string, string> CustomFields {
			get => _customFields;
			set => _customFields = value;
		}
		public Dictionary<string, string> CustomFieldsType {
			get => _customFieldsType;
			set => _customFieldsType = value;
		}
		public Dictionary<string, int> CustomFieldsWidth {
			get => _customFieldsWidth;
			set => _customFieldsWidth = value;
		}
		public List<Exception> ElaborationExceptions => _elaborationExceptions;
		public ExecuteOperationDelegate ExecutorDelegate {
			get => _executorDelegate;
			set => _executorDelegate = value;
		}
		public GetIdObjectDelegate GetIdDelegate {
			get => _getIdDelegate;
			set => _getIdDelegate = value;
		}
		public IEnumerable ObjList {
			get => _objList;
			set => _objList = value;
		}

		public bool RunOnLoad {
			get => _runOnLoad;
			set => _runOnLoad = value;
		}
		public bool AllowCancel {
			get => _allowCancel;
			set => _allowCancel = value;
		}
		public bool AutoClose {
			get => _autoClose;
			set => _autoClose = value;
		}
		public bool BackgroundWorkingMode {
			get => _backgroundWorkingMode;
			set => _backgroundWorkingMode = value;
		}
		public bool HideProgrBar {
			get => _hideProgrBar;
			set => _hideProgrBar = value;
		}
		public string ExportPath {
			get => _exportPath;
			set => _exportPath = value;
		}
		/// <summary>
		/// When true, Run wraps its work in BeginUpdate/EndUpdate on the grid view.
		/// </summary>
		public bool DisableGridUpdate { get; set; }

		private void DedElaborationReport_Load(object sender, EventArgs e) {
			gridCtrlReport.DataSource = _objList;
			// There is one step per row, and DoOperations performs one step per object whether
			// that object succeeds or fails.
			progrBarCtrl.Properties.Maximum = gvReport.RowCount;
			int i = 1;
			foreach(KeyValuePair<string, string> fld in _customFields) {
				// Custom columns are unbound: their cells are filled by
				// gvReport_CustomUnboundColumnData, which forwards each cell to BoundDataDelegate.
				GridColumn c = gvReport.Columns.AddVisible(fld.Key, fld.Value);
				UnboundColumnType t = UnboundColumnType.String;
				// Only the type text "Image" changes anything: the column then holds objects and
				// shows them with the same picture editor as the status column.
				if(_customFieldsType.ContainsKey(fld.Key) && _customFieldsType[fld.Key] == "Image") {
					t = UnboundColumnType.Object;
					c.ColumnEdit = repositoryItemPictureStatus;
				}
				c.Width = 50;
				if(_customFieldsWidth.ContainsKey(fld.Key)) {
					int width = _customFieldsWidth[fld.Key];
					// MinWidth is lowered first so that a small requested width is not raised to
					// the old minimum. For example, width 10 with MinWidth 20 sets MinWidth to 10
					// and then Width to 10.
					if(width < c.MinWidth) {
						c.MinWidth = width;
					}
					c.Width = width;
				}
				c.UnboundType = t;
				c.OptionsColumn.AllowEdit = false;
				c.OptionsColumn.ReadOnly = true;
				c.VisibleIndex = i;
				i++;
			}
			// With RunOnLoad the run starts from Shown, so OK is hidden and Cancel stays disabled
			// until DoOperations re-enables it at the end.
			dedOkCancelCtrl.OkButton.Visible = !RunOnLoad;
			dedOkCancelCtrl.CancelButton.Enabled = !RunOnLoad;
			// Removing the first table row collapses the space of the hidden progress bar and stop
			// button. The early return skips the stop-button setup below.
			if(_hideProgrBar) {
				progrBarCtrl.Visible = btnStop.Visible = false;
				tb.Rows.RemoveAt(0);
				return;
			}
			// Without cancelling, the progress bar spans both columns and takes the space of the
			// hidden stop button.
			if(!_allowCancel) {
				btnStop.Visible = false;
				tb.SetColumnSpan(progrBarCtrl, 2);
				return;
			}
			btnStop.Enabled = RunOnLoad;
		}
		private void DedElaborationReport_Shown(object sender, EventArgs e) {
			if(RunOnLoad) {
				this.Run();
			}
		}
		private void DedElaborationReport_FormClosed(object sender, FormClosedEventArgs e) {
			_emptyImg.Dispose();
			_emptyImg = null;
		}
		private void DedElaborationReport_FormClosing(object sender, FormClosingEventArgs e) {
			// Closing is refused while either run mode is still looping, so the loop never touches
			// disposed controls.
			if(backgroundWorkerElaboration.IsBusy || _inProcessModeIsWorking) {
				e.Cancel = true;
			}
		}
		private void dedOkCancelCtrl_CancelClick(object sender, EventArgs e) {
			Close();
		}
		private void btnStop_Click(object sender, EventArgs e) {
			if(_inProcessModeIsWorking || backgroundWorkerElaboration.IsBusy) {
				if(QsUI.VisMsg(this, "Si desidera veramente interrompere l'operazione?", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.No) {
					return;
				}
				btnStop.Enabled = false;
				// Only a flag is set here. DoOperations breaks after the current object, and its
				// finally block disables the stop button again.
				_cancelExecution = true;
			}
		}
		private void dedOkCancelCtrl_OKClick(object sender, EventArgs e) {
			dedOkCancelCtrl.OkButton.Enabled = false;
			dedOkCancelCtrl.CancelButton.Enabled = false;
			btnStop.Enabled = _allowCancel;
			this.Run();
		}
		private void XlsReport_Click(object sender, EventArgs e) {
			SaveFileDialog d = new SaveFileDialog();
			d.AddExtension = true;
			d.DefaultExt = ".xlsx";
			d.Filter = "Excel File(*.xlsx)|*.xlsx";
			d.FileName = "ElaborationReportResults";
			d.Title = "Esportazione risultati elaborazione";
			if(d.ShowDialog(this )==DialogResult.OK) {
				var options = new XlsxExportOptionsEx();
				// The handler is attached only for this export and removed afterwards.
				options.CustomizeCell += Options_CustomizeCell;
				gvReport.ExportToXlsx(d.FileName, options);
				options.CustomizeCell -= Options_CustomizeCell;
			}
		}
		void Options_CustomizeCell(CustomizeCellEventArgs e) {
			// Only status cells of data rows are rewritten. Every other cell is exported as the
			// grid shows it.
			if(e.ColumnFieldName != "status" || e.DataSourceRowIndex < 0) {
				return;
			}
			// The export reports a data-source index, so it is mapped to a grid row handle before
			// the row object is read.
			int rowHandle = gvReport.GetRowHandle(e.DataSourceRowIndex);
			object row = gvReport.GetRow(rowHandle);
			if(row == null) {
				return;
			}
			// Objects without a stored result, such as rows that never ran, keep the default
			// export of their cell.
			object id = _getIdDelegate(row);
			if(!_results.TryGetValue(id, out ResultDescriptor c)) {
				return;
			}
			e.Formatting.Font = new XlCellFont { Bold = true };
			switch(c.status) {
				case OperationStatus.ok:
					e.Formatting.Font.Color = Color.Green;
					e.Value = "Success";
					break;
				case OperationStatus.warning:
					e.Formatting.Font.Color = Color.Orange;
					e.Value = "Warning";
					break;
				case OperationStatus.error:
					e.Formatting.Font.Color = Color.Red;
					e.Value = "Error";
					break;
			}
			e.Handled = true;
		}

		private void backgroundWorkerElaboration_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
			// Runs on the worker thread. DoOperations reaches the controls through Invoke wherever
			// InvokeRequired is true.
			this.DoOperations();
		}
		private void backgroundWorkerElaboration_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			if(!string.IsNullOrEmpty(_exportPath)) {
				gvReport.ExportToXlsx(_exportPath);
			}
			if(_autoClose) {
				Close();
			}
		}
		private void gvReport_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e) {
			// Only result cells whose stored message is an Exception get the hyperlink editor.
			// gvReport_MouseDown opens those exceptions.
			if(e.RowHandle>=0 && e.Column.FieldName == "result") {
				object row = gvReport.GetRow(e.RowHandle);
				if(row!=null) {
					object id = _getIdDelegate(row);
					if(_results.ContainsKey(id) && _results[id].message is Exception) {
						e.RepositoryItem = repoExceptionsHyperLinkEdit;
					}
				}
			}
		}
		private void gvReport_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
			if(e.Row != null) {
				object id = _getIdDelegate(e.Row);
				switch(e.Column.FieldName) {
					case "status":
						if(id.Equals(_runningObjId)) {
							// Drawing the running row's status also moves the focus to that row,
							// so the grid follows the object being processed.
							gvReport.FocusedRowHandle = e.ListSourceRowIndex;
							e.Value = Resources.elaborating;
						}
						else if(_results.ContainsKey(id)) {
							if(_results[id].status == OperationStatus.ok) {
								e.Value = Resources.check;
							}
							else if(_results[id].status == OperationStatus.warning) {
								e.Value = Resources.warning;
							}
							else {
								e.Value = Resources.deny;
							}
						}
						else {
							e.Value = _emptyImg;
						}
						break;
					case "result":
						if(id.Equals(_runningObjId)) {
							e.Value = "In elaborazione";
						}
						else if(_results.ContainsKey(id)) {
							if(_results[id].message is Exception message) {
								e.Value = message.Message;
							}
							else {
								// A message that is not an Exception is shown through ToString, so
								// a null message would throw here.
								e.Value = _results[id].message.ToString();
							}
						}
						else {
							e.Value = string.Empty;
						}
						break;
					default:
						e.Value = _boundDataDelegate(e.Column.FieldName, e.Row);
						break;
				}
			}
		}
		private void gvReport_MouseDown(object sender, MouseEventArgs e) {
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).CalcHitInfo(new Point(e.X, e.Y));
			// Clicks are handled only on result cells of data rows. A click on a result that holds
			// an Exception shows that exception in a message box owned by the form's owner.
			if(info.InRowCell && info.Column.FieldName == "result" && info.RowHandle > -1) {
				object row = gvReport.GetRow(info.RowHandle);
				if(row != null) {
					object id = _getIdDelegate(row);
					if(_results.ContainsKey(id)) {
						if(_results[id].message is Exception) {
							QsUI.VisMsg(Owner, ((Exception)_results[id].message));
						}
					}
				}
			}
		}
		
		private void ProgressBarUpdater() {
			progrBarCtrl.PerformStep();
		}

		private void DoOperations() {
			int i = 0;
			try {
				if(InvokeRequired) {
					Invoke(new Action<bool>(val => btnStop.Enabled = val), new object[] { _allowCancel });
				}
				else {
					btnStop.Enabled = _allowCancel;
				}
				// Row i of the grid is taken to be object i of ObjList, so both must list the
				// objects in the same order.
				foreach(object obj in ObjList) {
					try {
						// Setting the running id before refreshing the row makes the unbound
						// handler draw it with the elaborating image and text.
						_runningObjId = _getIdDelegate(obj);
						if(gridCtrlReport.InvokeRequired) {
							gridCtrlReport.Invoke(new Action<int>((int rwIdx) => {
								var rw = gvReport.GetRowHandle(rwIdx);
								gvReport.RefreshRow(rw);
								gvReport.MakeRowVisible(rw);
							}), new object[] { i });
						}
						else {
							var rw = gvReport.GetRowHandle(i);
							gvReport.RefreshRow(rw);
							gvReport.MakeRowVisible(rw);
						}
						if(!_backgroundWorkingMode) {
							Application.DoEvents();
						}
						ResultDescriptor res = new ResultDescriptor(OperationStatus.ok, "Operazione completata con successo");
						bool exceptionMsg = false;
						try {
							// The executor is always called through the form's Invoke, so it runs
							// on the UI thread even in background mode and may open child windows.
							res = (ResultDescriptor)Invoke(_executorDelegate, new object[] { obj });
						}
						catch(Exception ex) {
							res.status = OperationStatus.error;
							res.message = ex;
							_elaborationExceptions.Add(ex);
						}
						if(res.message is Exception) {
							exceptionMsg = true;
						}
						_results.Add(_runningObjId, res);
						_runningObjId = null;
						if(gridCtrlReport.InvokeRequired) {
							gridCtrlReport.Invoke(new Action<int>((int rwIdx) => {
								var rw = gvReport.GetRowHandle(rwIdx);
								gvReport.RefreshRow(rw);
								// A row whose result holds an exception also has its result cell
								// refreshed, so the hyperlink editor from CustomRowCellEdit is
								// applied.
								if(exceptionMsg) {
									gvReport.RefreshRowCell(rw, gvReport.Columns["result"]);
								}
							}), new object[] { i });
						}
						else {
							var rw = gvReport.GetRowHandle(i);
							gvReport.RefreshRow(rw);
							if(exceptionMsg) {
								gvReport.RefreshRowCell(rw, gvReport.Columns["result"]);
							}
						}
						// In synchronous mode the flag only breaks the loop. In background mode
						// the worker is also asked to cancel before the loop breaks.
						if(!_backgroundWorkingMode) {
							if(_cancelExecution) {
								break;
							}
						}
						else if(_cancelExecution) {
							backgroundWorkerElaboration.CancelAsync();
							break;
						}
					}
					finally {
						// The progress step and the row counter sit in finally, so they advance
						// even when storing the result throws.
						if(progrBarCtrl.InvokeRequired) {
							progrBarCtrl.Invoke(new MethodInvoker(ProgressBarUpdater));
						}
						else {
							ProgressBarUpdater();
						}
						if(!_backgroundWorkingMode) {
							Application.DoEvents();
						}
						i++;
					}
				}
			}
			finally {
				// Whatever ends the loop, normally or by an exception, the stop button is disabled
				// and Cancel is enabled again so the form can be closed.
				if(InvokeRequired) {
					Invoke(new Action(()=> {
						btnStop.Enabled = false;
						dedOkCancelCtrl.CancelButton.Enabled = true;
					}));
				}
				else {
					btnStop.Enabled = false;
					dedOkCancelCtrl.CancelButton.Enabled = true;
				}
			}
		}


		private void Run() {
			// The data source is refreshed before starting, so rows and row handles match the
			// current ObjList.
			gridCtrlReport.RefreshDataSource();
			if(DisableGridUpdate) {
				gvReport.BeginUpdate();
			}
			try {
				// In background mode RunWorkerAsync returns at once, so the update lock below
				// covers only the start of the run. In synchronous mode it covers the whole loop.
				if(_backgroundWorkingMode) {
					// esecuzione in background
					backgroundWorkerElaboration.RunWorkerAsync();
				}
				else {
					// esecuzione in forma sincrona (serve ad esempio eseguire finestre figlie da questa)
					try {
						// This flag makes FormClosing refuse to close and lets the stop button
						// work while the loop runs on the UI thread.
						_inProcessModeIsWorking = true;
						DoOperations();
					}
					finally {
						_inProcessModeIsWorking = false;
					}
					if(_autoClose) {
						Close();
					}
				}
			}
			finally {
				if(DisableGridUpdate) {
					gvReport.EndUpdate();
				}
			}
			// In synchronous mode the export happens here, after the loop. In background mode it
			// happens in RunWorkerCompleted.
			if(!_backgroundWorkingMode && !string.IsNullOrEmpty(_exportPath)) {
				gvReport.ExportToXlsx(_exportPath);
			}
		}

	}
}
