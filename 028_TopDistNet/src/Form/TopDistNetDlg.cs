/*
 * Shows the rows of the Lua table TOPDIST.lol in a DevExpress TreeList and sends user actions back
 * to Lua: the type and filter combos call TOPDIST.onBomSelect and TOPDIST.onFilterSelect, the
 * buttons call onActivate or onExport or close the form, and row menus, cell clicks and per-row
 * file info go through LuaStartEvent. FillTree is where the tree is rebuilt; it reads the cell
 * values, optional levels and part arrays, and stores per-row FileInfo and footer subtotals in
 * caches that the paint and summary handlers read later. The constructor loads registry settings
 * and then runs OnInitDialog, whose _onInit flag stops the combo handlers from rebuilding the tree
 * while it sets up. Most Lua calls save the stack top and restore it in a finally block. The dock
 * layout, delimiter and preview choice are saved to the registry when the form closes.
 */
namespace TopDistNet.Form {
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;
  using DevExpress.Utils.Layout;
  using DevExpress.Utils.Svg;
  using DevExpress.XtraBars.Docking;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Views;
  using DevExpress.XtraTreeList;
  using DevExpress.XtraTreeList.Columns;
  using DevExpress.XtraTreeList.Nodes;
  using GalriZa;
  using QsUI;
  using Source;
  
  public sealed partial class TopDistNetDlg : QsBaseForm {
    
    /// <summary>
    /// Shared singleton: the constructor stores this dialog in DlgInfo.dlg, and FillTree,
    /// AdjustNodeIndicatorWidth and the summary footer read NumElements and SubTot from it.
    /// </summary>
    private static readonly DlgDistInfo DlgInfo = DlgDistInfo.Instance;
    
    private bool _showAttribPanel = false;
    
    private bool _allowEditAttr = false;
    
    /// <summary>
    /// True only while OnInitDialog runs. The combo and preview handlers check it and skip FillTree
    /// and FireSelectionChanged, because OnInitDialog calls both itself at the end.
    /// </summary>
    private bool _onInit;

    /// <summary>
    /// Set from !byViewer in the constructor; the row context menu and the double-click default
    /// action run only when it is true.
    /// </summary>
    private bool _inCAD;

    /// <summary>
    /// The preview state in effect on the column, while _prevShowPreview holds the user's checkbox
    /// choice that gets saved, even when preview is disabled and this stays false.
    /// </summary>
    private bool _showPreview;

    private BomEditAttrCtrl _editAttrControl;

    /// <summary>
    /// Last visibility of dockAttrs chosen by the user (or restored from the registry).
    /// SaveRegistrySettings writes it back before saving the layout, so a panel closed by
    /// HideAttributePanel is not stored as the user's choice.
    /// </summary>
    private DockVisibility _prevVisibility;

    /// <summary>
    /// Raised while HideAttributePanel closes the panel, so dockAttrs_VisibilityChanged leaves
    /// _prevVisibility untouched.
    /// </summary>
    private bool _ignoreVisibilityChanged;

    private bool _prevShowPreview;
    private int _dpiX;
    private int _dpiY;

    /// <summary>
    /// Used as Name, FieldName and Caption of the unbound picture column, and as the key for
    /// looking it up in treeList.Columns.
    /// </summary>
    private const string PREVIEW_COL_NAME = "Anteprima";

    /// <summary>
    /// Set by OnDraw just before the form closes and exposed through DrawRequested, so code holding
    /// the form can tell the Draw button closed it; ExecuteDraw does the Lua work.
    /// </summary>
    private bool _drawRequested;
    
    public bool ShowAttribPanel {
      get { return _showAttribPanel; }
      set { _showAttribPanel = value; }
    }
    
    public bool AllowEditAttr {
      get { return _allowEditAttr; }
      set { _allowEditAttr = value; }
    }
    
    /// <summary>
    /// Defaults to ";" and is loaded and saved under MainRegistryKey as the "Delim" value.
    /// </summary>
    private string _delim = ";";

    public string Delim {
      get { return _delim; }
      set { _delim = value; }
    }

    public bool ShowPreview {
      get { return _showPreview; }
      set
      {
        // Only a real change touches the column. Before FillTree has called AddPreviewCol the
        // column does not exist, so only the flag is stored, and AddPreviewCol applies it later
        // through column.Visible = ShowPreview.
        if (_showPreview != value)
        {
          _showPreview = value;
          var col = treeList.Columns[PREVIEW_COL_NAME];
          if (col != null)
            col.Visible = _showPreview;
        }
      }
    }

    /// <summary>
    /// Maps straight onto the check button's Enabled state. LoadRegistrySettings reads it to decide
    /// whether the saved preview choice applies, so the constructor sets it first.
    /// </summary>
    public bool EnablePreview {
      get { return ckPreview.Enabled; }
      set { ckPreview.Enabled = value; }
    }

    public bool InCAD {
      get { return _inCAD; }
      // When false (viewer mode) the Draw and Close buttons are hidden, Activate moves to Draw's
      // position and Export to Close's position, and Export gets tab index 1 and focus. Setting
      // true changes no layout, so the designed positions stay.
      set {
        _inCAD = value;
        if (!_inCAD)
        {
          btnDis.Visible = false;
          btnAtt.Location = btnDis.Location;
          btnChi.Visible = false;
          btnEsp.Location = btnChi.Location;
          btnEsp.TabIndex = 1;
          btnEsp.Focus();
        }
      }
    }

    /// <summary>
    /// Returns the control built in the constructor; OnInitDialog docks its EditAttr into
    /// dockAttrs, and FireSelectionChanged feeds it the selected row's parts.
    /// </summary>
    public BomEditAttrCtrl EditAttrCtr
    {
      get { return _editAttrControl; }
    }
    
    public bool DrawRequested
    {
      get { return _drawRequested; }
    }

    /// <summary>
    /// Thumbnails keyed by file path, including null when no thumbnail exists, so each file is
    /// rendered at most once. FillTree does not clear it, so previews carry over between rebuilds.
    /// </summary>
    private Dictionary<String, Image> _previewCache = new Dictionary<string, Image>();

    /// <summary>
    /// While FillTree runs with TOPDIST.ByLev set, maps each level to the last node appended at it.
    /// A row at level n becomes a child of the entry for n-1: levels 0,1,2,1 give B under A, C
    /// under B and D under A.
    /// </summary>
    private Dictionary<int, TreeListNode> _lastNodeByLevel = new Dictionary<int, TreeListNode>();

    /// <summary>
    /// FileInfo per node from LuaFileInfoEvent, filled in FillTree and read by the state-image and
    /// preview handlers.
    /// </summary>
    private Dictionary<TreeListNode, FileInfo> _fileInfoCache = new Dictionary<TreeListNode, FileInfo>();

    /// <summary>
    /// Footer value per column taken from TOPDIST.lolSubTot by FillCacheSubTot and handed out in
    /// treeList_GetCustomSummaryValue.
    /// </summary>
    private Dictionary<TreeListColumn, Object> _subTotCache = new Dictionary<TreeListColumn, Object>();

    /// <summary>
    /// 16x16 state images keyed by icon-type string. The constructor sets it as
    /// treeList.StateImageList, and treeList_GetStateImage adds entries as new keys appear.
    /// </summary>
    private DevExpress.Utils.ImageCollection _iconCollection = new DevExpress.Utils.ImageCollection(){ImageSize = new System.Drawing.Size(16,16)};

    /// <summary>
    /// The order matters: the controls must exist before InCAD moves buttons, MainRegistryKey must
    /// be set before LoadRegistrySettings, EnablePreview must be set before LoadRegistrySettings
    /// reads it, and OnInitDialog runs last because it calls Lua and fills the tree.
    /// </summary>
    public TopDistNetDlg(bool byViewer = false, bool showAttribPanel = false, bool enablePreview = false, bool allowEditAttr = false) {
      InitializeComponent();
      // Reading Handle creates the window handle; the DPI read from it is kept for
      // TopDistNetDlg_Load to scale the options panel.
      using (var graphics = System.Drawing.Graphics.FromHwnd(Handle))
      {
        _dpiX = Convert.ToInt32(graphics.DpiX);
        _dpiY = Convert.ToInt32(graphics.DpiY);
      }
      DlgInfo.dlg = this;
      _editAttrControl = new BomEditAttrCtrl();
      MainRegistryKey = @"HKEY_CURRENT_USER\Software\TorteLor\TopDistNet";
      Text = "Distinta";
      
      treeList.StateImageList = _iconCollection;

      InCAD = !byViewer;
      EnablePreview = enablePreview;
      ShowAttribPanel = showAttribPanel;
      AllowEditAttr = allowEditAttr;
      // Restoring the dock layout can make dockAttrs visible, so the panel is hidden afterwards
      // when the caller did not ask for it.
      LoadRegistrySettings();

      if (!ShowAttribPanel)
        HideAttributePanel();
      // The editing part of the attribute control is shown only when AllowEditAttr is set.
      EditAttrCtr.EditAttr.PanelVisible = AllowEditAttr;

      OnInitDialog();
    }

    public void ClearColumns() {
      // Focus is cleared before the columns are removed, so no focused node or column is left
      // pointing at a removed column.
      treeList.FocusedNode = null;
      treeList.FocusedColumn = null;
      treeList.Columns.Clear();
    }
    
    /// <summary>
    /// The numeric id becomes both Name and FieldName as a string, but FillTree fills cells by
    /// column position. A "#" caption pins the column to the left, and toSum gives a Custom footer
    /// whose value comes from _subTotCache. For example, InsertColumn(3, "Qty", toSum: true) adds a
    /// column named "3" with a custom footer.
    /// </summary>
    public void InsertColumn(int id, string caption, int width = -1, bool hidden = false, bool toSum = false) {
      string strId = id.ToString();
      var column = new TreeListColumn(){
        Caption = caption,
        Width = width,
        Name = strId,
        Visible = !hidden,
        FieldName = strId
      };
      column.OptionsColumn.AllowSort = true;
      column.OptionsColumn.AllowMove = false;
      column.OptionsColumn.AllowMoveToCustomizationForm = false;
      if (column.Caption == "#")
        column.Fixed = DevExpress.XtraTreeList.Columns.FixedStyle.Left;
      treeList.Columns.Add(column);
      column.Visible = !hidden;
      column.SummaryFooter = toSum ? SummaryItemType.Custom : SummaryItemType.None;
    }
    
    public void AddType(string name) {
      try
      {
        // Appends one entry to the type combo; cbxTipo_SelectedIndexChanged later passes the
        // selected text to TOPDIST.onBomSelect.
        DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = cbxTipo.Properties.Items;
        items.BeginUpdate();
        items.Add(name);
        items.EndUpdate();
      }
      catch
      {
        throw;
      }
    }
    
    public void ClearTypes() {
      cbxTipo.Properties.Items.Clear();
    }
    
    public void SetFiltroCurSel(int id) {
      // Changing SelectedIndex raises SelectedIndexChanged, so this runs
      // cbxFiltro_SelectedIndexChanged, which calls Lua and rebuilds the tree outside
      // initialisation.
      cbxFiltro.SelectedIndex = id;
    }
    
    public void EnableCloseButton(int enable) {
      // This and the Enable methods that follow take int flags: only 1 enables, and any other
      // value disables.
      btnChi.Enabled = enable == 1;
    }
    
    public void EnableActiveButton(int enable) {
      btnAtt.Enabled =  enable == 1;
    }
    
    public void EnableExportButton(int enable) {
      btnEsp.Enabled =  enable == 1;
    }
    
    public void EnableDrawButton(int enable) {
      btnDis.Enabled =  enable == 1;
    }
    
    public void EnableFilterList(int enable) {
      cbxFiltro.Enabled =  enable == 1;
    }
    
    public void DlgSetType(int id) {
      // Changing the index raises cbxTipo_SelectedIndexChanged, which calls TOPDIST.onBomSelect
      // and rebuilds the tree outside initialisation.
      cbxTipo.SelectedIndex =  id;
    }
    
    public void AddFilter(string add) {
      try
      {
        DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = cbxFiltro.Properties.Items;
        items.BeginUpdate();
        items.Add(add);
        items.EndUpdate();
      }
      catch
      {
        throw;
      }
    }

    public void ClearFilters() {
      cbxFiltro.Properties.Items.Clear();
    }

    public void Freeze() {
      // BeginUpdate and BeginSelection must be balanced by Thaw, which ends them in reverse order.
      treeList.BeginUpdate();
      treeList.BeginSelection();
    }
    
    public void Thaw() {
      treeList.EndSelection();
      treeList.EndUpdate();
    }
    
    void OnInitDialog() {
      _onInit = true;
      try
      {
        // Draw and Activate start enabled only when TOPDIST holds a non-nil onDraw or onActivate
        // entry.
        btnDis.Enabled = IsDistFunctionDefined("onDraw");
        btnAtt.Enabled = IsDistFunctionDefined("onActivate");
        using (var protector = new LuaStackProtector())
        {
          // A missing TOPDIST.source counts as CAD, so the advanced filter is disabled only when a
          // source other than "CAD" is set.
          var sbAdvancedFilterVisibility = true;
          if (ApiLua.lua_getglobalmulti("TOPDIST.source"))
            sbAdvancedFilterVisibility = ApiLua.lua_tostring(-1) == "CAD";
          sbAdvancedFilter.Enabled = sbAdvancedFilterVisibility;
        }
        treeList.OptionsSelection.EnableAppearanceFocusedRow = true;
        // TOPDIST.onInitDialog is optional and takes no arguments and returns nothing; the stack
        // is reset even if the call throws.
        var top = ApiLua.lua_gettop();
        try
        {
          if (ApiLua.lua_getglobalmulti("TOPDIST.onInitDialog"))
          {
            ApiLua.lua_call(0, 0);
          }
        }
        finally
        {
          ApiLua.lua_settop(top);
        }

        // Set after onInitDialog, so a SubTot value changed by that script decides whether the
        // footer shows.
        treeList.OptionsView.ShowSummaryFooter = DlgInfo.SubTot;
        // With no EditAttr control there is nothing to show, so the attribute panel is closed
        // instead.
        if (_editAttrControl.EditAttr != null)
        {
          _editAttrControl.EditAttr.Dock = System.Windows.Forms.DockStyle.Fill;
          dockAttrs.Controls.Add(_editAttrControl.EditAttr);
        }
        else
          HideAttributePanel();
        FillTree();
        // Pushes the first selected or focused row to the attribute control once the tree exists.
        FireSelectionChanged();
      }
      finally
      {
        // Cleared in finally, so a failure during setup does not leave the combo handlers skipping
        // their rebuilds for good.
        _onInit = false;
      }
    }

    void HideAttributePanel()
    {
      // Closing the panel raises VisibilityChanged; the flag makes that handler ignore this change
      // caused by code.
      _ignoreVisibilityChanged = true;
      try
      {
        dockAttrs.Close();
      }
      finally
      {
        _ignoreVisibilityChanged = false;
      }
    }

    void ClearFilterExpression()
    {
      // Clearing the expression makes GetFilterExpression return an empty string until a new one
      // is set.
      ApiLua.lua_dostring("TOPDIST.CurrentFilterExpression=nil");
    }

    /// <summary>
    /// Writes TOPDIST.CurrentFilterExpression only when TOPDIST is a table. After pushing key and
    /// value the stack is [TOPDIST, key, expr], so the table sits at -3 for lua_settable.
    /// </summary>
    void SetFilterExpression(string expr)
    {
      var top = ApiLua.lua_gettop();
      try
      {
        ApiLua.lua_getglobal("TOPDIST");
        if (ApiLua.lua_istable(-1))
        {
          ApiLua.lua_pushstring("CurrentFilterExpression");
          ApiLua.lua_pushstring(expr);
          ApiLua.lua_settable(-3);
        }
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
    }

    /// <summary>
    /// Returns an empty string when the expression is missing or not a string;
    /// sbAdvancedFilter_Click passes it to the filter form as the starting composition.
    /// </summary>
    string GetFilterExpression()
    {
      var result = string.Empty;
      var base_ = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.CurrentFilterExpression") && ApiLua.lua_isstring(-1))
          result = ApiLua.lua_tostring(-1);
      }
      finally
      {
        ApiLua.lua_settop(base_);
      }
      return result;
    }
    
    void OnExportButton() {
      var base_ = ApiLua.lua_gettop();
      try
      {
        // onExport gets the TreeList object itself as its single argument and returns nothing;
        // when it is undefined a message box reports it.
        if (ApiLua.lua_getglobalmulti("TOPDIST.onExport"))
        {
          ApiLua.lua_pushnetobj(treeList);
          ApiLua.lua_call(1, 0);
        }
        else
          System.Windows.Forms.MessageBox.Show("Undefined function 'TOPDIST.onExport'", "TOPDIST.onExport");
      }
      finally
      {
        ApiLua.lua_settop(base_);
      }
    }
    
    void CloseDialog() {
      try
      {
        // Close raises FormClosing, which saves the registry settings and runs the Lua cleanup
        // functions.
        this.Hide();
        this.Close();
      }
      catch
      {
        throw;
      }
    }
    
    /// <summary>
    /// Matches the numeric "mode" field of a context-menu entry: 0 continue, 1 restart, 2 closed;
    /// GetModeAction yields 0 when the field is missing.
    /// </summary>
    enum ModeAction {
      modeContinue,
      modeRestart,
      modeClosed
    }
    
    /// <summary>
    /// Looks up pMenuTab[menuChoice].action and calls it only when it is a function. The first
    /// argument is the lol item of the first selected node, and with several nodes selected a
    /// second argument lists all of them. For nodes [4, 7] the call is action(lol[5], {lol[5],
    /// lol[8]}).
    /// </summary>
    void DoAction(LuaTable pMenuTab, int menuChoice, List<int> selection) {
      var oldTop = ApiLua.lua_gettop();
      try
      {
        var iTab = pMenuTab.Push();
        ApiLua.lua_pushnumber(menuChoice);
        ApiLua.lua_gettable(iTab);
        // Stack at this point: menu table, the chosen entry, then after the next lookup its
        // action; the arguments are pushed above the action so lua_call takes them with it.
        var iChoice = ApiLua.lua_gettop();
        ApiLua.lua_pushstring("action");
        ApiLua.lua_gettable(iChoice);
        if (ApiLua.lua_isfunction(-1))
        {
          LuaPush_TopLolItem(selection[0] + 1 /* base 0->1 */ );
          // Prepara per massima compatibilità coi 4 call out esistenti che usavano il prametro selezione come indice numerico
          var argsCount = 1;
          if (selection.Count > 1)
          {
            ApiLua.lua_newtable();
            for (int i = 0; i < selection.Count; i++)
            {
              ApiLua.lua_pushnumber(i+1);
              LuaPush_TopLolItem(selection[i] + 1 /* base 0->1 */);
              ApiLua.lua_settable(-3);
            }
            argsCount++;
          }
          // One argument for a single selection and two for several; no results are kept, and
          // finally drops everything left on the stack.
          ApiLua.lua_call(argsCount, 0);
        }
      }
      finally
      {
        ApiLua.lua_settop(oldTop);
      }
    }
    
    /// <summary>
    /// True when TOPDIST is a table and TOPDIST[funcName] is not nil; any non-nil value counts, not
    /// only functions.
    /// </summary>
    bool IsDistFunctionDefined(string funcName) {
      var defined = false;
      var base_ = ApiLua.lua_gettop();
      try
      {
        ApiLua.lua_getglobal("TOPDIST");
        if (ApiLua.lua_istable(-1))
        {
          ApiLua.lua_pushstring(funcName);
          ApiLua.lua_gettable(-2);
          defined = !ApiLua.lua_isnil(-1);
        }
      }
      finally
      {
        ApiLua.lua_settop(base_);
      }
      return defined;
    }
    
    /// <summary>
    /// Passes the selected type text to TOPDIST.onBomSelect, which may change DlgInfo.SubTot.
    /// Outside initialisation a changed SubTot toggles the footer here; during initialisation
    /// OnInitDialog sets it afterwards.
    /// </summary>
    void OnTipoChange() {
      var oldShowSubTot = DlgInfo.SubTot;
      var prompt = cbxTipo.SelectedItem as string;
      var base_ = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.onBomSelect"))
        {
          ApiLua.lua_pushstring(prompt);
          ApiLua.lua_call(1, 0);
        }
      }
      finally
      {
        ApiLua.lua_settop(base_);
      }
      if (!_onInit && oldShowSubTot != DlgInfo.SubTot)
        treeList.OptionsView.ShowSummaryFooter = DlgInfo.SubTot;
    }

    /// <summary>
    /// Reads TOPDIST.lolSubTot[1] as a map from column key to value and stores each value against
    /// the column at that index. For example {[3] = 12.5} puts 12.5 in the footer of
    /// treeList.Columns[3].
    /// </summary>
    void FillCacheSubTot()
    {
      var top = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.lolSubTot")){
          var subToTab = ApiLua.lua_tonetobj(-1) as LuaTable;
          if (subToTab != null)
          {
            var subTots = subToTab[1] as LuaTable;
            foreach (System.Collections.DictionaryEntry de in subTots.AsHashtable())
            {
              var columnRefNumber = Convert.ToInt32(de.Key);
              var column = treeList.Columns[columnRefNumber];// find per indice perche è passata l'id di AutoCAD come chiave dLO
              _subTotCache[column] = de.Value;
            }
          }
        }
      }
      catch
      {
        throw;
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
    }
    
    void AddPreviewCol() 
    {
      // Reuses the column when it exists and adds it otherwise, so calling this on every FillTree
      // never adds a second one, and the column comes back after ClearColumns.
      var column = treeList.Columns[PREVIEW_COL_NAME];
      if (column == null)
        column = treeList.Columns.Add();

      column.Name = column.FieldName = PREVIEW_COL_NAME;
      column.Caption = PREVIEW_COL_NAME;
      // Cells show the image scaled to fit, with a blank in place of the null text while no
      // preview is loaded.
      var editPicture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
      editPicture.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
      editPicture.NullText = " ";
      column.ColumnEdit = editPicture;
      column.OptionsFilter.AllowAutoFilter = false;
      column.OptionsColumn.AllowEdit = false;
      column.OptionsColumn.ReadOnly = true;
      column.OptionsColumn.AllowMoveToCustomizationForm = false;
      column.OptionsColumn.ShowInCustomizationForm = false;
      column.OptionsColumn.AllowSize = true;
      column.Visible = ShowPreview;
      // Unbound with object type, so the column keeps whatever image
      // treeList_CustomColumnDisplayText stores through SetValue.
      column.UnboundDataType = typeof(object);
      column.Fixed = DevExpress.XtraTreeList.Columns.FixedStyle.Right;
    }

    /// <summary>
    /// The indicator shows visible row numbers from 1 up to at most NumElements, so it is sized to
    /// the text of NumElements plus 8 pixels; with 250 rows it fits "250".
    /// </summary>
    void AdjustNodeIndicatorWidth()
    {
      var maxElem = DlgInfo.NumElements;
      var textSize = System.Windows.Forms.TextRenderer.MeasureText(maxElem.ToString(), treeList.Font);
      treeList.IndicatorWidth = textSize.Width + 8;
    }
    
    /// <summary>
    /// Rebuilds the tree from TOPDIST.lol. Each row i gets rowid in cell 0 and lol[i][j] in cell j
    /// by column position, strings and numbers as they are and .NET objects as their ToString text.
    /// Rows nest by level when TOPDIST.ByLev is set, and each node's tag holds the row's parts
    /// array.
    /// </summary>
    void FillTree() {
      var top = ApiLua.lua_gettop();
      try
      {
        var onBomSelected = false;
        _subTotCache.Clear();
        treeList.BeginUpdate();
        treeList.BeginSelection();
        // Added before the column count check, so rowData below has a slot for the preview column;
        // when Lua has no value at that index the slot stays null, which is what the preview
        // handler looks for.
        AddPreviewCol();
        treeList.FocusedNode = null;
        treeList.FocusedColumn = null;
        treeList.ClearNodes();
        _fileInfoCache.Clear();
        _lastNodeByLevel.Clear();
        AdjustNodeIndicatorWidth();
        // Returning here still runs the finally block, leaving an empty, unlocked tree.
        if (DlgInfo.NumElements < 1 || treeList.Columns.Count < 1)
          return;

        var byLev = false;
        // Reading ByLev leaves its value on the stack, so it is popped at once to keep lolTopIndex
        // pointing at the lol table.
        if (ApiLua.lua_getglobalmulti("TOPDIST.ByLev"))
        {
          byLev = ApiLua.lua_tobool(-1);
          ApiLua.lua_pop(1);
        }

        if (ApiLua.lua_getglobalmulti("TOPDIST.lol"))
        {
          var lolTopIndex = ApiLua.lua_gettop();

          // When TOPDIST.lol is not a table no rows are added, but the tree is still expanded and
          // sized.
          if(ApiLua.lua_istable(-1))  
            for(var i =0; i < DlgInfo.NumElements; i++) 
            {
              var rowData = new object[treeList.Columns.Count];
              var newNodeLevel = 0;
              TreeListNode parentNode = null;
              var partsArray = BomPartInfoArray.CreateEmptyBomPartInfoArray();
              // Lua arrays start at 1, so row i reads key i+1, which replaces the key on the stack
              // with the row.
              ApiLua.lua_pushnumber(i+1); /* push key */
              ApiLua.lua_gettable(lolTopIndex);
              if (ApiLua.lua_istable(-1))
              {
                var iEntity = ApiLua.lua_gettop();
                ApiLua.lua_pushstring("rowid");
                ApiLua.lua_gettable(iEntity);
                // Cell 0 always gets rowid, whatever column 0 shows; the loop below therefore
                // starts at 1.
                var rowId = ApiLua.lua_tointeger(-1);
                rowData[0] = rowId;
                ApiLua.lua_pop(1);

                for(var j =1; j < treeList.Columns.Count; j++)
                {
                  ApiLua.lua_pushnumber(j); /* push key */
                  ApiLua.lua_gettable(iEntity);
                  var handled = true;
                  var luaType = ApiLua.lua_gettype(-1);
                  // The type name is checked before the is-checks, so a Lua number stays a double
                  // rather than becoming a string; any other value leaves the cell null and
                  // handled false.
                  if (!string.IsNullOrEmpty(luaType) && "string" == luaType)
                  {
                    string strValue = ApiLua.lua_tostring(-1); /* get result */
                    rowData[j] = strValue;
                  }
                  else  if (!string.IsNullOrEmpty(luaType) && "number" == luaType)
                  {
                    double doubleValue = ApiLua.lua_tonumber(-1); /* get result */
                    rowData[j] = doubleValue;
                  }
                  else if (ApiLua.lua_isstring(-1)) {
                    string strValue = ApiLua.lua_tostring(-1); /* get result */
                    rowData[j] = strValue;
                  }
                  else if (ApiLua.lua_isnumber(-1)){
                    double doubleValue = ApiLua.lua_tonumber(-1); /* get result */
                    rowData[j] = doubleValue;
                  }
                  else if (ApiLua.lua_isnetobj(-1)) {
                    object objValue = ApiLua.lua_tonetobj(-1); /* get result */
                    rowData[j] = objValue.ToString();
                  }

                  else
                    handled = false;
                  ApiLua.lua_pop(1);
                  // Se la distinta ha una colonna di tipo somma--> attiva la visualizzazione dell'oggeto somma
                  if (handled && DlgInfo.SubTot && !onBomSelected)
                  {
                    // Runs at most once per fill: the first handled value with SubTot on and
                    // TOPDIST.lolSubTot present sets onBomSelected, and FillCacheSubTot then runs
                    // after all rows are added.
                    if (ApiLua.lua_getglobalmulti("TOPDIST.lolSubTot")){
                      onBomSelected = true;
                      ApiLua.lua_pop(1);
                    }
                  }
                }
                // The row's part is asked for its level through getLev, with one argument and one
                // result. A node whose level has no entry at level-1, or whose level is 0, is
                // appended at the root.
                if(byLev)
                {
                  ApiLua.lua_pushstring("part");
                  ApiLua.lua_gettable(iEntity);
                  if (ApiLua.lua_getmethod(-1, "getLev"))
                  {
                    ApiLua.lua_call(1, 1);
                    newNodeLevel = ApiLua.lua_tointeger(-1);
                    if (_lastNodeByLevel.ContainsKey(newNodeLevel - 1))
                      parentNode = _lastNodeByLevel[newNodeLevel - 1];
                    ApiLua.lua_pop(1);
                  }
                  ApiLua.lua_pop(1);
                }
                else
                {
                  newNodeLevel = 0;
                  parentNode = null;
                }

                ApiLua.lua_pushstring("parts");
                ApiLua.lua_gettable(iEntity);
                if (ApiLua.lua_istable(-1))
                {

                  var len = 0;
                  // The parts count comes from the global getn. Its call leaves the count above
                  // the parts table and the pop removes it; without getn, len stays 0 and no parts
                  // are read.
                  ApiLua.lua_getglobal("getn");
                  if (ApiLua.lua_isfunction(-1))
                  {
                    ApiLua.lua_pushvalue(-2);
                    ApiLua.lua_call(1, 1);

                    if (ApiLua.lua_isnumber(-1))
                      len = (int)ApiLua.lua_tonumber(-1);
                    ApiLua.lua_pop(1);
                  }

                  for(var k = 1; k <= len; k++)
                  {
                    ApiLua.lua_pushnumber(k); /* push key */
                    ApiLua.lua_gettable(-2);
                    BomPartInfo myPartInfo;
                    // CreateBomPartInfo is given stack index -2 (the parts table) when entry k is
                    // nil and -1 (the entry) otherwise.
                    if (ApiLua.lua_isnil(-1)) {
                      myPartInfo = BomPartInfo.CreateBomPartInfo(-2);
                    } else {
                      myPartInfo = BomPartInfo.CreateBomPartInfo(-1);
                    }
                    using (myPartInfo){
                      partsArray.Add(myPartInfo);
                    }
                    ApiLua.lua_pop(1);
                  }
                }

                ApiLua.lua_pop(1);
              }

              // Pops lol[i+1], leaving the lol table at lolTopIndex for the next row.
              ApiLua.lua_pop(1);
              // Rows are appended in lol order, and node.Id is treated elsewhere as the 0-based
              // lol index, which LuaFileInfoEvent turns into lol[Id+1].
              var node = treeList.AppendNode(rowData, parentNode, partsArray);
              var fileInfo = LuaFileInfoEvent(node.Id);
              _fileInfoCache[node] = fileInfo;
              // Recorded even without ByLev (level 0), which is harmless because parentNode is
              // then always null.
              _lastNodeByLevel[newNodeLevel] = node;
            }
          ApiLua.lua_pop(1);
         }
         treeList.ExpandAll();
         treeList.BestFitColumns();
        
        // Runs while updates are still locked, so the footer has its values before EndUpdate
        // repaints.
        if(onBomSelected)
          FillCacheSubTot();
      }
      catch
      {
        throw;
      }
      finally
      {
        // The stack is reset before the tree is unlocked, and the End calls mirror the Begin calls
        // in reverse order.
        ApiLua.lua_settop(top);
        treeList.EndSelection();
        treeList.EndUpdate();
      }
    }
    
    /// <summary>
    /// A normal combo change removes the gray highlight and the advanced expression;
    /// sbAdvancedFilter_Click passes true to keep them. onFilterSelect gets the 0-based index, or
    /// -1 with nothing selected. The tree is not rebuilt here; callers run FillTree.
    /// </summary>
    void OnFiltroChange(bool isCustomFilter = false) {
      if(!isCustomFilter)
      {
        cbxFiltro.BackColor = System.Drawing.Color.Empty;
        ClearFilterExpression();
      }
      var iFilter = cbxFiltro.SelectedIndex;
      var base_ = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.onFilterSelect"))
        {
          ApiLua.lua_pushnumber(iFilter);
          ApiLua.lua_call(1, 0);
        }
      }
      finally
      {
        ApiLua.lua_settop(base_);
      }
    }

    private System.Drawing.Bitmap ResizeBitmap(System.Drawing.Bitmap b, int nWidth, int nHeight)
    {
      // Draws the source stretched into a new bitmap of exactly nWidth by nHeight.
      System.Drawing.Bitmap newsize = new System.Drawing.Bitmap(nWidth, nHeight);
      using (var gr = System.Drawing.Graphics.FromImage(newsize))
        gr.DrawImage(b, new System.Drawing.Rectangle(0, 0, nWidth, nHeight));
      return newsize;
    }

    private System.Drawing.Bitmap GetFilePreview(string filePath, int height, int width)
    {
      // Returns null when no thumbnail can be made; the caller caches that null too.
      var thumb = QsPreview.Thumbnail.GetThumbnail(filePath, height, width, false);
      if (thumb == null)
        return null;
      return ResizeBitmap((System.Drawing.Bitmap)thumb, height, width);
    }

    private void RemoveInvalidMenuEntries(DevExpress.XtraTreeList.Menu.TreeListColumnMenu treeListMenu)
    {
      // Items are matched by caption against the active localizer's strings, so the hiding works
      // in whatever language the tree menus use; matching items are hidden, not removed.
      var clearText = DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)15);
      var sortAscendingText = DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)14);
      var sortDecendingText = DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)16);
      var customizationText = DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)17);
      var autosizeText = DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)19);
      foreach(DevExpress.Utils.Menu.DXMenuItem menuItem in treeListMenu.Items)
      {
        var itemText = menuItem.Caption;
        if (itemText.Equals(clearText) ||
            itemText.Equals(sortAscendingText) ||
            itemText.Equals(sortDecendingText) ||
            itemText.Equals(customizationText) ||
            itemText.Equals(autosizeText))
            menuItem.Visible = false;
      }
    }

    /// <summary>
    /// Reads tab[idxSceltaMenu].mode; a missing or non-number value gives 0, modeContinue, and a
    /// number is cast straight to the enum, so 2 gives modeClosed.
    /// </summary>
    private ModeAction GetModeAction(LuaTable tab, int idxSceltaMenu)
    {
      var ris = 0;
      var oldTop = ApiLua.lua_gettop();
      try
      {
        var iTab = tab.Push();
        ApiLua.lua_pushnumber(idxSceltaMenu); /* push key */
        ApiLua.lua_gettable(iTab);
        if (ApiLua.lua_istable(-1))
        {
          ApiLua.lua_pushstring("mode");
          ApiLua.lua_gettable(-2);
          if (ApiLua.lua_isnumber(-1))
            ris = (int)ApiLua.lua_tonumber(-1);
        }
      }
      finally
      {
        ApiLua.lua_settop(oldTop);
      }
      return (ModeAction)ris;
    }

    private void InitListSelSet(TreeList list, out List<int> sels)
    {
      // Collects the node Ids (0-based lol indexes) in selection order; DoAction turns them into
      // 1-based lol keys.
      var selection = list.Selection;
      var result = new List<int>();
      foreach (TreeListNode itm in selection)
        result.Add(itm.Id);
      sels = result;
    }

    private void RightClickEventHandler(int menuChoice, LuaTable pMenuTab, TreeList list)
    {
      var actionType = GetModeAction(pMenuTab, menuChoice);
      List<int> sels;
      InitListSelSet(list, out sels);
      // Restart runs the action, re-applies the filter selection (dropping any advanced
      // expression) and rebuilds the tree. Closed closes the form before running the action, so
      // FormClosing's saving and Lua cleanup happen first.
      if (actionType == ModeAction.modeContinue)
        DoAction(pMenuTab, menuChoice, sels);
      else if (actionType == ModeAction.modeRestart)
      {
        DoAction(pMenuTab, menuChoice, sels);
        OnFiltroChange();
        FillTree();
      }
      else if (actionType == ModeAction.modeClosed)
      {
        CloseDialog();
        DoAction(pMenuTab, menuChoice, sels);
      }
    }

    /// <summary>
    /// Returns the index of the last entry whose isdefault field is not nil, or 1 when none is
    /// marked; with entries 2 and 4 marked the result is 4.
    /// </summary>
    private int FindDefaultAction(LuaTable menu)
    {
      var result = 1;
      var count = menu.GetN();
      var top = ApiLua.lua_gettop();
      try
      {
        var tab = menu.Push();
        for (int i = 1; i <= count; i++)
        {
          ApiLua.lua_pushnumber(i);
          ApiLua.lua_gettable(tab);
          ApiLua.lua_pushstring("isdefault");
          ApiLua.lua_gettable(-2);
          if (!ApiLua.lua_isnil(-1))
            result = i;
        }
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
      return result;
    }

    /// <summary>
    /// Asks Lua to fill a fresh table through LuaStartEvent("TopDistPrepareContextMenu", table).
    /// With doDefault set it runs the default entry at once; otherwise it adds a menu item for each
    /// entry that has a string prompt. A source other than "CAD" gets an empty table and no items.
    /// </summary>
    LuaTable BuildMenuFromEvent(DevExpress.XtraTreeList.Menu.TreeListMenu menu, bool doDefault=false)
    {
      var oldTop = ApiLua.lua_gettop();
      var newTab = new LuaTable();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.source") && ApiLua.lua_tostring(-1) != "CAD")
          return newTab;

        ApiLua.lua_getglobal("LuaStartEvent");//function
        ApiLua.lua_pushstring("TopDistPrepareContextMenu");//eventname

        var menuPos = newTab.Push();
        var curTop = ApiLua.lua_gettop();
        ApiLua.lua_call(2, 0); // 2 parametri fissi passati a lua evento: nome evento e tabella menu da riempire
        var prepResult = newTab.GetN();
        if (doDefault)//come se ci fosse il doppio click
        {
          if (prepResult > 0)
          {
            // FindDefaultAction never returns less than 1, so with at least one entry some action
            // always runs on double-click.
            var defaultIndex = FindDefaultAction(newTab);
            if (defaultIndex > 0)
              RightClickEventHandler(defaultIndex, newTab, treeList);
          }
          return newTab;
        }

        if (menu != null)
          for (int i = 1; i <= prepResult; i++)
          {
            var cmd = newTab[i] as LuaTable;
            if (cmd == null)
              continue;

            var prompt = cmd["prompt"] as string;
            if (prompt == null)
              continue;

            // An optional icon key names a built-in image or a file path; see
            // GetMenuCmdImageFromKey.
            var icon = cmd["icon"] as string;
            Image image = null;
            if (!String.IsNullOrEmpty(icon))
              image = GetMenuCmdImageFromKey(icon);

            // The for variable is shared across iterations, so each lambda needs its own copy or
            // every item would run the last index.
            var choice = i;
            var bomItem = new DevExpress.Utils.Menu.DXMenuItem(prompt, (sen, ev) => RightClickEventHandler(choice, newTab, treeList), image);
            menu.Items.Add(bomItem);
          }
      }
      finally
      {
        ApiLua.lua_settop(oldTop);
      }

      return newTab;
    }

    void OnDraw() {
      // Only records the request and closes; Lua is called later through ExecuteDraw.
      _drawRequested = true;
      CloseDialog();
    }

    public void ExecuteDraw()
    {
      using (new LuaStackProtector())
      {
        // AcadSendMsg is preferred when defined; otherwise TOPDIST.onDraw gets TOPDIST.lol as its
        // argument.
        ApiLua.lua_getglobal("AcadSendMsg");
        if (ApiLua.lua_isfunction(ApiLua.lua_gettop()))
        {
          // Send BoM information to Top_Shell-Draw.lsp manager
          ApiLua.lua_pushstring("Topl_DistOnDraw");
          ApiLua.lua_call(1, 0);
        }
        else
        {
          using (new LuaStackProtector())
          {
            ApiLua.lua_getglobalmulti("TOPDIST.onDraw");
            if (ApiLua.lua_isfunction(-1))
            {
              ApiLua.lua_getglobalmulti("TOPDIST.lol");
              ApiLua.lua_call(1, 0);
            }
          }
        }
      }
    }

    /// <summary>
    /// Net effect is one value pushed: TOPDIST.lol[itm] when lol is a table, otherwise the lol
    /// value itself. itm is 1-based, and callers reset the stack afterwards.
    /// </summary>
    static void LuaPush_TopLolItem(int itm)
    {
      ApiLua.lua_getglobal("TOPDIST");
      ApiLua.lua_pushstring("lol");
      ApiLua.lua_gettable(-2);
      ApiLua.lua_remove(-2);
      if (ApiLua.lua_istable(-1))
      {
        ApiLua.lua_pushnumber(itm);
        ApiLua.lua_gettable(-2);
        ApiLua.lua_remove(-2);
      }
    }

    void OnAttiva() {
      // Needs exactly one selected node, with a separate message for several nodes and for none.
      if (treeList.Selection.Count != 1)
      {
        System.Windows.Forms.MessageBox.Show(treeList.Selection.Count > 1 ? "La selezione deve essere singola." : "Selezionare una parte.");
        return;
      }
      var node = treeList.Selection.First();
      var lolItem = 0;
      // A null or auto-filter node keeps lolItem at 0, which becomes lol[1] below.
      if (node != null && !treeList.IsAutoFilterNode(node))
        lolItem = node.Id;// l'albero torna l'indice id della riga del LOL --> id = indice base 0
      // The form is closed before onActivate runs, so its closing work is done first.
      CloseDialog();
      var top = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.onActivate"))
        {
          LuaPush_TopLolItem(1 + lolItem);
          ApiLua.lua_call(1, 0);
        }
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
    }

    /// <summary>
    /// Lua fills infoTree from LuaStartEvent("TopDistFileInfoEvent", lol[row+1], infoTree); only
    /// string FileName and IconType fields are copied, and other fields keep the FileInfo defaults.
    /// </summary>
    FileInfo LuaFileInfoEvent(int row)
    {
      var result = new FileInfo();
      var top = ApiLua.lua_gettop();

      try
      {
        var infoTree = new LuaTable();
        ApiLua.lua_getglobal("LuaStartEvent");
        ApiLua.lua_pushstring("TopDistFileInfoEvent");
        LuaPush_TopLolItem(row + 1);
        infoTree.Push();
        ApiLua.lua_call(3, 0);//parametri su bottom ritorno, 0 parametri di ritorno  
        var fileName = infoTree["FileName"] as string;
        if (fileName != null)
          result.FileName = fileName;

        var iconType = infoTree["IconType"] as string;
        if (iconType != null)
          result.IconType = iconType;
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
      return result;
    }

    void ClearLolRowFilter()
    {
      // The table is dropped entirely, meaning no rows are hidden.
      ApiLua.lua_dostring("TOPDIST.lolHiddenRows = nil");
    }

    List<string> GetAllLolRowIds(TreeList tree)
    {
      return tree.NodesIterator.All.Cast<TreeListNode>().Select(node => node.Id.ToString()).ToList();
    }

    List<string> GetFilteredLolRowIds(TreeList tree)
    {
      return tree.NodesIterator.Visible.Cast<TreeListNode>().Select(node => node.Id.ToString()).ToList();
    }

    /// <summary>
    /// The first list holds every node id and the second the ids still visible, so their difference
    /// is the rows the column filter hides. With nodes 0 to 4 and 0, 2, 4 visible,
    /// TOPDIST.lolHiddenRows becomes {1, 3}, stored as 0-based node ids.
    /// </summary>
    void ApplyLolRowFilter(TreeList tree)
    {
      var visibleIds = GetAllLolRowIds(tree);
      var filteredIds = GetFilteredLolRowIds(tree);
      var hiddenIds = visibleIds.Except(filteredIds).ToList();
      if (hiddenIds.Count == 0)
      {
        ClearLolRowFilter();
        return;
      }

      // A new table replaces any earlier one, so rows hidden by a previous filter do not remain.
      ApiLua.lua_dostring("TOPDIST.lolHiddenRows = {}");
      var top = ApiLua.lua_gettop();
      try
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.lolHiddenRows") && ApiLua.lua_istable(-1))
        {
          var lolHiddenRows = (LuaTable)ApiLua.lua_tonetobj(-1);
          foreach (var rowId in hiddenIds)
          {
            if (int.TryParse(rowId, out int id))
              lolHiddenRows.Insert(id);
          }
        }
      }
      finally
      {
        ApiLua.lua_settop(top);
      }
    }

    void FireSelectionChanged()
    {
      // Nothing is pushed while the attribute panel is hidden.
      if (dockAttrs.Visibility == DockVisibility.Hidden)
        return;
      TreeListNode node = null;
      var partsArray = BomPartInfoArray.CreateEmptyBomPartInfoArray();
      // Prefers the first selected node and falls back to the focused node; with neither, an empty
      // parts array is sent.
      if (treeList.Selection.Count > 0)
        node = treeList.Selection[0];
      else if (treeList.FocusedNode != null)
        node = treeList.FocusedNode;
      if (treeList.IsAutoFilterNode(node))
        return;
      if (node != null)
        partsArray = node.Tag as BomPartInfoArray;
      EditAttrCtr.UpdateSelection(partsArray);
    }

    string AddStandardIcon(string key, Image img)
    {
      // Each key is added once, and later calls just return the key.
      if (!_iconCollection.Images.Keys.Contains(key))
        _iconCollection.Images.Add(img, key);
      return key;
    }

    /// <summary>
    /// The shell icon of the first file seen with a given icon type is stored under that type, so
    /// later files of the same type reuse it. An empty key tells the caller to use the generic
    /// icon.
    /// </summary>
    string AddIconType(string filePath, string iconType)
    {
      //aggiungo proprieta sul docImage se non è virtuale
      var imageKey = iconType;
      if (!_iconCollection.Images.Keys.Contains(imageKey))
      {
        var docIcone = DevExpress.Utils.Helpers.FileSystemImageCache.Cache.GetImage(filePath, DevExpress.Utils.Helpers.IconSizeType.Small, new System.Drawing.Size(16, 16));//aggiungo icone documento disegno base o variante di disegno
        if (docIcone != null)
          _iconCollection.Images.Add(docIcone, imageKey);
        else
          imageKey = string.Empty;//se l'icona è vuota sul file mettiamo l'icona del documento generico windows (quindi puliamo la cache)
      }
      return imageKey;
    }

    System.Drawing.Image GetMenuCmdImageFromKey(string key)
    {
      System.Drawing.Image result = null;
      var iconSize = new System.Drawing.Size(16, 16);
      var palette = DevExpress.Utils.Svg.SvgPaletteHelper.GetSvgPalette(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel, DevExpress.Utils.Drawing.ObjectState.Normal);
      // Known keys render built-in SVG images in the active skin's palette at 16x16; any other key
      // is loaded as a bitmap when a file exists at that path, and otherwise no image is used.
      switch (key)
      {
        case "open":
          result = Properties.Resources.folder_open.Render(iconSize, palette);
          break;
        case "activatePart":
          result = Properties.Resources.part_active.Render(iconSize, palette);
          break;
        case "exclBom":
          result = Properties.Resources.bom_exclude.Render(iconSize, palette);
          break;
        case "selectOccs":
          result = Properties.Resources.occ_select.Render(iconSize, palette);
          break;
        case "editAttr":
          result = Properties.Resources.attributes_edit.Render(iconSize, palette);
          break;
        default: 
          if (System.IO.File.Exists(key))
              result = new System.Drawing.Bitmap(key);
          break;
      }
      return result;
    }

    private int ConvertPixelWithCurrentDPI_X(int x)
    {
      // Scales from the 96 DPI baseline: at 144 DPI, 100 pixels becomes 150.
      return (int)Math.Round(x * (_dpiX / 96d));
    }

    private int ConvertPixelWithCurrentDPI_Y(int y)
    {
      return (int)Math.Round(y * (_dpiY / 96d));
    }

    void SaveRegistrySettings()
    {
      // The check-button state saved here is _prevShowPreview, the user's choice, not the preview
      // state in effect.
      TorteLor.Utils.RegisterUtility.SetValueInSubKey(MainRegistryKey, "Delim", Delim);
      dockManager.BeginUpdate();//workaround il salvataggio delle finestre dockpanel se un pannello è hidden--> lo renderizza quindi occorre reset dopo
      dockAttrs.Visibility = _prevVisibility;
      dockManager.SaveLayoutToRegistry(MainRegistryKey + "\\dockManager");
      TorteLor.Utils.RegisterUtility.SetValueInSubKey(MainRegistryKey, "ShowPreview", _prevShowPreview);
    }

    void LoadRegistrySettings() {
      // A missing Delim value falls back to ";".
      Delim = TorteLor.Utils.RegisterUtility.GetValueInSubKey(MainRegistryKey, "Delim", ";")?.ToString() ?? ";";
      dockManager.RestoreLayoutFromRegistry(MainRegistryKey + "\\dockManager");
      // Taken after the layout is restored and before the constructor may hide the panel, so it
      // records the saved visibility.
      _prevVisibility = dockAttrs.Visibility;
      // Setting Checked raises ckPreview_CheckedChanged while _onInit is false; the next line then
      // applies EnablePreview over that.
      _prevShowPreview = ckPreview.Checked = bool.Parse(TorteLor.Utils.RegisterUtility.GetValueInSubKey(MainRegistryKey, "ShowPreview", false).ToString());
      ShowPreview = EnablePreview ? _prevShowPreview : false;
    }

    private void TopDistNetDlg_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      try
      {
        // The registry settings are saved first, then the optional Lua cleanup globals are called,
        // and the attribute control's events are removed last.
        SaveRegistrySettings();
        using (new LuaStackProtector())
        {
          ApiLua.lua_getglobal("CloseBomEnforcedOpenedDocs");
          if (ApiLua.lua_isfunction(ApiLua.lua_gettop()))
            ApiLua.lua_call(0, 0);
        }

        using (new LuaStackProtector()) // rimuove possibili blocchi aperti per editing
        {
          ApiLua.lua_getglobal("ClearDynBlkPropsCache");
          if (ApiLua.lua_isfunction(ApiLua.lua_gettop()))
            ApiLua.lua_call(0, 0);
        }

        EditAttrCtr.RemoveEvents();
      }
      catch
      {
        throw;
      }
    }

    private void cbxTipo_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Runs even during initialisation so Lua sees the initial type; only the rebuild is skipped
      // then.
      OnTipoChange();
      if (_onInit)
        return;
      FillTree();
      FireSelectionChanged();
    }

    /// <summary>
    /// TOPDIST.findFilter maps the combo text to a numeric id, and element 2 of
    /// TOPDIST.cfg.filters[id] is returned as a string; the result is empty when findFilter is
    /// missing or returns no number.
    /// </summary>
    string GetFilterFuncNameByDescription(string prompt) 
    {
      var result = string.Empty;
      using (new LuaStackProtector())
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.findFilter"))
        {
          ApiLua.lua_pushstring(prompt);
          ApiLua.lua_call(1, 1);
          if (ApiLua.lua_isnumber(-1))
          {
            var id = ApiLua.lua_tonumber(-1);
            if(ApiLua.lua_getglobalmulti("TOPDIST.cfg.filters"))
              result = (string)(((LuaTable)((LuaTable)ApiLua.lua_tonetobj(-1))[id])[2]);
          }
        }
      }
      return result;
    }
    /// <summary>
    /// Same lookup as GetFilterFuncNameByDescription, but element 2 is returned as a LuaFunction,
    /// or null when it is not one.
    /// </summary>
    public static LuaFunction GetFilterFuncByDescription(string prompt)
    {
      LuaFunction result = null;
      using (new LuaStackProtector())
      {
        if (ApiLua.lua_getglobalmulti("TOPDIST.findFilter"))
        {
          ApiLua.lua_pushstring(prompt);
          ApiLua.lua_call(1, 1);
          if (ApiLua.lua_isnumber(-1))
          {
            var id = ApiLua.lua_tonumber(-1);
            if (ApiLua.lua_getglobalmulti("TOPDIST.cfg.filters"))
                result = (((ApiLua.lua_tonetobj(-1) as LuaTable)[id] as LuaTable)[2] as LuaFunction);
          }
        }
      }
      return result;
    }

    private void cbxFiltro_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Lua is told about the new filter before the name check, so the check does not stop the
      // selection from being applied.
      OnFiltroChange();

      var filterPrompt = cbxFiltro.Text;
      var filterFuncIsDefined = false;
      using (new LuaStackProtector())
      {
       // A missing TOPDIST.source counts as CAD here too. CAD checks for a global
       // BOMFILTERS.<name>, while the viewer checks for a function in the filter configuration.
       var iamCAD = true;
        if (ApiLua.lua_getglobalmulti("TOPDIST.source"))
          iamCAD = ApiLua.lua_tostring(-1) == "CAD";
        if (iamCAD)//autocad per retrocompatibilità bug in plugin terzi ascii files label
        {
          filterPrompt = GetFilterFuncNameByDescription(filterPrompt);
          filterFuncIsDefined = ApiLua.lua_getglobalmulti("BOMFILTERS." + filterPrompt);
        }
        else//viewer
        {
          var func = GetFilterFuncByDescription(filterPrompt);
          filterFuncIsDefined = func != null;
        }
      }
      // An empty ErrorText clears the error mark; otherwise the combo shows which filter is
      // undefined.
      cbxFiltro.ErrorText = filterFuncIsDefined ? string.Empty : "Filtro '" + filterPrompt + "' non definito";

      if (_onInit)
        return;
      FillTree();
      FireSelectionChanged();
    }

    private void ckPreview_CheckedChanged(object sender, System.EventArgs e)
    {
      if (_onInit)
        return;
      // Updates both the live preview state and the value saved on close.
      ShowPreview = _prevShowPreview = ckPreview.Checked;
    }

    private void sbAdvancedFilter_Click(object sender, EventArgs e)
    {
      var filtersDescriptions = new List<string>();
      // The advanced filter form builds its expression from the same descriptions shown in the
      // filter combo.
      foreach (var comboItem in cbxFiltro.Properties.Items)
        filtersDescriptions.Add((string)comboItem);
      var filterComposition = GetFilterExpression();
      var advancedFilterForm = new AdvancedFilterForm(filtersDescriptions, filterComposition);
      if (advancedFilterForm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
        return;
      // The gray background marks an active advanced filter until OnFiltroChange resets it on the
      // next normal selection.
      cbxFiltro.BackColor = System.Drawing.Color.DarkGray;
      filterComposition = advancedFilterForm.GetFilterComposition();
      SetFilterExpression(filterComposition);
      // true keeps the expression just stored instead of clearing it.
      OnFiltroChange(true);
      FillTree();
    }

    private void btnAtt_Click(object sender, EventArgs e)
    {
      OnAttiva();
    }

    private void btnEsp_Click(object sender, EventArgs e)
    {
      OnExportButton();
    }

    private void btnDis_Click(object sender, EventArgs e)
    {
      OnDraw();
    }

    private void btnChi_Click(object sender, EventArgs e)
    {
      CloseDialog();
    }

    private void treeList_PopupMenuShowing(object sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e) {
      // Column-header menus keep the standard items minus the hidden ones. Any other menu loses
      // its standard items, and over a row in CAD mode it gets the Lua-built entries.
      if (e.HitInfo == null)
        return;
      if (e.HitInfo.InColumn)
      {
        if (e.MenuType == DevExpress.XtraTreeList.Menu.TreeListMenuType.Column)
        {
          var treeListMenu = e.Menu as DevExpress.XtraTreeList.Menu.TreeListColumnMenu;
          if (treeListMenu != null)
            RemoveInvalidMenuEntries(treeListMenu);//rimuove le voci (ordina per...e resetta campo) accessibili col dropdown header campi standard di windows (resetta solo le colonne)
        }
      }
      else
      {
        e.Menu.Items.Clear();
        if (e.HitInfo.InRow && _inCAD)
          BuildMenuFromEvent(e.Menu);
      }
    }

    private void treeList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // Header clicks are ignored. A row click sends LuaStartEvent("TopDistOnCellClick", node Id,
      // column handle, caption), using -1 and "nil" when no column was hit; the node Id is 0-based
      // here.
      var hti = treeList.CalcHitInfo(e.Location);
      if (hti.HitTest.InColumn)
        return;
      if (hti.InRow || hti.InRowCell)
      {
        var colId = hti.Column == null ? -1 : hti.Column.ColumnHandle;
        var colCaption = hti.Column == null ? "nil" : hti.Column.GetCaption();
        var top = ApiLua.lua_gettop();
        try
        {
          ApiLua.lua_getglobal("LuaStartEvent");
          ApiLua.lua_pushstring("TopDistOnCellClick");
          ApiLua.lua_pushint(hti.Node.Id);
          ApiLua.lua_pushint(colId);
          ApiLua.lua_pushstring(colCaption);
          ApiLua.lua_call(4, 0);
        }
        finally
        {
          ApiLua.lua_settop(top);
        }
      }
    }

    private void treeList_DoubleClick(object sender, EventArgs e)
    {
      if (!_inCAD)
        return;
      var treeList = (TreeList)sender;
      // EventArgs carries no position, so the hit test uses the current mouse position converted
      // to tree coordinates.
      var mousePosn = treeList.PointToClient(System.Windows.Forms.Control.MousePosition);
      var hti = treeList.CalcHitInfo(mousePosn);
      if (treeList.IsAutoFilterNode(hti.Node))
        return;
      if (hti.InRow || hti.InRowCell)
        BuildMenuFromEvent(null, true);// esegue l'azione di default del menu preparato dall'evento in lua
    }

    /// <summary>
    /// Loads previews lazily: the first display of a null preview cell fetches or creates a 250x250
    /// thumbnail and stores it in the node. Later displays then find a value and skip the lookup,
    /// unless the thumbnail was null.
    /// </summary>
    private void treeList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
      if (treeList.IsAutoFilterNode(e.Node))
        return;
      if (e.Column.FieldName == PREVIEW_COL_NAME && e.Value == null && _showPreview)
      {
        var fileInfo = _fileInfoCache[e.Node];
        if (fileInfo == null)
          return;

        var path = fileInfo.FileName;
        if (!string.IsNullOrEmpty(path))
        {
          Image preview;
          if (!_previewCache.TryGetValue(path, out preview))
          {
            preview = GetFilePreview(path, 250, 250);
            _previewCache.Add(path, preview);
          }

          e.Node.SetValue(e.Column, _previewCache[path]);
        }
      }
    }

    private void treeList_ColumnFilterChanged(object sender, EventArgs e)
    {
      var tree = (TreeList)sender;
      // An empty or disabled filter counts as a reset and drops the hidden-row table; otherwise
      // the rows hidden by the filter are written to Lua.
      if (tree.ActiveFilterString == string.Empty || !tree.ActiveFilterEnabled) // Reset case;
      {
        ClearLolRowFilter();
        return;
      }
      ApplyLolRowFilter(tree);
    }

    private void treeList_SelectionChanged(object sender, EventArgs e)
    {
      FireSelectionChanged();
    }

    private void treeList_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
    {
      try
      {
        var iconKey = string.Empty;
        var fileInfo = _fileInfoCache[e.Node];
        if (fileInfo == null)
          return;
        var path = fileInfo.FileName;
        var type = fileInfo.IconType;
        var palette = DevExpress.Utils.Svg.SvgPaletteHelper.GetSvgPalette(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel, DevExpress.Utils.Drawing.ObjectState.Normal);
        
        // A known key is reused as is; "top" and "virtual" (any case) map to built-in images; any
        // other type with a file path uses that file's shell icon.
        if (!string.IsNullOrEmpty(type))
        {
          if (_iconCollection.Images.Keys.Contains(type))
            iconKey = type;
          else if (type.Equals("top", StringComparison.InvariantCultureIgnoreCase))
            iconKey = AddStandardIcon("top", Properties.Resources.part.Render(new System.Drawing.Size(16, 16), palette));
          else if (type.Equals("virtual", StringComparison.InvariantCultureIgnoreCase))
            iconKey = AddStandardIcon("virtual", Properties.Resources.doc_virtual.Render(new System.Drawing.Size(16, 16), palette));
          else if(!String.IsNullOrEmpty(path))
            iconKey = AddIconType(path, type);
        }
        // Rows with no usable icon type, or whose file gave no icon, fall back to the generic
        // image.
        if (String.IsNullOrEmpty(iconKey))//documento generico windows --> serve per entity senza disegno associato
          iconKey = AddStandardIcon("generic", Properties.Resources.generic.Render(new System.Drawing.Size(16, 16), palette));
        if(!String.IsNullOrEmpty(iconKey))
          e.NodeImageIndex = _iconCollection.Images.IndexOf(_iconCollection.Images[iconKey]);
      }
      catch { //caso file inaccessibili o vuoti --> nessuna icona
      }
    }

    private void treeList_CalcNodeHeight(object sender, DevExpress.XtraTreeList.CalcNodeHeightEventArgs e)
    {
      // Rows become as tall as the preview column is wide, so thumbnails show square: a 120-pixel
      // column gives 120-pixel rows. The auto-filter row keeps its default height.
      if (_showPreview)
      {
        if (e.Node is DevExpress.XtraTreeList.Nodes.TreeListAutoFilterNode)
          return;
        var col = treeList.Columns[PREVIEW_COL_NAME];
        if (col != null)
          e.NodeHeight = col.Width;
      }
    }

    private void treeList_CustomDrawNodeIndicator(object sender, DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventArgs e)
    {
      var tree = sender as TreeList;
      if (treeList.IsAutoFilterNode(e.Node))
        return;
      // The default background is drawn without an image, then the 1-based visible index is
      // centered on it, so the numbers follow the current sort, filter and expansion.
      e.Info.ImageIndex = -1;
      e.Painter.DrawObject(e.Info);
      e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      e.Appearance.DrawString(e.Cache, (tree.GetVisibleIndexByNode(e.Node) + 1).ToString(), e.Bounds);
      e.Handled = true;
    }

    private void treeList_CustomDrawColumnHeader(object sender, DevExpress.XtraTreeList.CustomDrawColumnHeaderEventArgs e) {
      // The column button is the header cell above the node indicator; it shows "#" to match the
      // row numbers below it.
      if (e.ColumnType == HitInfoType.ColumnButton)
      {
        e.Painter.DrawObject(e.Info);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        e.Appearance.DrawString(e.Cache, "#", e.Bounds);
        e.Handled = true;
      }
    }

    private void treeList_GetCustomSummaryValue(object sender, DevExpress.XtraTreeList.GetCustomSummaryValueEventArgs e)
    {
      Object val;
      // Columns without a cached subtotal leave the footer value unset.
      if (_subTotCache.TryGetValue(e.Column, out val))
        e.CustomValue = val;
    }

    private void dockAttrs_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
    {
      // Changes made while HideAttributePanel runs are skipped, so only user and layout-restore
      // changes reach _prevVisibility.
      if (e.Panel == dockAttrs && !_ignoreVisibilityChanged)
        _prevVisibility = e.Visibility;
    }

    private void TopDistNetDlg_Load(object sender, EventArgs e)
    {
      // The width is scaled by DPI. The height is the panel's frame (panel height minus container
      // height) plus both combos plus 16 pixels, then scaled: with a 93-pixel panel, a 70-pixel
      // container and 20-pixel combos, 96 DPI gives 79.
      dockOptions.Size = new System.Drawing.Size(
       ConvertPixelWithCurrentDPI_X(dockOptions.Size.Width),
       ConvertPixelWithCurrentDPI_Y(dockOptions.Size.Height - dockPanel1_Container.Size.Height + cbxTipo.Height + cbxFiltro.Height + 16));//Floating option added cause of resize issue in DockPanel control
    }

    private void dockManager_StartDocking(object sender, DockPanelCancelEventArgs e)
    {
      // Cancelling here keeps the options panel docked at the bottom, alongside the designer
      // options that already disable floating and other dock sides.
      if (e.Panel == dockOptions)
        e.Cancel = true; // block floating panel
    }
  }
}
