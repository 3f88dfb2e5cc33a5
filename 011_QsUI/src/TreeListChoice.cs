using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using QsPreview;

namespace QsUI
{
	public partial class TreeListChoice : XtraForm
	{
		#region Events-Delegates
		/// <summary>
		/// Argomenti dell'evento ContextMenuItemClick
		/// </summary>
		public class ContextMenuItemClickEventArgs : EventArgs
		{
			private TreeListChoice _ctrl;
			private BarButtonItem _itemClicked;
			private bool _needRefresh = false;
			private List<TreeListNode> _nodes;
			/// <summary>
			/// Indica se è necessario effettuare un refresh della griglia dopo
			/// l'assegnazione del parametro di configurazione
			/// </summary>
			public bool NeedRefresh
			{
				get => this._needRefresh;
				set => this._needRefresh = value;
			}
			/// <summary>
			/// Controllo contenente l'albero
			/// </summary>
			public TreeListChoice Ctrl
			{
				get => this._ctrl;
				internal set => this._ctrl = value;
			}
			public List<TreeListNode> Nodes
			{
				get { return _nodes; }
				internal set { _nodes = value; }
			}
			public BarButtonItem ItemClicked
			{
				get { return _itemClicked; }
				internal set { _itemClicked = value; }
			}
		}

		/// <summary>
		/// Parametri dell'evento FilePreviewEventArgs
		/// </summary>
		public class FilePreviewEventArgs : EventArgs
		{
			private TreeListNode _node;
			private Image _image;
			private bool _handled;
			public TreeListNode Node
			{
				get { return _node; }
				set { _node = value; }
			}

			public Image Image
			{
				get { return _image; }
				set { _image = value; }
			}

			public bool Handled
			{
				get { return _handled; }
				set { _handled = value; }
			}
		}

		/// <summary>
		/// Argomenti dell'evento CheckNodeEvent
		/// </summary>
		public class CheckNodeEventArgs : EventArgs
		{
			private TreeListNode _node;
			private bool _canCheck;
			private CheckState _prevState;
			private CheckState _state = CheckState.Unchecked;
			public TreeListNode Node
			{
				get => this._node;
				internal set => this._node = value;
			}
			public bool CanCheck
			{
				get => this._canCheck;
				set => this._canCheck = value;
			}
			public CheckState PrevState
			{
				get => this._prevState;
				set => this._prevState = value;
			}

			public CheckState State
			{
				get => this._state;
				set => this._state = value;
			}
		}
		/// <summary>
		/// Evento che avviene quando il nodo dell'albero viene checkato
		/// </summary>
		public event EventHandler<CheckNodeEventArgs> CheckNodeEvent;

		/// <summary>
		/// Evento che avviene quando è stato selezionato un elemento dal menu contestuale
		/// </summary>
		public event EventHandler<ContextMenuItemClickEventArgs> ContextMenuItemClickEvent;

		/// <summary>
		/// Evento che permette di fornire una immagine di preview per un file specifico 
		/// </summary>
		public event EventHandler<FilePreviewEventArgs> FilePreviewEvent;
		#endregion

		#region Events-Delegates-Fire
		/// <summary>
		/// Fire dell'evento CheckNodeEvent
		/// </summary>
		/// <param name="ev">Argomento dell'evento CheckNodeEvent</param>
		protected internal void OnCheckNode(CheckNodeEventArgs ev)
		{
			if (CheckNodeEvent != null) CheckNodeEvent(this, ev);
		}

		/// <summary>
		/// Fire dell'evento ContextMenuItemClick
		/// </summary>
		/// <param name="e">Argomenti dell'evento ContextMenuItemClick</param>
		protected internal void OnContextMenuItemClick(ContextMenuItemClickEventArgs e)
		{
			if (ContextMenuItemClickEvent != null) ContextMenuItemClickEvent(this, e);
		}

		/// <summary>
		/// Scatena l'evento di FilePreviewEvent
		/// </summary>
		/// <param name="e">Argomenti dell'evento</param>
		protected internal void OnFilePreview(FilePreviewEventArgs e)
		{
			if (FilePreviewEvent != null) FilePreviewEvent(this, e);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Visualizza o meno l'anteprima del file selezionato
		/// </summary>
		public bool ShowPreview
		{
			set { _showPreview = value; }
			get { return _showPreview; }
		}

		/// <summary>
		/// Visualizza o meno lo switch fra visualizzazione ad albero o flat  
		/// </summary>
		public bool ShowBtnStructure
		{
			set => this._showBtnStructure = value;
			get => this._showBtnStructure;
		}

		/// <summary>
		/// Visualizza il gruppo opzioni, di default il gruppo viene settato invisibile 
		/// </summary>
		public bool ShowOptions
		{
			set { _showOptions = value; }
			get { return _showOptions; }
		}

		/// <summary>
		/// Visualizza l'icona del file aggiunta come light image nella parte sinistra del tree.
		/// </summary>
		public bool ShowFileIcon
		{
			set
			{
				_showFileIcon = value;
				if (value)
				{
					// istanzio la collezione delle immagini solo se mi serve
					_selectImageList = new ImageCollection();
					_selectImageList.ImageSize = new Size(16, 16);
					ctrTree.SelectImageList = _selectImageList;
				}
			}
			get { return _showFileIcon; }
		}

		/// <summary>
		/// Proprietà TreeList per accedere all'istanza della lista
		/// </summary>
		public TreeList TreeList => this.ctrTree;

		/// <summary>
		/// Controllo dei pulsanti OK, Cancel
		/// </summary>
		public OkCancelControl OkCancelControl => this.okCancelControl;

		/// <summary>
		/// Indica il nome della colonna che contiene il percorso completo del file
		/// </summary>
		public string FieldNameColumnFullFileName
		{
			get => this._fieldNameColumnFullFileName;
			set => this._fieldNameColumnFullFileName = value;
		}

		/// <summary>
		/// Visualizza la struttura ad albero
		/// </summary>
		public bool Multilev
		{
			get => this._multilev;
			set => this._multilev = value;
		}

		/// <summary>
		/// Titolo della finestra
		/// </summary>
		public string FormTitle
		{
			set => this.Text = value;
		}

		/// <summary>
		/// Imposta la possibilità di effettuare la selezione multipla
		/// </summary>
		public bool MultiSelect
		{
			set => this.ctrTree.OptionsSelection.MultiSelect = value;
		}

		/// <summary>
		/// Lista delle immagini che rappresentano lo stato del nodo, ad esempio un'icona che viene visualizzata
		/// quando il file del nodo è stato già cambiato.
		/// </summary>
		public ImageCollection StateImageList
		{
			get => this._stateImageList;
			set => this._stateImageList = value;
		}

		/// <summary>
		/// Risultato del dialog, d'altra parte la Form è un dialog e va mostrata come tale.
		/// </summary>
		public DialogResult Res => _res;

		/// <summary>
		/// Lista dei nodi che sono stati confermati
		/// </summary>
		public List<TreeListNode> SelectedNodes => this._selectedNodes;
		#endregion

		#region Private Properties
		private bool _multilev;
		private bool _showPreview;
		private bool _showBtnStructure;
		private bool _showOptions;
		private bool _showFileIcon;
		private string _fieldNameColumnFullFileName;
		private List<TreeListNode> _selectedNodes = new List<TreeListNode>();
		/// <summary>
		/// Stays Cancel unless OK is pressed, so closing the form any other way also reports
		/// Cancel.
		/// </summary>
		private DialogResult _res = DialogResult.Cancel;
		private ImageCollection _stateImageList;
		private ImageCollection _selectImageList;
		private Dictionary<string, int> _selectImageDiz = new Dictionary<string, int>();
		private TreeListColumn _columnFileName;
		#endregion

		/// <summary>
		/// Costruttore
		/// </summary>
		public TreeListChoice()
		{
			this.InitializeComponent();
			//istanzio la lista delle immagini di default
			_stateImageList = new ImageCollection();
			_stateImageList.ImageSize = new Size(16, 16);
			ctrTree.StateImageList = _stateImageList;
			_showBtnStructure = true;
			// inizializzo le flag per visualizzare l'anteprima e il pannello opzioni
			_showPreview = false;
			_showOptions = false;
			_showPreview = false;
		}

		//permette di aggiungere un elemento al pannello opzioni
		public void AddOption(Control item)
		{
			// Each option gets its own auto-sized row, appended last, and the control is placed in
			// that row, so options appear in the order they are added.
			this.tablePanel2.Rows.AddRange(new TablePanelRow[] { new TablePanelRow(TablePanelEntityStyle.AutoSize, 1F) });
			item.Dock = DockStyle.Top;
			this.tablePanel2.Controls.Add(item);
			this.tablePanel2.SetCell(item, this.tablePanel2.Rows.Count - 1, 0);
		}

		//imposta il titolo al gruppo delle opzioni.
		public void SetOptionsTitle(string groupTitle)
		{
			grpOpz.Text = groupTitle;
		}

		/// <summary>
		/// Aggiunge una colonna, verrà visualizzata nell'ordine dato
		/// </summary>
		/// <param name="caption">Caption della colonna</param>
		/// <param name="fieldname">Fieldname della colonna</param>
		/// <param name="visible">Visualizzazione della colonna</param>
		public void AddColumn(string caption, string fieldname, bool visible)
		{
			AddColumn(caption, fieldname, visible, false);
		}


		/// <summary>
		/// Aggiunge una voce al menu contestuale della lista, da utilizzare dopo che TreeListChoice è stato inizializzato.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="prompt"></param>
		/// <param name="tooltip"></param>
		/// <param name="imagePath"></param>
		public void AddCtxMenuItem(string name, string prompt, string tooltip, string imagePath)
		{
			BarButtonItem btn = new BarButtonItem();
			// Tag points back to this dialog so an item handler can reach it from the button
			// alone.
			btn.Tag = this;
			btn.Name = name;
			btn.Hint = tooltip;
			btn.Caption = prompt;
			if (!string.IsNullOrEmpty(imagePath) && File.Exists(imagePath))
			{
				btn.Glyph = Image.FromFile(imagePath);
			}

			btn.ItemClick += new ItemClickEventHandler(BtnItem_ItemClick);
			mnuCtx.AddItem(btn);
		}

		private void BtnItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			BarButtonItem item = e.Item as BarButtonItem;
			if (item != null)
			{
				ContextMenuItemClickEventArgs ev = new ContextMenuItemClickEventArgs();
				ev.Ctrl = this;
				List<TreeListNode> nds = new List<TreeListNode>();
				// Selection is walked even when MultiSelect is off, in which case it holds the
				// focused node only.
				foreach (TreeListNode nd in (ctrTree.Selection as TreeListMultiSelection))
				{
					nds.Add(nd);
				}
				ev.Nodes = nds;
				ev.ItemClicked = item;
				// NeedRefresh starts true; a handler must set it to false to skip redrawing the
				// tree and the form.
				ev.NeedRefresh = true;
				OnContextMenuItemClick(ev);
				if (ev.NeedRefresh)
				{
					ctrTree.FireChanged();
					ctrTree.Refresh();
					this.Refresh();
				}
			}
		}

		/// <summary>
		/// Aggiunge una colonna, verrà visualizzata nell'ordine dato
		/// </summary>
		/// <param name="caption">Caption della colonna</param>
		/// <param name="fieldname">Fieldname della colonna</param>
		/// <param name="visible">Visualizzazione della colonna</param>
		/// <param name="editable">Colonna editabile</param>
		public void AddColumn(string caption, string fieldname, bool visible, bool editable)
		{
			TreeListColumn c = ctrTree.Columns.Add();

			c.Caption = caption;
			c.OptionsColumn.AllowMove = false;
			c.Name = c.FieldName = fieldname;
			c.Visible = visible;
			c.OptionsColumn.AllowEdit = editable;
			c.OptionsColumn.ReadOnly = !editable;
		}

		/// <summary>
		/// Aggiunge un nodo nella lista
		/// </summary>
		/// <param name="values">Valori del nodo</param>
		/// <param name="checkNode">Indica se checkare o meno il nodo</param>
		/// <param name="parentNode">Nodo padre</param>
		public TreeListNode AddNode(List<object> values, bool checkNode, TreeListNode parentNode)
		{
			// The values must follow the order of the columns added with AddColumn; a null
			// parentNode makes a root node.
			TreeListNode newNode = ctrTree.AppendNode(values.ToArray(), parentNode);
			newNode.Checked = checkNode;
			return newNode;
		}


		#region Private methods
		//Aggiorna il TreeList secondo il livello selezionato
		void UpdateLev()
		{
			// Tree mode changes nothing here, so a tree left collapsed by list mode stays
			// collapsed until the user expands it again.
			if (!_multilev)
			{
				// BeginUpdate/EndUpdate wrap the collapse and re-expand so the tree repaints once;
				// the finally block keeps the tree from staying locked if either call throws.
				ctrTree.BeginUpdate();
				try
				{
					ctrTree.CollapseAll();
					ctrTree.ExpandToLevel(1);
				}
				finally
				{
					ctrTree.EndUpdate();
				}
			}
		}

		//Aggiorna l'anteprima
		private void RefreshPreview(TreeListNode nd)
		{
			if (nd == null)
			{
				return;
			}
			try
			{
				// Exceptions from the preview are swallowed so a bad file can never break focus
				// changes or the form load.
				Show(nd);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Mostra l'anteprima
		/// </summary>
		/// <param name="nd">il nodo selezionato nella Tree List</param>
		public void Show(TreeListNode nd)
		{
			try
			{
				// The previous image is disposed before a new one is chosen; every path below then
				// either assigns a new image or calls RemoveImage, so the disposed image never
				// stays on display.
				if (pctThumb.Image != null)
				{
					pctThumb.Image.Dispose();
				}
				// _columnFileName is resolved only in TreeListChoice_Load, so previews shown
				// earlier find no column and show only the plain caption.
				string cValue = nd.GetValue(_columnFileName)?.ToString();
				if (string.IsNullOrEmpty(cValue))
				{
					pnlPreview.Text = "Anteprima";
				}
				else
				{
					pnlPreview.Text = $"Anteprima '{Path.GetFileName(cValue)}'";
				}

				//Scatena l'evento che permette di generare un'anteprima particolare
				FilePreviewEventArgs ev = new FilePreviewEventArgs();
				ev.Node = nd;
				OnFilePreview(ev);
				// When a FilePreviewEvent handler sets Handled, its Image (or none) is final and
				// the file-based lookup below is skipped even if the path is empty.
				if (ev.Handled)
				{
					if (ev.Image != null)
					{
						pctThumb.BackColor = Color.Transparent;
						pctThumb.Image = ev.Image;
					}
					else
					{
						RemoveImage();
					}

					return;
				}

				if (cValue == null)
				{
					RemoveImage();
					return;
				}

				// A .dwf path is mapped to the file it stands for before the thumbnail is taken:
				// "#MODEL" gives .iam, or .ipt if no .iam exists; "#EXPL" gives .ipn; otherwise
				// .dwg, or .idw if no .dwg exists. For example "C:\p\part#MODEL.dwf" becomes
				// "C:\p\part.iam".
				if (cValue.EndsWith(".dwf", true, null))
				{
					if (cValue.Contains("#MODEL"))
					{
						cValue = Path.ChangeExtension(cValue, ".iam");
						cValue = cValue.Replace("#MODEL", "");
						if (!File.Exists(cValue))
						{
							cValue = Path.ChangeExtension(cValue, ".ipt");
						}
					}
					else if (cValue.Contains("#EXPL"))
					{
						cValue = Path.ChangeExtension(cValue, ".ipn");
						cValue = cValue.Replace("#EXPL", "");
					}
					else
					{
						cValue = Path.ChangeExtension(cValue, ".dwg");
						if (!File.Exists(cValue))
						{
							cValue = Path.ChangeExtension(cValue, ".idw");
						}
					}
				}

				if (File.Exists(cValue))
				{
					Image thumbnail = null;
					try
					{
						// The thumbnail is requested square, sized to the smaller side of the
						// picture box; for a 200x150 box it is 150x150.
						int iWh = Math.Min(pctThumb.Width, pctThumb.Height);
						thumbnail = Thumbnail.GetThumbnail(cValue, iWh, iWh, false);
					}
					catch
					{
					}

					if (thumbnail != null)
					{
						pctThumb.BackColor = Color.Transparent;
						pctThumb.Image = thumbnail;
					}
					else
					{
						RemoveImage();
					}
				}
				else
				{
					RemoveImage();
				}
			}
			catch
			{
				RemoveImage();
			}
		}
		private void RemoveImage()
		{
			pctThumb.Image = null;
			pctThumb.BackColor = Color.Transparent;
		}
		#endregion
		#region Event listeners

		private void TreeListChoice_Load(object sender, EventArgs e)
		{
			// Recupero la colonna di riferimento al file per la preview e per l'icona files souce
			if (!string.IsNullOrEmpty(_fieldNameColumnFullFileName))
			{
				// The column is looked up by field name, so FieldNameColumnFullFileName must match
				// a field name given to AddColumn before the form loads.
				_columnFileName = ctrTree.Columns[_fieldNameColumnFullFileName];
			}

			// nasconde la visualizzazione dell'anteprima
			if (!_showPreview)
			{
				// Rows are removed from the highest index down (2, then 1, then 0), so each
				// RemoveAt still finds the row it means; removing row 0 first would shift the
				// preview and options rows up and the later indexes would hit the wrong row or run
				// past the end.
				tablePanel1.Rows.RemoveAt(2, true,true);
			}
			// nasconde la visualizzazione del pannello opzioni
			if (!_showOptions)
			{
				tablePanel1.Rows.RemoveAt(1, true, true);
			}

			// nasconde i pulsanti Tree/List
			if (!_showBtnStructure)
			{
				tablePanel1.Rows.RemoveAt(0, true, true);
			}

			UpdateLev();
			RefreshPreview(ctrTree.FocusedNode);
		}

		//Visualizzazione a lista
		private void rbList_CheckedChanged(object sender, EventArgs e)
		{
			_multilev = false;
			UpdateLev();
		}

		//Visualizzazione ad albero
		private void rbTree_CheckedChanged(object sender, EventArgs e)
		{
			_multilev = true;
			UpdateLev();
		}

		//Assegna l'image alla preview
		private void treeReferences_FocusedNodeChanged(object sender,
			DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
			// No preview is drawn unless both the preview panel is shown and a file name column
			// has been named.
			if (_showPreview && !string.IsNullOrEmpty(_fieldNameColumnFullFileName))
			{
				RefreshPreview(e.Node);
			}
		}

		//Blocco di visualizzazione della lista
		private void treeReferences_BeforeExpand(object sender, BeforeExpandEventArgs e)
		{
			// In list mode, nodes from level 1 down cannot expand, so at most the roots and their
			// children show; this matches the ExpandToLevel(1) in UpdateLev and the level filter
			// in TreeListOperationFindChecked.
			if (e.Node.Level >= 1 && !_multilev)
				e.CanExpand = false;
		}
		#endregion

		//Buttons
		private void dedOkCancelCtrl_CancelClick(object sender, EventArgs e)
		{
			_res = DialogResult.Cancel;
			this.Close();
		}

		private void dedOkCancelCtrl_OKClick(object sender, EventArgs e)
		{
			_res = DialogResult.OK;
			// The current _multilev is passed in, so what is returned depends on the view active
			// when OK is pressed: list mode returns only levels 0 and 1.
			TreeListOperationFindChecked operation = new TreeListOperationFindChecked(_multilev);
			ctrTree.NodesIterator.DoOperation(operation);
			_selectedNodes = operation.CheckedNodes;
			this.Close();
		}

		//Evento emesso quando viene visualizzata l'icona del nodo in chiaro sul nodo selezionato
		private void CtrTree_GetSelectImage(object sender, GetSelectImageEventArgs e)
		{
			try
			{
				if (_showFileIcon && !string.IsNullOrEmpty(_fieldNameColumnFullFileName))
				{
					object cVal = e.Node.GetValue(_columnFileName);
					if (cVal == null)
					{
						return;
					}

					string cPath = cVal.ToString();
					// Icons are cached per lower-case extension, or under "folder" for
					// directories, so "A.PDF" and "b.pdf" share one image and the list grows by
					// one entry per distinct type, not per file.
					string iconCacheKey = GetIconCacheKey(cPath);
					if (!_selectImageDiz.ContainsKey(iconCacheKey))
					{
						Image img = FileImageControl.GetSmallFileIcon(cPath);
						if (img != null)
						{
							// _selectImageList exists only after ShowFileIcon was set to true; the
							// _showFileIcon test above keeps this line from running without it.
							_selectImageList.AddImage(img, iconCacheKey);
							// The index stored is the position of the image just added; it stays
							// valid only because images are appended and never removed from
							// _selectImageList.
							_selectImageDiz.Add(iconCacheKey, _selectImageList.Images.Count - 1);
						}
					}

					if (_selectImageDiz.ContainsKey(iconCacheKey))
						e.NodeImageIndex = _selectImageDiz[iconCacheKey];
				}
			}
			catch
			{
			}
		}

		private static string GetIconCacheKey(string filePath)
		{
			if (string.IsNullOrEmpty(filePath))
				return string.Empty;

			if (Directory.Exists(filePath))
				return "folder";

			return Path.GetExtension(filePath).ToLowerInvariant();
		}

		//Popup menu richiamato quando si vuole fare click con il tasto destro sull'elemento
		private void ctrTree_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			if (e.Menu.MenuType == DevExpress.XtraTreeList.Menu.TreeListMenuType.Node)
			{
				// The node menu of the tree is replaced by mnuCtx, which holds Check all, Uncheck
				// all and any items from AddCtxMenuItem.
				mnuCtx.ShowPopup(Control.MousePosition);
				e.Allow = false;
			}
		}

		private void checkAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			foreach (TreeListNode refNode in ctrTree.Nodes)
			{
				ChangeCheckStatus(refNode, true);
			}
		}

		private void unCheckAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			foreach (TreeListNode refNode in ctrTree.Nodes)
			{
				ChangeCheckStatus(refNode, false);
			}
		}

		// Se possibile, modifica il valore della casella di check.
		private void ChangeCheckStatus(TreeListNode refNode, bool checkStatus)
		{
			// Each node is checked or unchecked only if no CheckNodeEvent handler vetoes it, but
			// its children are still visited even when the parent is refused.
			if (CanCheck(refNode, checkStatus))
			{
				refNode.Checked = checkStatus;
			}

			if (refNode.Nodes.Count > 0)
			{
				foreach (TreeListNode foundnode in refNode.Nodes)
				{
					ChangeCheckStatus(foundnode, checkStatus);
				}
			}
		}

		// Indica se è possibile aggiornare il nodo dell'albero con lo stato selezionato.
		private bool CanCheck(TreeListNode refNode, bool checkStatus)
		{
			CheckNodeEventArgs ev = new CheckNodeEventArgs();
			ev.Node = refNode;
			ev.PrevState = refNode.CheckState;
			ev.State = checkStatus ? CheckState.Checked : CheckState.Unchecked;
			// CanCheck starts true, so with no handler attached every node can change.
			ev.CanCheck = true;
			OnCheckNode(ev);
			return ev.CanCheck;
		}

		//Operazione
		internal class TreeListOperationFindChecked : TreeListOperation
		{
			List<TreeListNode> checkedNodes;
			private bool multilev;

			public TreeListOperationFindChecked(bool multilev)
			{
				checkedNodes = new List<TreeListNode>();
				this.multilev = multilev;
			}

			public override void Execute(TreeListNode node)
			{
				// Level 0 is the root and level 1 its direct children, so in list mode only those
				// two levels are collected; deeper checked nodes are skipped because list mode
				// never lets them be expanded (see treeReferences_BeforeExpand).
				if (node.Level > 1 && !multilev)
					return;

				if (node.Checked)
				{
					checkedNodes.Add(node);
				}
			}

			public List<TreeListNode> CheckedNodes => this.checkedNodes;
		}
	}
}
