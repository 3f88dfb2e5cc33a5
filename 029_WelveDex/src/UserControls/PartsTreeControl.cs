/*
 * Shows the part hierarchy of a PartManager as a checkbox tree and keeps the tree and the part
 * model in step in both directions. Nodes are built from the top part, with each Part stored in
 * its node's Tag, its name in the single column and its Visible flag as the check state; icons and
 * label styles are drawn from part attributes at paint time. The public Part* methods are called
 * after the model changes and patch only the affected nodes, while user actions (checking,
 * double-clicking, popup commands) go back out through _mainForm.PartStatusChanged, the
 * SelectedPartsChanged event and LuaService. InitPartStructure must run before anything that reads
 * the active or top part, and MainForm must be set before the handlers that report to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Paint;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using DwgParts;
using LuaNetCommon;
using DorveVia.Controls.Helpers;
using WelveDex.Parts;
using TopNet;

namespace WelveDex.UserControls
{
	public partial class PartsTreeControl : DevExpress.XtraEditors.XtraUserControl
	{
		#region Fields
		/// <summary>
		/// Host form: used to show or hide the tree's panel, to look up menu images and to receive
		/// PartStatusChanged notifications; it stays null until assigned through MainForm.
		/// </summary>
		private Forms.MainViewerForm _mainForm;
		/// <summary>
		/// Source of the active and top parts; null until InitPartStructure, so ActivePart and
		/// TopPart throw if read earlier.
		/// </summary>
		private PartManager _prtManager;
		private readonly TreeListViewState _treeListViewState;
        #endregion

        /// <summary>
        /// Handler cambio parti selezionate
        /// </summary>
        /// <param name="partsTree">Controllo</param>
        /// <param name="e">Evento</param>
        public delegate void PartsChangedHandler(PartsTreeControl partsTree,
            SelectedPartsChangedEventArgs e);

        /// <summary>
        /// Evento cambio parti selezionate
        /// </summary>
        public event PartsChangedHandler SelectedPartsChanged;

        /// <summary>
        /// Costruttore
        /// </summary>
        public PartsTreeControl()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because ctrTree is only created there.
            _treeListViewState = new TreeListViewState(ctrTree);
        }

        #region Properties

        /// <summary>
        /// Parte corrente
        /// </summary>
        public Part ActivePart
        {
            // The active part lives in the manager, not in the tree; the setter is private, so
            // from this control only PartActivated and a double-click change it.
            get { return _prtManager.ActivePart; }
            private set { _prtManager.ActivePart = value; }
        }

        /// <summary>
        /// Parte radice
        /// </summary>
        private Part TopPart
        {
            get { return _prtManager.TopPrt; }
        }

        /// <summary>
        /// Imposta visualizzazione del pannello di ricerca
        /// </summary>
        /// <param name="show"></param>
        public void ShowFindPanel(bool show)
        {
			DevExpress.XtraTreeList.Columns.TreeListOptionsFind opts = ctrTree.OptionsFind;

            if (show)
            {
                opts.ShowCloseButton = false;
                opts.ShowClearButton = false;
            }
            else
            {
                // Clearing the find text before hiding the panel stops a search string that is no
                // longer visible from still filtering the nodes.
                ctrTree.ApplyFindFilter("");
            }

            // The same flag drives all three options, so showing the panel also makes it stay open
            // and clear its text when closed.
            opts.AllowFindPanel = show;
			opts.AlwaysVisible = show;
			opts.ClearFindOnClose = show;

        }

        /// <summary>
        /// Imposta visualizzazione del pannello di filtro
        /// </summary>
        /// <param name="show"></param>
        public void ShowFilterPanel(bool show)
        {
            ctrTree.OptionsView.ShowAutoFilterRow = show;
            // Hiding the auto-filter row also removes any column filter typed into it; otherwise
            // nodes would stay filtered with no visible cause.
            if (!show) ctrTree.ClearColumnsFilter();
        }

        /// <summary>
        /// Imposta visualizzazione dei pannellii di ricerca e di filtro
        /// </summary>
        /// <param name="show"></param>
        public void ShowFindPanels(bool show)
        {
            // The find panel is turned off whatever the argument is; only the auto-filter row
            // follows show, so the combined search uses the filter row.
            ShowFindPanel(false);
            ShowFilterPanel(show);
        }

        /// <summary>
        /// Ritorna visibilità del pannello di ricerca
        /// </summary>
        /// <returns></returns>
        public bool IsFindPanelVisible()
        {
			// Reads AlwaysVisible, which ShowFindPanel sets together with AllowFindPanel.
			return ctrTree.OptionsFind.AlwaysVisible;
        }

        /// <summary>
        /// Parti selezionate
        /// </summary>
        [Description("Parti selezionate")]
        [Category("TorteLor")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IEnumerable<Part> SelectedParts
		{
			get
			{
				// Returns null only if the control has no selection object; otherwise a new
				// List<Part>, which other handlers rely on when they cast the result to
				// List<Part>.
				DevExpress.XtraTreeList.TreeListSelection selectedNodes = ctrTree.Selection;
				if (selectedNodes == null) return null;
				List<Part> lst = new List<Part>();
				foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in selectedNodes)
				{
					Part prt = GetPartFromNode(node);
					// Nodes whose Tag is not a Part are skipped, so the list can be shorter than
					// the node selection.
					if (prt != null) lst.Add(prt);
				}
				return lst;
			}
			set
			{
				List<TreeListNode> nodes = new List<TreeListNode>();
				// value must not be null; parts that have no node in the tree are dropped.
				foreach (Part prt in value)
				{
					TreeListNode node = GetNodeFromPart(prt);
					if (node != null) nodes.Add(node);
				}
				// Replaces the whole selection rather than adding to it.
				ctrTree.Selection.Set(nodes.ToArray());
			}
		}

		/// <summary>
		/// Nodi selezionati
		/// </summary>
		public IEnumerable<TreeListNode> Selection
		{
			get
			{
				// Raw node selection, for callers that need nodes rather than parts.
				return ctrTree.Selection;
			}
		}

        public Forms.MainViewerForm MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        /// <summary>
        /// Needed only by commands added through AddMenuCommand, which run through it when clicked.
        /// </summary>
        internal Services.LuaService LuaService { get; set; }
        #endregion

        #region Public methods

        /// <summary>
        /// Rebuilds the whole tree from the manager's top part, discarding all existing nodes and
        /// their expansion state.
        /// </summary>
        public void InitPartStructure(PartManager prtManager)
        {
            _prtManager = prtManager;
            CreateNodes();
            // After expanding and then collapsing everything, only the first root node is
            // reopened, so the top part shows just its direct children.
            ctrTree.ExpandAll();
            ctrTree.CollapseAll();

            if (ctrTree.Nodes.Count > 0) ctrTree.Nodes[0].Expanded = true;
        }

        /// <summary>
        /// Crea il nodo corrispondente alla parte
        /// </summary>
        /// <param name="prt">parte</param>
        public void PartCreated(Part prt)
        {
            var parentPrt = prt.Parent;
            // If no node matches the parent (for example a part with a null Parent), parentNode is
            // null and the new node goes to root level. Only this part gets a node; its children
            // are not built here.
            TreeListNode parentNode = GetNodeFromPart(parentPrt);
            PartCreatedInternal(prt, parentNode);
        }

        /// <summary>
        /// Cancella il nodo corrispondente alla parte
        /// </summary>
        /// <param name="prt">parte</param>
        public void PartDeleted(Part prt)
        {
            TreeListNode node = GetNodeFromPart(prt);
            // Parts without a node are ignored.
            if (node != null) ctrTree.DeleteNode(node);
        }

        /// <summary>
        /// Esplode la parte corrispondente al nodo, spostando i figli nel parent
        /// </summary>
        /// <param name="prt">parte</param>
        public void PartExploded(Part prt)
        {
            // The part must have a node. For a root-level node ParentNode is null, so the children
            // end up at root level.
            TreeListNode nodePrt = GetNodeFromPart(prt);
            TreeListNode nodeParent = nodePrt.ParentNode;
            ctrTree.BeginUpdate();
            //Sposto i figli della parte esplosa nel parent
            List<TreeListNode> nodes = new List<TreeListNode>();
            // The children are copied first because MoveNode changes nodePrt.Nodes, which would
            // break a loop running over it directly.
            foreach (TreeListNode child in nodePrt.Nodes) nodes.Add(child);
            foreach (TreeListNode child in nodes) ctrTree.MoveNode(child, nodeParent);
            //Cancello la parte esplosa
            ctrTree.DeleteNode(nodePrt);
            ctrTree.EndUpdate();
        }

        /// <summary>
        /// Cambia il parent di una parte
        /// </summary>
        /// <param name="prt">parte</param>
        public void PartParentSetted(Part prt)
        {
            TreeListNode nodePrt = GetNodeFromPart(prt);
            // prt.Parent must already hold the new parent when this is called; the node moves
            // along with its subtree.
            TreeListNode newParentNode = GetNodeFromPart(prt.Parent);
            ctrTree.BeginUpdate();
            ctrTree.MoveNode(nodePrt, newParentNode);
            ctrTree.EndUpdate();
        }

        /// <summary>
        /// Aggiorna l'albero dopo l'attivazione di una parte
        /// </summary>
        /// <param name="prt"></param>
        /// <param name="oldPrt"></param>
        public void PartActivated(Part prt, Part oldPrt)
        {
            // Only the manager's value changes; the icons pick it up the next time the tree
            // paints.
            ActivePart = prt;
        }

        /// <summary>
        /// Aggiorna l'albero dopo la ridenominazione di una parte
        /// </summary>
        /// <param name="prt">parte</param>
        /// <param name="oldName">vecchio nome</param>
        public void PartRenamed(Part prt, string oldName)
        {
            TreeListNode node = GetNodeFromPart(prt);
            // Writes to the "Name" field, the one bound to the single visible column.
            if (node != null) node.SetValue("Name", prt.Name);
        }

        /// <summary>
        /// Seleziona in albero la parte indicata
        /// </summary>
        /// <param name="prt">parte</param>
        /// <param name="reset">true azzera la selezione</param>
        public void PartFocused(Part prt, bool reset)
        {
            TreeListNode node = GetNodeFromPart(prt);
            if (node == null)
                return;
            ctrTree.BeginUpdate();
            // With reset false the node is added to the current multi-selection; with reset true
            // it becomes the only selected node.
            if (!reset) ctrTree.SelectNode(node);
            else ctrTree.Selection.Set(new ArrayList {node});
            ctrTree.EndUpdate();
        }

        public void SetPartVisibility(Part prt, bool visible)
        {
            // A null part means "every selected part". A non-null part must have a node, because
            // the result of the lookup is used without a check.
            if (prt != null)
                GetNodeFromPart(prt).Checked = visible;
            else
            {
                foreach (Part item in SelectedParts)
                {
                    GetNodeFromPart(item).Checked = visible;
                }
            }
        }

        public void SetPartsVisibility(IEnumerable<Part> prts, bool visible)
        {
            // Wrapping the loop in BeginUpdate/EndUpdate repaints once instead of once per part; a
            // null entry in prts applies the value to the whole selection.
            ctrTree.BeginUpdate();
            foreach (Part prt in prts)
            {
                SetPartVisibility(prt, visible);
            }
            ctrTree.EndUpdate();
        }

        public void SetPartsSortOrder()
        {
            ctrTree.BeginUpdate();
            // Toggles on the first column: any order other than Ascending (None or Descending)
            // becomes Ascending, and Ascending becomes None.
            if (ctrTree.Columns[0].SortOrder != SortOrder.Ascending)
                ctrTree.Columns[0].SortOrder = SortOrder.Ascending;
            else
                ctrTree.Columns[0].SortOrder = SortOrder.None;
            ctrTree.EndUpdate();
        }

        public void EnsurePartVisibleInTree(Part prt)
        {
            if (prt == null)
                return;

            TreeListNode node = GetNodeFromPart(prt);
            if (node == null)
                return;
            // Focuses the node and opens its direct parent only; higher ancestors keep their
            // current state.
            node.Visible = true;
            ctrTree.FocusedNode = node;
            //Rendo visibile il nodo genitore
            TreeListNode parentNode = node.ParentNode;
            if (parentNode != null) parentNode.Expanded = true;
        }

        /// <summary>
        /// Aggiorna l'albero dopo la modifica di un attributo di una parte
        /// </summary>
        /// <param name="oldValue"></param>
        /// <param name="prt">parte</param>
        /// <param name="attrName">nome attributo</param>
        public void PartAttributeChanged(Part prt, object attrName, object oldValue)
        {
        }

        /// <summary>
        /// Verifica se il nodo associato alla parte è espanso
        /// </summary>
        /// <param name="prt"></param>
        /// <returns></returns>
        public bool IsPartNodeCollapsed(Part prt)
        {
            TreeListNode node = GetNodeFromPart(prt);
            // A part with no node is reported as not collapsed.
            if (node == null) return false;
            return !node.Expanded;
        }

        public void FreezePartsTree()
        {
            // Each call must be matched by ThawPartsTree; the tree does not repaint until the
            // update count goes back to zero.
            ctrTree.BeginUpdate();
        }

        public void ThawPartsTree()
        {
            ctrTree.EndUpdate();
        }

        public void HidePartsTree()
        {
            // The panel key is passed to the host form as it stands; the form decides how to show
            // or hide it.
            _mainForm.ShowPanel("dpStruttPart", false);
        }

        public void ShowPartsTree()
        {
            _mainForm.ShowPanel("dpStruttPart", true);
        }

        public void RefreshPartsTree()
        {
            // Repaints only, so icons and label styles are recomputed from the current part state
            // without rebuilding nodes.
            ctrTree.Refresh();
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Ritorna il nodo di TreeListView associato ad una parte
        /// </summary>
        /// <param name="prt">parte</param>
        /// <returns></returns>
        private TreeListNode GetNodeFromPart(Part prt)
        {
            // Searches the whole tree node by node on each call, so loops that call it for many
            // parts cost one full search per part. Each node's Tag is cast to Part, so every node
            // must carry one.
            return ctrTree.FindNode(node => ((Part)node.Tag).Equals(prt));
        }

        /// <summary>
        /// Ritorna la parte associata ad un nodo dell'albero
        /// </summary>
        /// <param name="node">nodo</param>
        /// <returns></returns>
        private static Part GetPartFromNode(TreeListNode node)
        {
            // Returns null rather than throwing when the Tag is not a Part.
            return node.Tag as Part;
        }

        /// <summary>
        /// Verifica se una parte è definita come commercial
        /// </summary>
        /// <param name="prt">parte</param>
        /// <returns></returns>
        private static bool IsCommercial(Part prt)
        {
            // True only for the exact values "s" or "1" (ordinal, case-sensitive); "S", "yes",
            // empty or a missing attribute give false.
            string value = prt.GetAttr(".COMMERC");
            if (string.IsNullOrEmpty(value)) return false;
            return (string.CompareOrdinal(value, "s") == 0 ||
                    string.CompareOrdinal(value, "1") == 0);
        }

        /// <summary>
        /// Verifica se una parte è bloccata
        /// </summary>
        /// <param name="prt">parte</param>
        /// <returns></returns>
        private static bool IsLocked(Part prt)
        {
            // Same rule as IsCommercial, applied to the ".lck" attribute.
            string value = prt.GetAttr(".lck");
            if (string.IsNullOrEmpty(value)) return false;
            return (string.CompareOrdinal(value, "s") == 0 ||
                    string.CompareOrdinal(value, "1") == 0);
        }

        /// <summary>
        /// Verifica se il parent di una parte è bloccato
        /// </summary>
        /// <param name="prt">parte</param>
        /// <returns></returns>
        private static bool IsLockedParent(Part prt)
        {
            bool lckParent = false;

            Part partParent = prt;
            while (partParent.Equals(Part.TopPart))
            {
                if (prt.Parent == null) break;
                partParent = prt.Parent;
                lckParent = IsLocked(partParent);
                if (lckParent) break;
            }

            return lckParent;
        }

        /// <summary>
        /// Verifica se ci sono proprietà sull'etichetta di una parte
        /// </summary>
        /// <param name="textColor">colore testo in uscita</param>
        /// <param name="fntStl">stile font in uscita</param>
        /// <param name="prt">parte</param>
        /// <returns></returns>
        private static bool GetLabelProps(Part prt, ref Color textColor, ref FontStyle fntStl)
        {
            // The attribute must be exactly 12 characters: three 3-digit colour channels followed
            // by three 0/1 flags for bold, italic and underline.
            string value = prt.GetAttr(".TOP_TREE_LBLPRP");
            if (string.IsNullOrEmpty(value)) return false;
            if (value.Length != 12) return false;

            // For example, "255000000100" gives red 255, green 0, blue 0, bold on, italic and
            // underline off. A non-digit makes int.Parse throw, and a channel above 255 makes
            // Color.FromArgb throw.
            int colorRed = int.Parse(value.Substring(0, 3));
            int colorGreen = int.Parse(value.Substring(3, 3));
            int colorBlue = int.Parse(value.Substring(6, 3));

            textColor = Color.FromArgb(255, colorRed, colorGreen, colorBlue);

            bool isBold = (int.Parse(value.Substring(9, 1)) == 1);
            bool isItalic = (int.Parse(value.Substring(10, 1)) == 1);
            bool isUnderline = (int.Parse(value.Substring(11, 1)) == 1);

            // Flags are OR-ed into the caller's style, so any style already passed in is kept.
            if (isBold) fntStl |= FontStyle.Bold;
            if (isItalic) fntStl |= FontStyle.Italic;
            if (isUnderline) fntStl |= FontStyle.Underline;

            return true;
        }

        /// <summary>
        /// Cerca il submenu in base al suo nome
        /// </summary>
        /// <param name="menuCollection"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private BarSubItem FindMenuItemByName(BarItemLinkCollection menuCollection, string name)
        {
            BarSubItem subMenu = null;

            // Stops at the first link whose caption matches exactly; if that item is not a
            // submenu, the result is null even if a submenu with the same caption comes later.
            foreach (BarItemLink item in menuCollection)
            {
                BarItem bi = item.Item;
                if (name != bi.Caption) continue;
                subMenu = bi as BarSubItem;
                break;
            }

            return subMenu;
        }

        /// <summary>
        /// Aggiunge il comando nella lista
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="item"></param>
        private void AddItemToMenu(int pos, BarButtonItem item)
        {
            // -1 appends at the end; any other value is an insert position in the popup's link
            // list.
            if (pos == -1) PopupMenu.AddItem(item);
            else PopupMenu.ItemLinks.Insert(pos, item);
        }

        /// <summary>
        /// Aggiunge il submenu alla lista
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="submenu"></param>
        private void AddItemToMenu(int pos, BarSubItem submenu)
        {
            // Same position rule as the button overload, for a submenu.
            if (pos == -1) PopupMenu.AddItem(submenu);
            else PopupMenu.ItemLinks.Insert(pos, submenu);
        }

        private void AddItemToSubMenu(int pos, BarButtonItem item, BarSubItem submenu)
        {
            // Same position rule, applied inside the given submenu.
            if (pos == -1) submenu.AddItem(item);
            else submenu.ItemLinks.Insert(pos, item);
        }

        /// <summary>
        /// Crea il nodo corrispondente alla parte
        /// </summary>
        /// <param name="prt">parte</param>
        internal TreeListNode PartCreatedInternal(Part prt)
        {
            var parentPrt = prt.Parent;
            TreeListNode parentNode = GetNodeFromPart(parentPrt);
            // Looks up the parent's node the same way as PartCreated and falls back to root level
            // when none is found.
            return PartCreatedInternal(prt, parentNode);
        }

        /// <summary>
        /// Crea il nodo corrispondente alla parte
        /// </summary>
        /// <param name="prt">parte</param>
        /// <param name="parentNode">nodo genitore</param>
        internal TreeListNode PartCreatedInternal(Part prt, TreeListNode parentNode)
        {
			// The name becomes the column value and the Part becomes the Tag, which every lookup
			// in this control relies on.
			TreeListNode nodePrt = ctrTree.AppendNode(new[] { prt.Name }, parentNode, prt);
            // The check state is taken from the model's visibility, so the check box and
            // Part.Visible start out matching.
            nodePrt.Checked = prt.Visible;
            return nodePrt;
        }

        /// <summary>
        /// Aggiorna i figli del nodo corrispondente alla parte
        /// </summary>
        /// <param name="prt">Parte</param>
        /// <param name="nodePrt">nodo</param>
        private void BuildNodeChildren(Part prt, TreeListNode nodePrt)
        {
            //Creo nodi figli
            foreach (Part child in prt.Children)
            {
                // Depth-first recursion in prt.Children order, so each child's whole subtree is
                // built before its next sibling.
                TreeListNode nodeChild = PartCreatedInternal(child, nodePrt);
                BuildNodeChildren(child, nodeChild);
            }
        }

        /// <summary>
        /// Crea i nodi dell'albero a partire dalla parte iniziale
        /// </summary>
        private void CreateNodes()
        {
            //Freeze painting TreeControl
            ctrTree.BeginUnboundLoad();

            // The tree is cleared even when there is no top part, so a null top part leaves an
            // empty tree.
            ctrTree.Nodes.Clear();
            if (TopPart == null)
            {
                // The early return must close the unbound load as well, or the tree would stay
                // frozen.
                ctrTree.EndUnboundLoad();
                return;
            }

            //Creo nodo associato alla parte iniziale
            TreeListNode nodeTop = PartCreatedInternal(TopPart, null);
            BuildNodeChildren(TopPart, nodeTop);

            ctrTree.EndUnboundLoad();
        }
        #endregion

        #region Public methods

        public void AddMenuCommand(string cmdName, string cmdPrompt, string hint, string imagePath,
            string subMenuName, int indexItem, int indexMenu)
        {
            // Creates one popup command; its id is cmdName, its caption is cmdPrompt, and
            // subMenuName, indexItem and indexMenu decide where it goes.
            var item = new BarButtonItem(BarManager, cmdPrompt);
            item.Name = cmdName;
            item.Hint = hint;
            
            Image img = null;
            if (!string.IsNullOrEmpty(imagePath))
            {
                // The image is looked up as a file path first, then as a resource name. Without a
                // path, a resource named after the command is tried, e.g. cmdName "Export" looks
                // for "Export.png". With no match the item has no glyph.
                if (File.Exists(imagePath))
                    img = Image.FromFile(imagePath);
                else if (MainForm.ResService.HasResource(imagePath))
                    img = MainForm.ResService.GetImage(imagePath);
            }
            else
            {
                string resName = string.Format("{0}.png", cmdName);
                if (MainForm.ResService.HasResource(resName))
                    img = MainForm.ResService.GetImage(resName);
            }
            if (img != null) item.Glyph = img;

            item.ItemClick += (sender, args) =>
            {
                // The selection is read when the item is clicked, not when it is added, so the
                // command runs on the parts selected at that moment.
                LuaService.ExecuteCommandParts(cmdName, SelectedParts);
            };

            if (subMenuName != null)
            {
                // The submenu is found by caption; a new one is created and placed at indexMenu
                // only when none exists, so indexMenu is ignored for an existing submenu.
                BarSubItem subMenu = FindMenuItemByName(PopupMenu.ItemLinks, subMenuName);

                if (subMenu == null)
                {
                    subMenu = new BarSubItem(BarManager, subMenuName);
                    AddItemToMenu(indexMenu, subMenu);
                }

                // indexItem is a position inside the submenu here, but a position in the top-level
                // popup in the else branch; -1 appends in both cases.
                AddItemToSubMenu(indexItem, item, subMenu);
            }
            else
                AddItemToMenu(indexItem, item);
        }
        #endregion

        #region Events
        private void ctrTree_CustomNodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            // Applies a label style only to nodes that carry a Part and have a valid label
            // attribute.
            if (e.Node.Tag is not Part prt) return;

            Color textColor = Color.Black;
            FontStyle fntStl = FontStyle.Regular;
            if (!GetLabelProps(prt, ref textColor, ref fntStl)) return;

            // Black and Regular are the "no change" values, so an attribute asking for black text
            // or no font style leaves the default appearance.
            if (textColor != Color.Black) e.Appearance.ForeColor = textColor;
            if (fntStl != FontStyle.Regular)
                e.Appearance.Font = new Font(e.Appearance.Font, fntStl);
        }

        /// <summary>
        /// The value order must match the image order in FamilyIcons, since each value is cast to
        /// an int and used as an index.
        /// </summary>
        enum PartIcon
        {
            On,
            Active,
            Off,
            CommercialOn,
            CommercialActive,
            CommercialOff
        }

        private void ctrTree_CustomDrawNodeImages(object sender, DevExpress.XtraTreeList.CustomDrawNodeImagesEventArgs e)
        {
            Image img = null;

            Part prt = GetPartFromNode(e.Node);
            // Being the active part overrides visibility: an active part gets the "active" icon
            // whether it is visible or not.
            if (IsCommercial(prt))
            {
                if (Equals(prt, ActivePart))
                    img = FamilyIcons.Images[(int)PartIcon.CommercialActive];
                else
                    img = prt.Visible ? FamilyIcons.Images[(int)PartIcon.CommercialOn] : FamilyIcons.Images[(int)PartIcon.CommercialOff];
            }
            else
            {
                if (Equals(prt, ActivePart))
                    img = FamilyIcons.Images[(int)PartIcon.Active];
                else
                    img = prt.Visible ? FamilyIcons.Images[(int)PartIcon.On] : FamilyIcons.Images[(int)PartIcon.Off];
            }
            // Draws a fixed 16x16 icon at the image area's top-left; Handled suppresses the
            // default state-image drawing.
            e.Cache.Graphics.DrawImage(img, new Rectangle(e.Bounds.X, e.Bounds.Y, 16,16));
            e.Handled = true;
        }

        private void ctrTree_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            //Aggiorno visibilità parte
            TreeListNode node = e.Node;
            // The user's check is copied into Part.Visible before the host is told, so the model
            // already holds the new state when PartStatusChanged runs.
            bool visible = node.Checked;
            Part prt = GetPartFromNode(node);
            prt.Visible = visible;
            ctrTree.RefreshNode(node);

            PartAction action = visible ? PartAction.Show : PartAction.Hide;
            var args = new ActionPartEventArgs(prt, action, PartEventSource.TreeControl);
            // WithChildren is true when the node is collapsed and false when it is expanded.
            args.ActionData["WithChildren"] = !node.Expanded;
            _mainForm.PartStatusChanged(args);
        }

        private void ctrTree_SelectionChanged(object sender, EventArgs e)
        {
            // Casting to List<Part> works because SelectedParts builds a List<Part>; args carries
            // null when SelectedParts is null.
            SelectedPartsChangedEventArgs args = new(SelectedParts as List<Part>);
            if (SelectedPartsChanged != null) SelectedPartsChanged(this, args);
        }

        private void ctrTree_DoubleClick(object sender, EventArgs e)
        {
            var treeWindow = sender as DevExpress.XtraTreeList.TreeList;
            // Double-clicks outside a node, or from any sender other than the tree, do nothing.
            if (treeWindow == null) return;

            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = treeWindow.CalcHitInfo(treeWindow.PointToClient(Control.MousePosition));
            if (hitInfo.Node == null) return;

            List<Part> selectedParts = SelectedParts as List<Part>;
            if (selectedParts == null) return;

            // The part activated is the first selected part, while the check mark below is set on
            // the node under the mouse.
            var selectedPart = selectedParts[0];
            var oldActivePart = ActivePart;
            ActivePart = selectedPart;
            // A hidden part is made visible and reported with a Show event (WithChildren false)
            // before the Activate event, so the host handles them in that order.
            if (!ActivePart.Visible)
            {
                //Accendo parte
                ActivePart.Visible = true;
                hitInfo.Node.Checked = true;
                ctrTree.RefreshNode(hitInfo.Node);

                var actionOn = new ActionPartEventArgs(selectedPart, PartAction.Show, PartEventSource.TreeControl);
                actionOn.ActionData["WithChildren"] = false;
                _mainForm.PartStatusChanged(actionOn);
            }
            
            treeWindow.Refresh();
            
            var actionActive = new ActionPartEventArgs(selectedPart, PartAction.Activate, PartEventSource.TreeControl);
            // The previous active part travels with the event so the host can update both parts.
            actionActive.ActionData["ActivePart"] = oldActivePart;
            _mainForm.PartStatusChanged(actionActive);
        }

        private void ctrTree_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                //Evidenzio nodo sotto al mouse
                var hitInfo = ctrTree.CalcHitInfo(e.Location);
                // Only row and cell hits can change the selection; clicks on other areas open the
                // menu on the current selection.
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell ||
                    hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.PreviewCell ||
                    hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.RowPreview ||
                    hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Row)
                {
                    DevExpress.XtraTreeList.Nodes.TreeListNode itemBelow = hitInfo.Node;
                    if (itemBelow != null)
                    {
                        // Right-clicking a row that is already selected keeps the multi-selection,
                        // so commands apply to all selected parts; otherwise that row becomes the
                        // only selection.
                        if (!ctrTree.Selection.Contains(itemBelow))
                        {
                            ctrTree.Focus();
                            ctrTree.Selection.Clear();
                            itemBelow.Selected = true;
                        }
                    }
                }

                // The menu opens at the cursor whether or not a node was hit.
                PopupMenu.ShowPopup(Control.MousePosition);
            }
        }

        private void ctrTree_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Only Ctrl+F with no other modifier; Ctrl+Shift+F is not matched.
            if (e.KeyCode == Keys.F && (e.Modifiers == Keys.Control))
            {
                ShowFindPanels(true);
                Forms.MainViewerForm ownerForm = global::WelveDex.Helpers.SystemHelper.MainForm();
                if (ownerForm != null)
                    ownerForm.CheckCkStrutPartFind(true);

                // Repeats what ShowFindPanels(true) already set through ShowFilterPanel.
                ctrTree.OptionsView.ShowAutoFilterRow = true;
            }
        }

		public void ShowPopupMenu(Part p)
		{
            // In FastMode the menu is not shown and the selection is left as it is.
            if (_mainForm.FastMode)
                return;

			// Replaces the selection with p alone, so menu commands act on that one part.
			SelectedParts = new List<Part> { p };
			PopupMenu.ShowPopup(Control.MousePosition);
		}

        private void isolaToolStripMenuItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Isolates the selected parts in the active drawing's database, then regenerates the
            // drawing.
            PartDwgService.IsolateParts(SelectedParts, MainForm.CadService.Database);

            //Regen documento attivo
            MainForm.ActiveDwgForm.Regen();
            // The checks are then rebuilt to match: everything is unchecked and only the selected
            // nodes are checked again.
            ctrTree.UncheckAll();
            foreach (var node in ctrTree.Selection)
                node.Checked = true;
        }

        private void accendiTutteToolStripMenuItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Turns all part layers on in the drawing, then checks every node to match.
            PartDwgService.ShowAllPartsLayer(MainForm.CadService.Database);

            //Regen documento attivo
            MainForm.ActiveDwgForm.Regen();

            //TreeList config
            ctrTree.CheckAll();
        }

        private void ctrTree_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            // Highlights only while the auto-filter row is shown, and only for nodes that have a
            // data record.
            if (!ctrTree.OptionsView.ShowAutoFilterRow || ctrTree.GetDataRecordByNode(e.Node) == null)
                return;

            if (e.Column.FilterInfo.AutoFilterRowValue != null)
            {
                string partFind = e.Column.FilterInfo.AutoFilterRowValue.ToString();
                if (string.IsNullOrEmpty(partFind))
                    return;

                // Case-insensitive match under the current culture; e.g. filter "bolt" in the cell
                // "Hex Bolt M8" gives begin 4, so the highlight starts at "Bolt".
                int begin = e.CellText.IndexOf(partFind, StringComparison.CurrentCultureIgnoreCase);
                if (begin == -1)
                    return;

                // Draws the text itself with the matched part on a gold background; Handled stops
                // the default text from being drawn over it.
                XPaint.Graphics.DrawMultiColorString(e.Cache, e.Bounds, e.CellText, partFind, e.Appearance, Color.Black, Color.Gold, false, begin);
                e.Handled = true;
            }
        }
        #endregion
    }
}
