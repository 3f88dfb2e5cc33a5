/*
 * Shows a table of attribute rows (AttributeTable) in a DevExpress grid, with one tab per row
 * category, and picks an editor for each row's value cell. DataSourceInit gets the full table from
 * DataSourceInitEvent subscribers, and RefreshCategoryTabs then builds the tabs. It moves the one
 * grid control onto the selected page and binds it to a per-category copy made by
 * BuildTempDataSource. When a value cell is edited, CustomRowCellEdit calls BindRepositoryToAttr,
 * which caches per-prompt editor copies made by MakeRepository in _repItems. Validation, value
 * storage, labels, dirtiness and context menus are answered by host subscribers through the
 * events, whose arguments the control reads back. DataSourceInit must run first: until then
 * SetValue, GetValue and HasError return false, null and false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Menu;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using TorteLor.Utils;
using System.Data.SqlTypes;
using System.Collections.Generic;
using DevExpress.Skins;
using DevExpress.XtraTab;
using System.Linq;
using System.IO;
using System.Text;
using System.Globalization;

namespace QsUI
{
    public partial class EditAttrControlBase : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Mirrors Editable. ImpostaStatoPulsanti, the cell styling and the right-click handler all
        /// read it to decide between edit behaviour and read-only behaviour.
        /// </summary>
        bool _editable;
        /// <summary>
        /// Only set from outside through IsInitDataInEditMode. Every DataSourceInit clears it in
        /// its finally block, whether or not the load succeeded.
        /// </summary>
        bool _isInitDataInEditMode;
        /// <summary>
        /// Full attribute table across all categories; null until the first DataSourceInit. The
        /// grid never binds this object directly: it binds a filtered copy that holds the same row
        /// objects, so edits in the grid reach these rows.
        /// </summary>
        AttributeTable _datasource = null;
        /// <summary>
        /// Editor cache keyed by row Prompt, so rows sharing a prompt share one editor.
        /// DataSourceInit clears it, and CreateTempValueList drops an entry when it rebuilds a
        /// cascade list, so BindRepositoryToAttr makes a fresh editor for the new values.
        /// </summary>
        Dictionary<Object, RepositoryItem> _repItems = new Dictionary<Object, RepositoryItem>();
        /// <summary>
        /// True only inside DataSourceInit, so SetLabelTextCursor writes the bare "Info:" label
        /// instead of querying the focused row while data is still being rebuilt.
        /// </summary>
        bool _ignoreUpdateLabelInfo;
        /// <summary>
        /// When true, MakeRepository sets CharacterCasing.Upper on every editor it builds except
        /// the check box and the read-only enum text editor.
        /// </summary>
        bool _editAttrUpperize;
        /// <summary>
        /// When false, ValidateLuaEvent returns true at once and SetValue skips the ValidateAttr
        /// event. HasError and CategoryHasError then check only rows whose IsDedAttr is false.
        /// </summary>
        bool _validateAttr = true;
        /// <summary>
        /// Written by HasError and by the grid's editor validation, and reset to true by each
        /// DataSourceInit. It only reflects the most recent of those checks.
        /// </summary>
        bool _isValid = true;
        /// <summary>
        /// Prefix joined directly to the control's Name, with no separator added, to form the
        /// registry subkey that stores each group row's expanded state.
        /// </summary>
        string _registryBaseDir;
        /// <summary>
        /// Length threshold between inline memo and single-line text editors for plain string rows.
        /// The default of -1 sends every such row to the memo editor. With 80, a row with MaxLen
        /// 200 gets a memo and one with MaxLen 40 gets a text edit.
        /// </summary>
        int _numCharMemo = -1;
        /// <summary>
        /// Set only while DataSourceInit runs. ctrTab_SelectedPageChanged then keeps the remembered
        /// page, so the pages selected while tabs are rebuilt do not replace the user's choice.
        /// </summary>
        bool _isInitDatasource;
        /// <summary>
        /// Page to reselect, matched by Name (the category text), after RefreshCategoryTabs clears
        /// and rebuilds the tabs.
        /// </summary>
        XtraTabPage _selectedPage;
        /// <summary>
        /// Category names in display order, as built by RefreshCategoryTabs and possibly reordered
        /// by OrderTabPagesEvent. Tab headers are custom drawn only when it holds more than one
        /// entry.
        /// </summary>
        List<string> _tabPages = new List<string>();
        /// <summary>
        /// Copied onto the main table and onto every per-category copy, so all tables share one
        /// setting.
        /// </summary>
        bool _cascadeAutocomplete;
        /// <summary>
        /// Wildcard cascade value. CreateTempValueList keeps it out of the picklists, and it is
        /// also handed to the tables and to Cascade.GetMatchingValues.
        /// </summary>
        const string _anyValChar = "*";
        bool _isFreeEditingEnabled;
        bool _isFreeEditingActivationEnabled;
        /// <summary>
        /// Holds the WantDialogMessages wrapper for the most recently shown cell editor. Each
        /// ShownEditor replaces it.
        /// </summary>
        WantDialogMessages _wantEscEnter;
        /// <summary>
        /// Compared with row.ListType in MakeRepository. LISTTYPE_OBBLIGATORIA switches
        /// single-select editors to DisableTextEditor, so only listed values can be picked.
        /// LISTTYPE_MULTI chooses multi-select editors, and any other value gives a single-select
        /// editor that also accepts typed text.
        /// </summary>
        public const string LISTTYPE_FACOLTATIVA = "Combo";
        public const string LISTTYPE_OBBLIGATORIA = "ComboList";
        public const string LISTTYPE_MULTI = "MultiCheck";

        /// <summary>
        /// Holds the result of the last HasError call or editor validation; hosts may also set it
        /// directly.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DevExpress.XtraGrid.GridControl Grid
        {
            get { return ctrGridAttribute; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DevExpress.XtraBars.PopupMenu PopupMenu
        {
            get { return popupMenu; }
            set
            {
                popupMenu = value;
            }
        }

        /// <summary>
        /// The setter widens or collapses the layout column of the picture currently held (20
        /// pixels for a non-null value, 0 for null) and only then replaces the reference.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PictureEdit DbPathPicture
        {
            get { return pctDbPath; }
            set
            {
                ShowHideTableLayoutColumn(value != null, pctDbPath);
                pctDbPath = value;
            }
        }

        /// <summary>
        /// Reads true when the Group column takes part in grouping (GroupIndex above -1). Grouping
        /// ends in ctrViewAttribute_EndGrouping, which restores each group's saved expanded state.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool GroupAttribute
        {
            get
            {
                return ctrViewAttribute.Columns["Group"].GroupIndex > -1;
            }
            set
            {
                if (value)
                {
                    ctrViewAttribute.Columns["Group"].Group();
                    ctrViewAttribute.Columns["Group"].Visible = true;
                }
                else
                {
                    ctrViewAttribute.Columns["Group"].UnGroup();
                    ctrViewAttribute.Columns["Group"].Visible = false;
                }
            }
        }

        public bool ValidateAttr
        {
            get { return _validateAttr; }
            set { _validateAttr = value; }
        }


        /// <summary>
        /// Permette di abilitare o disabilitare il grid dei valori degli attributi.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Editable
        {
            // ImpostaStatoPulsanti runs first, so the OK and Cancel buttons follow the new mode
            // even when the Valore column is missing.
            get { return _editable; }
            set
            {
                _editable = value;
                ImpostaStatoPulsanti();
                if (ctrViewAttribute.Columns["Valore"] != null)
                {
                    // AllowEdit stays true in both modes and only ReadOnly changes. A read-only
                    // control can therefore still open an editor on the focused cell, which
                    // SetLabelTextCursor relies on to read text and selection.
                    ctrViewAttribute.Columns["Valore"].OptionsColumn.AllowEdit = true;
                    ctrViewAttribute.Columns["Valore"].OptionsColumn.ReadOnly =
                        !_editable;
                    ctrGridAttribute.Refresh();
                    // After switching to editable, the editor opens on the focused cell so typing
                    // can start without an extra click.
                    if (value)
                        ctrViewAttribute.ShowEditor();
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsInitDataInEditMode
        {
            get { return _isInitDataInEditMode; }
            set { _isInitDataInEditMode = value; }
        }

        [DefaultValue(true)]
        public bool PanelVisible
        {
            get { return this.ctrPanel.Visible; }
            set { this.ctrPanel.Visible = value; }
        }

        [DefaultValue(true)]
        public bool EditButtonVisible
        {
            get { return this.btnEdit.Visible; }
            set { this.btnEdit.Visible = value; }
        }

        [DefaultValue(false)]
        public bool RefreshButtonVisible
        {
            get { return this.btnRefresh.Visible; }
            set { this.btnRefresh.Visible = value; }
        }

        public bool EditButtonEnabled
        {
            get { return btnEdit.Enabled; }
            set { btnEdit.Enabled = value; }
        }

        public bool RefreshButtonEnabled
        {
            get { return this.btnRefresh.Enabled; }
            set { this.btnRefresh.Enabled = value; }
        }

        /// <summary>
        /// btnRefresh has no Click handler wired in InitializeComponent, so hosts attach one
        /// through this property; ReloadButtonDefintion does the same for btnReload.
        /// </summary>
        public SimpleButton RefreshButtonDefintion
        {
            get { return this.btnRefresh; }
        }

        [DefaultValue(false)]
        public bool ReloadButtonVisible
        {
            get { return this.btnReload.Visible; }
            set { this.btnReload.Visible = value; }
        }

        public bool ReloadButtonEnabled
        {
            get { return this.btnReload.Enabled; }
            set { this.btnReload.Enabled = value; }
        }

        public SimpleButton ReloadButtonDefintion
        {
            get { return this.btnReload; }
        }

        [DefaultValue(false)]
        public bool EditAllConfButtonVisible
        {
            get { return this.btnEditAllConf.Visible; }
            set { this.btnEditAllConf.Visible = value; }
        }

        public bool EditAllConfButtonEnabled
        {
            get { return this.btnEditAllConf.Enabled; }
            set { this.btnEditAllConf.Enabled = value; }
        }

        public CheckButton EditAllConfButtonDefintion
        {
            get { return btnEditAllConf; }
        }

        /// <summary>
        /// Replacing the dictionary swaps the whole editor cache. The next DataSourceInit clears
        /// whichever dictionary is set at that moment.
        /// </summary>
        [Browsable(false)]
        public Dictionary<object, RepositoryItem> RepItems
        {
            get { return _repItems; }
            set { _repItems = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditAttrUpperize
        {
            get { return _editAttrUpperize; }
            set { _editAttrUpperize = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RegistryBaseDir
        {
            get { return _registryBaseDir; }
            set { _registryBaseDir = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int NumCharMemo
        {
            get { return _numCharMemo; }
            set { _numCharMemo = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AttributeTable DataSource
        {
            get { return _datasource; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridColumn ColumnNome
        {
            get { return Nome; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string AnyValChar
        {
            get { return _anyValChar; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XtraTabControl CtrTab
        {
            get { return ctrTab; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CascadeAutocomplete
        {
            get { return _cascadeAutocomplete; }
            set { _cascadeAutocomplete = value; }
        }

        /// <summary>
        /// Only swaps the icons of the menu check item and the toolbar button to match the flag. It
        /// does not change the button's Checked state and raises no event.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FreeEditingEnabled
        {
            get { return _isFreeEditingEnabled; }
            set
            {
                _isFreeEditingEnabled = value;
                bciFreeEditing.ImageOptions.SvgImage = _isFreeEditingEnabled ? Properties.Resources.checkbox_checked_ : Properties.Resources.checkbox_unchecked_;
                cbFreeEditing.ImageOptions.SvgImage = _isFreeEditingEnabled ? Properties.Resources.edit_unlocked_ : Properties.Resources.edit;
            }
        }

        /// <summary>
        /// Write-only. It stores the flag and enables or disables the free-editing button in the
        /// same assignment.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FreeEditingActivationEnabled
        {
            set
            {
                _isFreeEditingActivationEnabled = cbFreeEditing.Enabled = value;
            }
        }

        /// <summary>
        /// Besides hiding the button, it collapses its layout column to width 0, so the info label
        /// takes the freed space. SetUserInterface hides it at construction.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FreeEditingButtonVisible
        {
            get { return cbFreeEditing.Visible; }
            set
            {
                cbFreeEditing.Visible = value;
                ShowHideTableLayoutColumn(value, cbFreeEditing);
            }
        }

        #region Events
        /// <summary>
        /// Most of these events are questions put to the host. The control builds the arguments,
        /// raises the event through the matching On* method, and then reads back Handled, Valid,
        /// DataSource, Pages, Name or similar results. With no subscriber, each On* method does
        /// nothing and the arguments keep their initial values.
        /// </summary>
        public event EventHandler<DataSourceInitEventArgs> DataSourceInitEvent;
        public event EventHandler<ValidateAttrEventArgs> ValidateAttrEvent;
        public event EventHandler<SetAttrValueEventArgs> SetAttrValueEvent;
        public event EventHandler<ClassListFillEventArgs> ClassListFillEvent;
        public event EventHandler<LabelTextSetEventArgs> LabelTextSetEvent;
        public event EventHandler<RulesImagesChangeEventArgs> RulesImageChangeEvent;
        public event EventHandler<RepositoryBindEventArgs> RepositoryBindEvent;
        public event EventHandler<OverrideCustomDrawCellEventArgs> OverrideCustomDrawCellEvent;
        public event EventHandler<OverrideRowCellStyleEventArgs> OverrideRowCellStyleEvent;
        public event EventHandler<CancelEventArgs> PopupOpeningEvent;
        public event EventHandler DataInitDoneEvent;
        public event EventHandler<ClassListItemClickedEventArgs> ClassListItemClickedEvent;
        public event EventHandler<OverrideValidatingEditorEventArgs> OverrideValidatingEditorEvent;
        public event EventHandler<DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs> OverrideCellValueChangedEvent;
        public event EventHandler<LuaValidatingEventArgs> LuaValidatingEvent;
        public event EventHandler<OverrideImpostaStatoPulsantiEventArgs> OverrideImpostaStatoPulsantiEvent;
        public event EventHandler<OrderTabPagesEventArgs> OrderTabPagesEvent;
        public event EventHandler<IsDirtyEventArgs> IsDirtyEvent;
        public event EventHandler<AttrNameFromPromptEventArgs> AttrNameFromPromptEvent;

        /// <summary>
        /// A subscriber supplies the table by setting both Handled and DataSource. If either is
        /// missing, DataSourceInit keeps the empty table it created.
        /// </summary>
        protected internal void OnDataSourceInit(object sender, DataSourceInitEventArgs e)
        {
            if (DataSourceInitEvent != null)
                DataSourceInitEvent(sender, e);
        }

        /// <summary>
        /// Called once per attribute row by HasError and CategoryHasError, and once per assignment
        /// by SetValue. Subscribers change e.Valid to reject a value.
        /// </summary>
        protected internal void OnValidateAttr(Object sender, ValidateAttrEventArgs e)
        {
            if (ValidateAttrEvent != null)
                ValidateAttrEvent(sender, e);
        }

        protected internal void OnSetAttrValue(Object sender, SetAttrValueEventArgs e)
        {
            if (SetAttrValueEvent != null)
                SetAttrValueEvent(sender, e);
        }

        protected internal void OnClassListFill(Object sender, ClassListFillEventArgs e)
        {
            if (ClassListFillEvent != null)
                ClassListFillEvent(sender, e);
        }

        protected internal void OnLabelTextSet(Object sender, LabelTextSetEventArgs e)
        {
            if (LabelTextSetEvent != null)
                LabelTextSetEvent(sender, e);
        }

        protected internal void OnRulesImageChange(Object sender, RulesImagesChangeEventArgs e)
        {
            if (RulesImageChangeEvent != null)
                RulesImageChangeEvent(sender, e);
        }

        protected internal void OnRepositoryBind(Object sender, RepositoryBindEventArgs e)
        {
            if (RepositoryBindEvent != null)
                RepositoryBindEvent(sender, e);
        }

        protected internal void OnOverrideCustomDrawCell(object sender, OverrideCustomDrawCellEventArgs e)
        {
            if (OverrideCustomDrawCellEvent != null)
                OverrideCustomDrawCellEvent(sender, e);
        }

        protected internal void OnOverrideRowCellStyle(object sender, OverrideRowCellStyleEventArgs e)
        {
            if (OverrideRowCellStyleEvent != null)
                OverrideRowCellStyleEvent(sender, e);
        }

        protected internal void OnPopupOpening(Object sender, CancelEventArgs e)
        {
            if (PopupOpeningEvent != null)
                PopupOpeningEvent(sender, e);
        }

        protected internal void OnDataInitDone(Object sender, EventArgs e)
        {
            if (DataInitDoneEvent != null)
                DataInitDoneEvent(sender, e);
        }

        protected internal void OnClassListItemClicked(object sender, ClassListItemClickedEventArgs e)
        {
            if (ClassListItemClickedEvent != null)
                ClassListItemClickedEvent(sender, e);
        }

        protected internal void OnOverrideValidatingEditor(object sender, OverrideValidatingEditorEventArgs e)
        {
            if (OverrideValidatingEditorEvent != null)
                OverrideValidatingEditorEvent(sender, e);
        }

        protected internal void OnOverrideCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (OverrideCellValueChangedEvent != null)
                OverrideCellValueChangedEvent(sender, e);
        }

        protected internal void OnLuaValidating(object sender, LuaValidatingEventArgs e)
        {
            if (LuaValidatingEvent != null)
                LuaValidatingEvent(sender, e);
        }
        protected internal void OnOverrideImpostaStatoPulsanti(object sender, OverrideImpostaStatoPulsantiEventArgs e)
        {
            if (OverrideImpostaStatoPulsantiEvent != null)
                OverrideImpostaStatoPulsantiEvent(sender, e);
        }

        protected internal void OnOrderTabPages(object sender, OrderTabPagesEventArgs e)
        {
            if (OrderTabPagesEvent != null)
                OrderTabPagesEvent(sender, e);
        }

        protected internal void OnIsDirty(object sender, IsDirtyEventArgs e)
        {
            if (IsDirtyEvent != null)
                IsDirtyEvent(sender, e);
        }

        protected internal void OnAttrNameFromPromptEvent(object sender, AttrNameFromPromptEventArgs e)
        {
            if (AttrNameFromPromptEvent != null)
                AttrNameFromPromptEvent(sender, e);
        }
        #endregion
        #region Costruttore
        /// <summary>
        /// InitializeComponent has to create the controls before SetUserInterface touches pctEdit
        /// and cbFreeEditing. The global init notification is raised last, so its handlers see a
        /// fully built control.
        /// </summary>
        public EditAttrControlBase()
        {
            InitializeComponent();
            SetUserInterface();
            // lanciare evento di init controllo
            QsUI.OnEditAttrControlInit(this, EventArgs.Empty);
        }
        #endregion

        #region Metodi Pubblici

        /// <summary>
        /// Inizializza la sorgente dati per il controllo (vedi evento DataSourceInit per aggiungere/rimuovere attributi
        /// all'oggetto Datasource).
        /// </summary>
        public void DataSourceInit()
        {
            // The tab control and the grid data are held in update mode across the whole rebuild
            // and released in the finally block, so a failed load still leaves both usable.
            try
            {
                _isInitDatasource = true;
                ctrViewAttribute.BeginDataUpdate();
                ctrTab.BeginUpdate();
                _ignoreUpdateLabelInfo = true;
                // Starts from an empty table and an empty editor cache. Without a handler
                // supplying data, the control shows no rows, and Edit and Refresh end up disabled.
                _datasource = new AttributeTable();
                _repItems.Clear();

                DataSourceInitEventArgs ev = new DataSourceInitEventArgs();
                OnDataSourceInit(this, ev);
                if (ev.Handled && ev.DataSource != null)
                    _datasource = ev.DataSource;

                // Rows supplied by the handler get their Parent set to the table the control
                // actually keeps.
                foreach (AttributeTableRow row in _datasource)
                    row.Parent = _datasource;

                _datasource.Control = this;
                _datasource.AnyValChar = _anyValChar;
                _datasource.CascadeAutocomplete = _cascadeAutocomplete;

                // With Editable on, this runs HasError(true), raising ValidateAttr for every
                // attribute row before any tab exists. Edit and Refresh are then enabled only for
                // a non-empty table.
                ImpostaStatoPulsanti();                    
                btnEdit.Enabled = _datasource.Count > 0;
                btnRefresh.Enabled = _datasource.Count > 0;

                // Valore true di default.
                _isValid = true;
                // Builds the category tabs and binds the grid to the selected category's rows.
                RefreshCategoryTabs();
            }
            finally
            {
                // DataInitDone is raised before the tab and grid updates end, so its handlers
                // still run inside the data update; the flags are already cleared by then.
                _isInitDataInEditMode = false;
                _ignoreUpdateLabelInfo = false;
                _isInitDatasource = false;
                OnDataInitDone(this, EventArgs.Empty);
                ctrTab.EndUpdate();
                ctrViewAttribute.EndDataUpdate();
            }
        }

        /// <summary>
        /// Mostra messaggi a video e se tutto è ok chiama evento LuaValidatingEvent
        /// </summary>
        /// <param name="silent">Se true non visualizza i messaggi a video</param>
        /// <returns></returns>
        public bool ValidateLuaEvent(bool silent)
        {
            // Returns whatever e.Valid holds after the LuaValidating subscribers run; with none,
            // that is the value the arguments start with.
            if (!_validateAttr)
                return true;

            LuaValidatingEventArgs e = new LuaValidatingEventArgs(silent);
            OnLuaValidating(this, e);

            return e.Valid;
        }

        /// <summary>
        /// Verifica la presenza di errori sui per qualsiasi attributo e mostra un messaggio 
        /// con l'indicazione di tutti i campi che non rispettano i vincoli.
        /// </summary>
        /// <param name="silent">Se true non visualizza i messaggi a video</param>
        /// <returns>True: se ci sono errori, False altrimenti</returns>
        public bool HasError(bool silent)
        {
            // Without a table nothing can be in error, so false is returned.
            if (_datasource == null)
                return false;

            StringBuilder strMsg;
            bool retErr = false;
            List<string> prompts = new List<string>();

            // verifico che non vi siano errori prima di eseguire il salvataggio.
            foreach (AttributeTableRow row in _datasource)
            {
                // Rows with a null Tag are skipped. Each checked row starts from its own IsValid,
                // and ValidateAttr subscribers may overturn it. A prompt is listed once even when
                // several invalid rows share it.
                if (!row.IsDedAttr || _validateAttr)
                    if (row.Tag != null)
                    {
                        ValidateAttrEventArgs e = new ValidateAttrEventArgs(row.Tag, row.Valore, row);
                        e.Valid = row.IsValid;
                        OnValidateAttr(this, e);

                        if (!e.Valid && !prompts.Contains(row.Prompt))
                            prompts.Add(row.Prompt);
                    }
            }

            // The warning shows the resource header followed by one invalid prompt per line;
            // silent calls, such as the one in ImpostaStatoPulsanti, only compute the result.
            if (prompts.Count > 0)
            {
                retErr = true;
                if (!silent)
                {
                    strMsg = new StringBuilder(String.Format("{0} : \n", Properties.Resources.SonoPresentiErroriNegliAttributi));
                    foreach (string prompt in prompts)
                        strMsg.AppendLine(prompt);

                    QsUI.VisMsg(ParentForm, strMsg.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // IsValid is updated on every call, silent or not.
            _isValid = !retErr;

            return retErr;
        }

        /// <summary>
        /// Runs the same per-row check as HasError for one category only, shows no message and
        /// leaves _isValid alone. The tab header painter calls it on each header draw, so it raises
        /// ValidateAttr for those rows every time.
        /// </summary>
        public bool CategoryHasError(string category)
        {
            if (_datasource == null)
                return false;

            bool retErr = false;
            List<AttributeTableRow> attrNotValids = new List<AttributeTableRow>();

            // verifico che non vi siano errori prima di eseguire il salvataggio.
            foreach (AttributeTableRow row in _datasource)
            {
                if (!row.IsDedAttr || _validateAttr)
                    if (row.Tag != null && row.Category == category)
                    {
                        ValidateAttrEventArgs e = new ValidateAttrEventArgs(row.Tag, row.Valore, row);
                        e.Valid = row.IsValid;
                        OnValidateAttr(this, e);

                        if (!e.Valid && !attrNotValids.Contains(row))
                            attrNotValids.Add(row);
                    }
            }

            if (attrNotValids.Count > 0)
                retErr = true;

            return retErr;
        }

        /// <summary>
        /// Per poter agire in edit su di un attributo.
        /// </summary>
        /// <param name="attrName">Nome dell'attributo</param>
        /// <param name="value">Valore da impostare</param>
        /// <returns></returns>
        public bool SetValue(string attrName, object value)
        {
            // The first row with a non-null Tag and a matching Nome is the target. A string value
            // is first converted to the row's type by GetProperValue, and any other value is
            // passed unchanged. For an int row, SetValue(name, " 12 ") validates and stores the
            // int 12.
            if (_datasource == null)
                return false;

            AttributeTableRow row = _datasource.Find(x => x.Tag != null && x.Nome == attrName);
            bool ret=false;

            if (row != null)
            {
                object valore = (value != null && value.GetType() == typeof(string)) ? GetProperValue(row, (value as string)) : value;
                object keyAttr = row.Tag;
                if (keyAttr != null)
                {
                    bool isValid = true;
                    // Validation runs only when ValidateAttr is on. A rejected value leaves the
                    // row untouched and the method returns false.
                    if (_validateAttr)
                    {
                        ValidateAttrEventArgs e2 = new ValidateAttrEventArgs(keyAttr, valore, row);
                        OnValidateAttr(this, e2);
                        isValid = e2.Valid;
                    }

                    if (isValid)
                    {
                        SetAttrValueEventArgs e3 = new SetAttrValueEventArgs(keyAttr, valore, attrName);
                        OnSetAttrValue(this, e3);
                        // The row takes the value only when a SetAttrValue subscriber marks the
                        // arguments Handled, and that flag is also the return value. With no
                        // subscriber, nothing is stored.
                        row.Valore = e3.Handled ? valore : row.Valore;
                        ImpostaStatoPulsanti();
                        ret = e3.Handled;
                        ctrGridAttribute.RefreshDataSource();
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Per ottenere il valore di un attributo.
        /// </summary>
        /// <param name="attrName">Nome dell'attributo</param>
        /// <returns></returns>
        public object GetValue(string attrName)
        {
            // Returns null both when the attribute is missing and when its value is null, so
            // callers cannot tell the two apart.
            if (_datasource == null)
                return null;

            AttributeTableRow row = _datasource.Find(x => x.Tag != null && x.Nome == attrName);
            object ret = null;

            if (row != null)
            {
                ret = row.Valore;
            }

            return ret;
        }

        /// <summary>
        /// Salva il layout del controllo. La chiave di registro del componente in cui verra' salvato il layout e' : regKey\Layout.
        /// </summary>
        /// <param name="regKey">Chiave di registro dove salvare i dati.</param>
        public void SaveLayoutToRegistry(string regKey)
        {
            try
            {
                // The layout goes to the Layout subkey under regKey, e.g. "Software\App" becomes
                // "Software\App\Layout". A failure is logged and not thrown.
                string keyName = Path.Combine(regKey, "Layout");
                ctrViewAttribute.SaveLayoutToRegistry(keyName);
            }
            catch (Exception ex)
            {
                QsUI.Log(ex);
            }
        }

        /// <summary>
        /// Ripristina il layout del controllo. La chiave di registro del componente in cui e' salvato il layout e' : regKey\Layout.
        /// </summary>
        /// <param name="regKey">Chiave di registro da cui prendere i dati.</param>
        public void RestoreLayoutFromRegistry(string regKey)
        {
            try
            {
                // Uses the same Layout subkey that SaveLayoutToRegistry writes. A missing or
                // unreadable key is logged and the current layout stays.
                string keyName = Path.Combine(regKey, "Layout");
                ctrViewAttribute.RestoreLayoutFromRegistry(keyName);
            }
            catch (Exception ex)
            {
                QsUI.Log(ex);
            }
        }

        /// <summary>
        /// Setta manualmente il testo di descrizione dell'attributo selezionato
        /// </summary>
        /// <param name="infoTxt">Testo da visualizzare</param>
        public void OverrideLabelTextCursor(string infoTxt)
        {
            // The text stays only until SetLabelTextCursor next runs, on a key or mouse event in
            // the grid.
            lbInfoAttr.Text = "Info: " + infoTxt;
        }

        protected internal void UpdateGridDataSource(AttributeTable collection)
        {
            try
            {
                // Setting DataSource to null first makes the grid drop the previous list before
                // binding the new one. BeginUpdate and EndUpdate keep the swap from repainting
                // halfway.
                ctrGridAttribute.BeginUpdate();

                ctrGridAttribute.DataSource = null;
                ctrGridAttribute.DataSource = collection;

                ctrGridAttribute.RefreshDataSource();
            }
            finally
            {
                ctrGridAttribute.EndUpdate();
            }
        }

        #endregion

        #region Metodi Privati


        /// <summary>
        /// Shows an enum member's DescriptionAttribute text when it has one, and its name
        /// otherwise. A member with [Description("Alpha")] shows "Alpha", and a member without the
        /// attribute shows its own name.
        /// </summary>
        private string GetEnumDescription(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            string description = value.ToString();
            FieldInfo fieldInfo = value.GetType().GetField(description);
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if ((attributes != null) && (attributes.Length > 0))
                description = attributes[0].Description;

            return description;
        }

        void SetUserInterface()
        {
            // A single space as NullText keeps the empty rules picture blank instead of showing
            // the resource text.
            pctEdit.Properties.NullText = " ";
            FreeEditingButtonVisible = false;
        }

        void RefreshCategoryTabs()
        {
            // Remembers the selected page, or keeps the earlier one when nothing is selected, so
            // the finally block can return to the same category.
            _selectedPage = ctrTab.SelectedTabPage != null ? ctrTab.SelectedTabPage : _selectedPage;
            ctrTab.BeginUpdate();
            try
            {
                _tabPages.Clear();
                // With an empty table every page is removed and nothing new is added or bound.
                ctrTab.TabPages.Clear();

                if (_datasource.Count > 0)
                {
                    // Categories are collected in order of first appearance. OrderTabPagesEvent
                    // may then reorder or replace the list, and a null Pages keeps the collected
                    // order.
                    foreach (AttributeTableRow row in _datasource)
                        if (!_tabPages.Contains(row.Category))
                            _tabPages.Add(row.Category);

                    OrderTabPagesEventArgs e = new OrderTabPagesEventArgs(_tabPages);
                    OnOrderTabPages(this, e);
                    _tabPages = e.Pages ?? _tabPages;

                    foreach (string page in _tabPages)
                    {
                        XtraTabPage tabPage = new XtraTabPage();
                        tabPage.Name = page;
                        tabPage.Text = page;
                        ctrTab.TabPages.Add(tabPage);
                    }

                    // A single page named by a space is added when the list of pages comes back
                    // empty, so the grid still has a page to live on.
                    if (ctrTab.TabPages.Count == 0)
                    {
                        // Nel caso non ci siano tab pages ne inizializzo una vuota.
                        // Questo serve in particolare per il controllo imprModelliStampa.
                        XtraTabPage tabPage = new XtraTabPage();
                        tabPage.Name = " ";
                        ctrTab.TabPages.Add(tabPage);
                    }

                    // With one page the tab strip is hidden and the grid looks like a plain table.
                    if (ctrTab.TabPages.Count == 1)
                        ctrTab.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
                    else
                        ctrTab.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;

                    // The focused row handle is restored after rebinding, so the same position
                    // stays focused when the row set changes.
                    var focusedRowHandle = ctrViewAttribute.FocusedRowHandle;

                    ctrTab.SelectedTabPage.Controls.Add(ctrGridAttribute);
                    UpdateGridDataSource(BuildTempDataSource(ctrTab.SelectedTabPage.Name));

                    ctrViewAttribute.FocusedRowHandle = focusedRowHandle;
                    // The popup lists are filled from the focused row, or from row 0 when the
                    // handle is 0 or negative.
                    RefreshPopupGrid(ctrViewAttribute.GetRow(focusedRowHandle > 0 ? focusedRowHandle : 0) as AttributeTableRow);
                }
            }

            catch
            {
                // Errors while rebuilding are swallowed here after cancelling the pending update;
                // the finally block still runs.
                ctrTab.CancelUpdate();
            }

            finally
            {
                // Reselects the remembered page by Name, which is the category text, so after a
                // reload the user stays on the same category when it still exists.
                if (_selectedPage != null)
                {
                    foreach (XtraTabPage tab in ctrTab.TabPages)
                    {
                        if (tab.Name.Equals(_selectedPage.Name))
                        {
                            ctrTab.SelectedTabPage = tab;
                            break;
                        }
                    }
                }

                ctrTab.EndUpdate();
            }
        }

        /// <summary>
        /// Right-clicks on the column header panel are ignored. The menu opens at the current
        /// screen position of the mouse, not at pt.
        /// </summary>
        void ShowContextMenu(Point pt)
		{
            if (ctrViewAttribute.CalcHitInfo(pt).InColumnPanel)
                return;
            popupMenu.ShowPopup(MousePosition);
        }

        /// <summary>
        /// Starts from false and becomes true only when an IsDirty subscriber sets e.IsDirty.
        /// Without a subscriber, the OK button never enables.
        /// </summary>
        public bool IsDirty()
        {
            bool _isDirty = false;
            IsDirtyEventArgs e = new IsDirtyEventArgs(_isDirty);
            OnIsDirty(this, e);
            if (e.IsDirty)
            {
                _isDirty = e.IsDirty;
            }

            return _isDirty;
        }

        /// <summary>
        /// The name is whatever an AttrNameFromPrompt subscriber writes into the arguments.
        /// </summary>
        public string AttrNameFromPrompt(string prompt)
        {
            AttrNameFromPromptEventArgs e = new AttrNameFromPromptEventArgs(prompt);
            OnAttrNameFromPromptEvent(this, e);
            return e.Name;
        }

        /// <summary>
        /// In edit mode with rows, Cancel is always enabled. OK needs both no errors from a silent
        /// HasError and a true IsDirty. Outside edit mode, or with no rows, both are disabled.
        /// </summary>
        public void ImpostaStatoPulsanti()
        {
            if (_editable)
            {
                if (_datasource == null || _datasource.Count == 0)
                {
                    this.ctrOkCancel.OkButton.Enabled = false;
                    this.ctrOkCancel.CancelButton.Enabled = false;
                }
                else
                {
                    this.ctrOkCancel.OkButton.Enabled = !HasError(true) && IsDirty();
                    this.ctrOkCancel.CancelButton.Enabled = true;
                }
            }
            else
            {
                this.ctrOkCancel.OkButton.Enabled = false;
                this.ctrOkCancel.CancelButton.Enabled = false;
            }
        }

        /// <summary>
        /// Turns a ';' separated cell value into visible row indexes of the multi-select list. Each
        /// part takes the first row whose Valore equals it exactly. With rows A, B, C, "A;C" gives
        /// [0, 2], and unmatched parts are skipped. Null or empty input returns null.
        /// </summary>
        int[] GetSelectedRowsFromCellValue(string cellVal)
        {
            List<int> rowIndexList = new List<int>();
            if (!string.IsNullOrEmpty(cellVal))
            {
                string[] values = cellVal.Split(';');
                foreach (string v in values)
                {
                    for (int i = 0; i < ctrViewMultisel.RowCount; i++)
                    {
                        if (v == (ctrViewMultisel.GetRowCellValue(i, "Valore") as string))
                        {
                            rowIndexList.Add(i);
                            break;
                        }
                    }
                }
                return rowIndexList.ToArray();
            }

            return null;
        }

        /// <summary>
        /// Only a control whose exact type is MemoEdit matches; subclasses are not found.
        /// </summary>
        MemoEdit getMemoEdit(DevExpress.Utils.Win.IPopupControl c)
        {
            // Looking for a Memoedit in the list of our controls
            foreach (Control ctrl in c.PopupWindow.Controls)
                if (ctrl.GetType() == typeof(MemoEdit))
                    return (MemoEdit)ctrl;

            return null;
        }


        /// <summary>
        /// Compares captions with the active grid localizer's text, so the item is found under any
        /// translation. The menu is cast to DXSubMenuItem to reach its items.
        /// </summary>
        DXMenuItem GetItemByStringId(DXPopupMenu menu, DevExpress.XtraGrid.Localization.GridStringId id)
        {
            // Finds the required menu item
            foreach (DXMenuItem item in ((DXSubMenuItem)menu).Items)
            {
                if (item.Caption == DevExpress.XtraGrid.Localization.GridLocalizer.Active.GetLocalizedString(id))
                    return item;
            }

            return null;
        }

        /// <summary>
        /// Refreshes the rules picture and the info label for the focused attribute row. With no
        /// sender it opens the grid editor to read text and caret; a popup memo passes itself
        /// instead. Any exception, such as a missing focused row, ends with the bare "Info:" label.
        /// </summary>
        void SetLabelTextCursor(MemoEdit sender = null)
        {
            try
            {
                if (_ignoreUpdateLabelInfo)
                {
                    lbInfoAttr.Text = "Info:";
                    return;
                }

                AttributeTableRow row = ctrViewAttribute.GetFocusedRow() as AttributeTableRow;
                object key = row.Tag;
                if (key != null)
                {
                    // A RulesImageChange subscriber supplies the picture and its tooltip. With no
                    // image, the picture is hidden and its layout column collapses to 0.
                    RulesImagesChangeEventArgs ev = new RulesImagesChangeEventArgs(key);
                    OnRulesImageChange(this, ev);
                    pctEdit.SvgImage = ev.Image;
                    pctEdit.ToolTip = ev.ToolTip;
                    pctEdit.Visible = pctEdit.SvgImage != null;
                    ShowHideTableLayoutColumn(pctEdit.SvgImage != null, pctEdit);

                    TextEdit txtEdit;
                    string valore;
                    if (sender == null)
                    {
                        // Opening the editor here is a side effect of every label refresh without
                        // a sender, and it is how the caret and selection become readable.
                        ctrViewAttribute.ShowEditor();
                        txtEdit = ctrViewAttribute.ActiveEditor as TextEdit;
                        valore = txtEdit?.Text;
                    }
                    else
                    {
                        txtEdit = sender;
                        valore = txtEdit?.Text;
                    }

                    if (valore != null)
                    {
                        int length = txtEdit.SelectionLength;
                        int start = txtEdit.SelectionStart;
                        // Subscribers get the text length, selection length, caret position and
                        // key, and return the label text. An empty answer falls back to "Info:".
                        LabelTextSetEventArgs e = new LabelTextSetEventArgs(valore.Length, length, start, key);
                        OnLabelTextSet(this, e);
                        lbInfoAttr.Text = string.IsNullOrEmpty(e.LabelText) ? "Info:" : e.LabelText;
                    }
                    else
                        lbInfoAttr.Text = "Info:";
                }
                else
                {
                    pctEdit.Visible = false;
                    ShowHideTableLayoutColumn(false, pctEdit);
                    lbInfoAttr.Text = "Info:";
                }
            }
            catch
            {
                lbInfoAttr.Text = "Info:";
            }
        }

        /// <summary>
        /// Builds the row list for one tab. A blank category with a single category tab takes every
        /// row. Otherwise only rows whose Category equals the page name exactly are taken. The copy
        /// holds the same row objects as _datasource, so cell edits change the main table.
        /// </summary>
        AttributeTable BuildTempDataSource(string category)
        {
            AttributeTable temp = new AttributeTable();

            if (string.IsNullOrWhiteSpace(category) && _tabPages.Count == 1)
                temp.AddRange(_datasource);
            else if (_datasource != null && _datasource.Count > 0)
                foreach (AttributeTableRow row in _datasource)
                    if (row.Category == category)
                        temp.Add(row);

            temp.Control = this;
            temp.AnyValChar = _anyValChar;
            temp.CascadeAutocomplete = _cascadeAutocomplete;

            return temp;
        }

        /// <summary>
        /// Crea una lista di valori temporanei composta dai valori guidati da quelli degli attributi rilevanti.
        /// <para/> ATTENZIONE - La lista cosi' generata non e' permanente.
        /// </summary>
        /// <param name="rowAttr">Identificativo dell'attributo temporaneamente guidato</param>
        void CreateTempValueList(AttributeTableRow rowAttr)
        {
            // Builds the value list of a cascade-driven row from its parent attributes' current
            // values; rows without Cascade, or with cascading disabled, are left alone.
            if (rowAttr.Cascade == null || rowAttr.CascadeDisabled) return;

            Dictionary<string, object> mapKeyVal = _datasource.GetValoriAttrPadri(rowAttr);

            List<CascadeValue> matching = rowAttr.Cascade.GetMatchingValues(mapKeyVal, _anyValChar, false);
            AttributeValueList lista = new AttributeValueList(true);
            bool anyValInList = false;
            // Wildcard matches stay out of the list. If only wildcards matched, a single null item
            // is added, and MakeRepository shows it as an empty entry. Matches "A" and "*" give
            // [A]; "*" alone gives [null]; no match gives an empty list.
            foreach (CascadeValue cv in matching)
            {
                if (!cv.Valore.ToString().Equals(_anyValChar))
                    lista.Add(new AttributeValueListItem(cv.Valore.ToString(), cv.Descrizione));
                else
                    anyValInList = true;
            }

            if (lista.Count == 0 & anyValInList)
                lista.Add(null);

            if (lista != null && lista.Count > 0)
            {
                // Drops the cached editor for this prompt when the new list has entries, so
                // BindRepositoryToAttr builds one with the new values. An empty list keeps the old
                // editor.
                _repItems.Remove(rowAttr.Prompt);
            }

            rowAttr.ValueList = lista;
        }

        /// <summary>
        /// Both popup grids get the row's value list with their filters cleared, so the popups
        /// always show the focused row's choices. Rows without a Tag, or with an empty list, skip
        /// the rebind but still update the label.
        /// </summary>
        void RefreshPopupGrid(AttributeTableRow rowAttr)
        {
            if (rowAttr == null)
                return;

            // Если выделили строку с атрибутом то обновляем данные в списке
            if (rowAttr.Tag != null)
            {
                AttributeValueList list = rowAttr.ValueList;
                if (list != null && list.Count > 0)
                {
                    ctrView.ClearColumnsFilter();
                    ctrViewMultisel.ClearColumnsFilter();
                    ctrGrid.DataSource = list;
                    ctrGridMultisel.DataSource = list;
                }

                SetLabelTextCursor();
            }
        }

        /// <summary>
        /// Casta il tipo di dato secondo la richiesta dell'attributo.
        /// </summary>
        /// <param name="rowAttr">Identificativo dell'attributo da editare</param>
        /// <param name="value">Oggetto da castare</param>
        /// <returns></returns>
        object GetProperValue(AttributeTableRow rowAttr, string value)
        {
            // Converts typed text to the row's DataType and returns null when parsing fails or the
            // text is blank. For DateTime, bool, int and double the text is trimmed first.
            object retVal = null;
            if (value == null)
                return null;

            string val = value.Trim();

            if (rowAttr.DataType == typeof(DateTime))
            { //date

                if (val.Length > 0 && retVal == null)
                {
                    DateTime dt;
                    // Tries the general parse, then the current culture's format, then each of the
                    // culture's exact patterns.
                    if (DateTime.TryParse(val, out dt) ||
                         DateTime.TryParse(val, CultureInfo.CurrentCulture.DateTimeFormat, DateTimeStyles.None, out dt) ||
                         DateTime.TryParseExact(val, CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(), CultureInfo.CurrentCulture.DateTimeFormat, DateTimeStyles.None, out dt))
                    {
                        // Dates outside the SqlDateTime range (before 1753 or after 9999) are
                        // replaced by the current local time cut to whole seconds rather than
                        // rejected.
                        if (dt < SqlDateTime.MinValue.Value || dt > SqlDateTime.MaxValue.Value)
                        {
                            DateTime now = DateTime.Now;
                            dt = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
                        }

                        retVal = dt;
                    }
                }
            }
            else if (rowAttr.DataType == typeof(bool))//bool
            {
                if (val.Length > 0)
                {
                    bool _b;
                    // "true" and "False" parse directly. Otherwise an integer is accepted: "0"
                    // gives false and any other number, such as "5", gives true.
                    if (Boolean.TryParse(val, out _b))
                        retVal = _b;
                    else
                    {
                        int _i;
                        if (Int32.TryParse(val, out _i))
                            retVal = Convert.ToBoolean(_i);
                    }
                }
            }
            else if (rowAttr.DataType == typeof(Int32))//int
            {

                int _i;
                if (val.Length > 0)
                    if (Int32.TryParse(val, out _i))
                        retVal = _i;
            }
            else if (rowAttr.DataType == typeof(double))//double
            {
                double _i;
                if (val.Length > 0)
                {
                    // Both '.' and ',' become the culture's decimal separator, so "1.5" and "1,5"
                    // both parse as 1.5 in any culture.
                    val = val.Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                    val = val.Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);

                    if (double.TryParse(val, out _i))
                        retVal = _i;
                }
            }
            else if (rowAttr.DataType == typeof(String))//string
            {
                // Strings are cut to MaxLen without trimming: MaxLen 3 turns "abcdef" into "abc".
                // MaxLen 0 or less keeps the full text, and types not listed here get the original
                // text back.
                int len = rowAttr.MaxLen;
                if (len > 0 && value.Length > len)
                    value = value.Substring(0, len);
                retVal = value;
            }
            else
                retVal = value;

            return retVal;
        }

        /// <summary>
        /// Takes the ReadOnly colour from the skin of the control's active look and feel, so
        /// read-only cells follow the current theme.
        /// </summary>
        public static Color GetReadOnlyBackColor(DevExpress.LookAndFeel.ISupportLookAndFeel ctrl)
        {
            return CommonSkins.GetSkin(ctrl.LookAndFeel.ActiveLookAndFeel).Colors[CommonColors.ReadOnly];
        }

        /// <summary>
        /// Finds the control's column in tableLayoutPanel1 and sets that column to an absolute
        /// width: 20 pixels to show it, 0 to collapse it.
        /// </summary>
        private void ShowHideTableLayoutColumn(bool show, Control control)
        {
            var defaultColumnWidth = 20;
            if (show
            )
            {
                int column = tableLayoutPanel1.GetColumn(control);
                tableLayoutPanel1.ColumnStyles[column].SizeType = SizeType.Absolute;
                tableLayoutPanel1.ColumnStyles[column].Width = defaultColumnWidth;
            }
            else
            {
                int column = tableLayoutPanel1.GetColumn(control);
                tableLayoutPanel1.ColumnStyles[column].SizeType = SizeType.Absolute;
                tableLayoutPanel1.ColumnStyles[column].Width = 0;
            }
        }
        #endregion

        #region Eventi

        public event EventHandler ButtonEditClick;
        public event EventHandler ButtonOkClick;
        public event EventHandler PostButtonOkClick;
        public event EventHandler ButtonCancelClick;
        public event EventHandler PostButtonCancelClick;
        public event EventHandler ValueChanged;
        public event EventHandler FreeEditingClick;
        public event EventHandler PostFreeEditingCheckedChanged;

        /// <summary>
        /// The Perform methods let a host run the same paths as the buttons; PerformOkClick
        /// therefore validates before raising anything.
        /// </summary>
        public void PerformOkClick()
        {
            OnButtonOkClick();
        }

        public void PerformPostOkClick()
        {
            OnPostButtonOkClick();
        }

        public void PerformPostCancelClick()
        {
            OnPostButtonCancelClick();
        }

        public void PerformEditClick()
        {
            OnButtonEditClick();
        }

        public void PerformCancelClick()
        {
            OnButtonCancelClick();
        }

        protected void OnButtonEditClick()
        {
            if (ButtonEditClick != null)
                ButtonEditClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// HasError(false) shows its warning first, and the Lua check runs only when there are no
        /// attribute errors. PostButtonOkClick follows only when a ButtonOkClick subscriber exists;
        /// without one, nothing is raised after validation.
        /// </summary>
        protected void OnButtonOkClick()
        {
            if (!HasError(false) && ValidateLuaEvent(false))
                if (ButtonOkClick != null)
                {
                    ButtonOkClick(this, EventArgs.Empty);
                    OnPostButtonOkClick();
                }
        }

        protected void OnPostButtonOkClick()
        {
            if (PostButtonOkClick != null)
                PostButtonOkClick(this, EventArgs.Empty);
        }

        protected void OnPostButtonCancelClick()
        {
            if (PostButtonCancelClick != null)
                PostButtonCancelClick(this, EventArgs.Empty);
        }

        protected void OnPostFreeEditingCheckedChanged()
        {
            if (PostFreeEditingCheckedChanged != null)
                PostFreeEditingCheckedChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// PostButtonCancelClick is raised only after a ButtonCancelClick subscriber has handled
        /// the click.
        /// </summary>
        protected void OnButtonCancelClick()
        {
            if (ButtonCancelClick != null)
            {
                ButtonCancelClick(this, EventArgs.Empty);
                OnPostButtonCancelClick();
            }
        }

        /// <summary>
        /// Both the toolbar check button and the menu check item arrive here. The post event needs
        /// a FreeEditingClick subscriber.
        /// </summary>
        protected void OnFreeEditingCheckedChanged()
        {
            if (FreeEditingClick != null)
            {
                FreeEditingClick(this, EventArgs.Empty);
                OnPostFreeEditingCheckedChanged();
            }
        }

        protected void OnValueChanged()
        {
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            OnButtonEditClick();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            OnButtonOkClick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            OnButtonCancelClick();
        }

        private void bciKeepEditing_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OnFreeEditingCheckedChanged();
        }
        #endregion

        /// <summary>
        /// Wired to the popup menu's BeforePopup, so a PopupOpening subscriber can cancel the menu
        /// through the CancelEventArgs.
        /// </summary>
        private void popupMenu_Opening(object sender, CancelEventArgs e)
        {
            OnPopupOpening(sender, e);
        }

        /// <summary>
        /// Row heights only grow here, never shrink. A row with its own Font first gets the height
        /// of its value measured in that font. The focused string row may then grow to fit its
        /// display text in the Valore column. Any failure is logged and the default height stays.
        /// </summary>
        private void gridView1_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            try
            {
                GridView gridView = (GridView)sender;

                AttributeTableRow row = gridView.GetRow(e.RowHandle) as AttributeTableRow;
                if (row == null)
                    return;

                int stringRowHeight = -1;

                if (row.Font!=null)
                {
                    int height = TextRenderer.MeasureText(row.Valore?.ToString()??"", row.Font).Height;
                    if (height > stringRowHeight) stringRowHeight = height;
                }

                if (e.RowHandle == ctrViewAttribute.FocusedRowHandle)
                {
                    // For the focused row these early returns also skip the font-based height
                    // measured above, so such rows keep the default height.
                    if (row.Tag==null || row.DataType!=typeof(string))
                        return;

                    if (row.Tag!=null && row.DataType == typeof(string))
                    {
                        RepositoryItem repItem = new RepositoryItem();
                        // TryGetValue overwrites the placeholder and yields null when this prompt
                        // has no cached editor yet.
                        _repItems.TryGetValue(row.Prompt, out repItem);
                        if (repItem!=null)
                        {
                            // Rows using the popup memo editor, or with MaxLen below NumCharMemo,
                            // keep the default height.
                            if (repItem is RepositoryItemMemoExEdit || row.MaxLen < NumCharMemo)
                                return;
                        }
                    }

                    GridViewInfo viewInfo = gridView.GetViewInfo() as GridViewInfo;
                    // The available text width is the visible Valore width minus left and right
                    // cell padding and 5 more pixels.
                    int columnWidth = ctrViewAttribute.Columns["Valore"].VisibleWidth - viewInfo.CellPadding.Left - viewInfo.CellPadding.Right - 5;

                    DevExpress.Utils.Drawing.GraphicsInfo gInfo = new DevExpress.Utils.Drawing.GraphicsInfo();
                    gInfo.AddGraphics(null);

                    string displayText = gridView.GetRowCellDisplayText(e.RowHandle, "Valore");
                    // With NoWrap set, the measured height grows with explicit line breaks in the
                    // display text rather than with wrapping. Top and bottom padding are added
                    // after measuring.
                    viewInfo.PaintAppearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                    int strHeight = DevExpress.Utils.Text.TextUtils.GetStringHeight(gInfo.Graphics, displayText, viewInfo.PaintAppearance.Row.Font, columnWidth, viewInfo.PaintAppearance.Row.TextOptions.GetStringFormat());
                    strHeight += viewInfo.CellPadding.Top + viewInfo.CellPadding.Bottom;

                    if (strHeight > stringRowHeight) stringRowHeight = strHeight;
                    gInfo.ReleaseGraphics();
                }

                // A default height of 20 and a measured height of 34 give a 34 pixel row; a
                // smaller measure leaves the row unchanged.
                if (stringRowHeight > e.RowHeight)
                    e.RowHeight = stringRowHeight;
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrGrid_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateSelection(ctrView, sender, e);
            // Committing the editor after a click in the single-select list writes the picked
            // value into the attribute cell at once.
            ctrViewAttribute.PostEditor();
        }

        private void ctrGrid_KeyDown(object sender, KeyEventArgs e)
        {
            PopupContainerControl cont = (sender as GridControl).Parent as PopupContainerControl;
            if (e.KeyCode == Keys.Enter)
            {
                // Enter sets the owning editor's Tag to true and closes the popup, which raises
                // QueryResultValue to take the focused list row.
                cont.OwnerEdit.Tag = true;
                cont.OwnerEdit.ClosePopup();
            }
        }

        private void repositoryItemPopupContainerEditMultisel_Popup(object sender, EventArgs e)
        {
            // Previous checks are cleared, then every row named in the current ';' separated value
            // is checked again, so the popup reflects the cell.
            PopupContainerEdit edit = sender as PopupContainerEdit;
            //нужно очистить предыдущие выделения
            ctrViewMultisel.ClearSelection();
            //устанавливаем выделение строк
            if (edit.EditValue != null)
            {
                int[] selectedRows = GetSelectedRowsFromCellValue(edit.EditValue.ToString());
                if (selectedRows != null)
                {
                    foreach (int row in selectedRows)
                    {
                        ctrViewMultisel.SelectRow(row);
                    }
                }
            }
            ctrViewMultisel.Focus();
        }

        private void repositoryItemPopupContainerEditMultisel_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            UpdateCellValue(ctrViewMultisel, sender, e);
        }

        /// <summary>
        /// Focuses the list row whose value, converted with GetProperValue, equals the cell's
        /// current value. For an int row holding 5 with items "3" and "5", row 1 is focused. A null
        /// value focuses the first row, and a value not found gives the index IndexOf returns for a
        /// missing item.
        /// </summary>
        private void repositoryItemPopupContainerLookUpEdit_Popup(object sender, EventArgs e)
        {
            AttributeTableRow row = ctrViewAttribute.GetRow(ctrViewAttribute.FocusedRowHandle) as AttributeTableRow;
            object value = row.Valore;
            if (value == null)
            {
                ctrView.FocusedRowHandle = 0;
            }
            else
            {
                AttributeTableRow rowAttr = ctrViewAttribute.GetRow(ctrViewAttribute.FocusedRowHandle) as AttributeTableRow;
                AttributeValueListItem item = (ctrGrid.DataSource as AttributeValueList).Find(x => x != null && object.Equals(GetProperValue(rowAttr, x.Valore), value));
                int index = (ctrGrid.DataSource as AttributeValueList).IndexOf(item);
                ctrView.FocusedRowHandle = index;
            }
            ctrView.Focus();
        }

        private void repositoryItemPopupContainerEdit_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            UpdateCellValue(ctrView, sender, e);
        }

        /// <summary>
        /// Cancelled popups do not commit; OK, Enter and other closes post the built value to the
        /// cell.
        /// </summary>
        private void repositoryItemPopupContainerEditMultisel_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode != PopupCloseMode.Cancel)
                ctrViewAttribute.PostEditor();
        }

        private void repositoryItemMemoExEdit_Popup(object sender, EventArgs e)
        {
            // Puts the caret after the last character and hooks key and mouse-up on the popup
            // memo, so the info label follows the caret there too.
            DevExpress.Utils.Win.IPopupControl c = (DevExpress.Utils.Win.IPopupControl)sender;
            MemoEdit edit = getMemoEdit(c);
            //  set cursor at end of lines
            edit.SelectionStart = edit.Text.Length;
            edit.KeyUp += new KeyEventHandler(keyup);
            edit.MouseUp += new MouseEventHandler(muoseup);
        }

        void keyup(object sender, KeyEventArgs e)
        {
            SetLabelTextCursor(sender as MemoEdit);
        }

        void muoseup(object sender, MouseEventArgs e)
        {
            SetLabelTextCursor(sender as MemoEdit);
        }

        /// <summary>
        /// Gives tooltips only to data cells of attribute rows with a non-empty Tooltip. The row's
        /// Nome is the tooltip's identity object, so moving between cells of the same row keeps the
        /// same tooltip.
        /// </summary>
        private void ctrToolTip_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != ctrGridAttribute)
                return;

            ToolTipControlInfo info = null;

            //Get the view at the current mouse position  
            BaseView view = ctrGridAttribute.GetViewAt(e.ControlMousePosition) as BaseView;
            if (view == null)
                return;

            //Get the view's element information that resides at the current position  
            GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition) as GridHitInfo;
            //Display tooltips for row cells
            if (hi != null && hi.InRowCell)
            {
                AttributeTableRow row = ctrViewAttribute.GetRow(hi.RowHandle) as AttributeTableRow;
                if (row != null && e.Info == null && row.Tag!=null)
                {
                    object o = row.Nome;

                    if (!string.IsNullOrEmpty(row.Tooltip))
                    {
                        //Create an object that will uniquely identify the tooltip  
                        info = new ToolTipControlInfo(o, row.Tooltip);

                        e.Info = info;
                    }
                }
            }
        }

        /// <summary>
        /// Click handler for items of class-list menus. It raises ClassListItemClicked only when
        /// the sender is a DXMenuItem.
        /// </summary>
        protected void classListItemClick(object sender, EventArgs e)
        {
            DXMenuItem item = sender as DXMenuItem;
            if (item != null)
            {
                ClassListItemClickedEventArgs ev = new ClassListItemClickedEventArgs(item);
                OnClassListItemClicked(sender, ev);
            }
        }

        private void repositoryItemCheckedComboBox_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // The checked combo writes "A; B; C" and this turns it into "A;B;C", the form that
            // UpdateCellValue builds and GetSelectedRowsFromCellValue splits.
            RemoveSeparator(e);
        }

        private void repositoryItemMemoEdit_KeyDown(object sender, KeyEventArgs e)
        {
            MemoEdit memoEdit = (MemoEdit)sender;
            if (e.KeyCode == Keys.End)
            {
                memoEdit.SelectionStart = memoEdit.SelectionLength;
            }
        }

        private void CtrGridAttribute_EditorKeyUp(object sender, KeyEventArgs e)
        {
            // Each key release in a cell editor refreshes the label, so caret and length data stay
            // current while typing.
            SetLabelTextCursor();
        }

        private void repositoryItem_MouseUp(object sender, MouseEventArgs e)
        {
            SetLabelTextCursor();
        }


        /// <summary>
        /// Draws the Nome column with TranslatedPrompt when one is set. Other columns go to
        /// OverrideCustomDrawCell subscribers. If none handles the cell and the row is invalid, the
        /// default drawing gets a red border.
        /// </summary>
        private void ctrViewAttribute_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(e.RowHandle))
                {
                    return;
                }

                AttributeTableRow row = ctrViewAttribute.GetRow(e.RowHandle) as AttributeTableRow;
                if (e.Column == Nome)
                {
                    if (!string.IsNullOrEmpty(row.TranslatedPrompt))
                        e.DisplayText = row.TranslatedPrompt;
                    return;
                }

                OverrideCustomDrawCellEventArgs customDrawCellEventArgs = new OverrideCustomDrawCellEventArgs(row.Tag, ctrViewAttribute, row, e);
                OnOverrideCustomDrawCell(this, customDrawCellEventArgs);

                e.Handled = customDrawCellEventArgs.Handled;

                if (!e.Handled && !row.IsValid)
                {
                    e.DefaultDraw();
                    using (var pen = new Pen(Color.Red))
                    {
                        e.Cache.DrawRectangle(pen, e.Bounds);
                    }
                    e.Handled = true;
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        /// <summary>
        /// Value cells use the row's own Font when set, and an OverrideRowCellStyle subscriber may
        /// take over the rest. Otherwise the prompt column uses the row's colours when they are not
        /// Empty. Value cells get the skin's read-only background when the row or the whole control
        /// is read-only.
        /// </summary>
        private void ctrViewAttribute_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(e.RowHandle))
                {
                    return;
                }

                AttributeTableRow row = ctrViewAttribute.GetRow(e.RowHandle) as AttributeTableRow;
                Color bkClr = row.BackColor;
                Color fColor = row.ForeColor;
                object tag = row.Tag;

                if (e.Column == Valore&&row.Font!=null)
                    e.Appearance.Font = row.Font;

                OverrideRowCellStyleEventArgs e2 = new OverrideRowCellStyleEventArgs(tag, row, e);
                OnOverrideRowCellStyle(this, e2);

                if (!e2.Handled)
                {
                    if (e.Column == ColumnNome)
                    {
                        e.Appearance.BackColor = (bkClr != Color.Empty) ? bkClr : e.Appearance.BackColor;
                        e.Appearance.ForeColor = (fColor != Color.Empty) ? fColor : e.Appearance.ForeColor;
                    }
                    else if (row.ReadOnly || !_editable)
                    {
                        e.Appearance.BackColor = GetReadOnlyBackColor(this.Grid);
                    }
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }

        }

        /// <summary>
        /// CancelPopup closes with Cancel mode, so the Closed handler skips PostEditor and the cell
        /// keeps its value.
        /// </summary>
        private void popupButtonCancel_Click(object sender, EventArgs e)
        {
            Control cont = (sender as Control).Parent as PopupContainerControl;
            (cont as PopupContainerControl).OwnerEdit.CancelPopup();
        }

        /// <summary>
        /// Same effect as Enter in the list: Tag is set to true and the popup closes, so
        /// QueryResultValue builds the joined value and the Closed handler commits it.
        /// </summary>
        private void popupButtonOk_Click(object sender, EventArgs e)
        {
            Control cont = (sender as Control).Parent as PopupContainerControl;
            (cont as PopupContainerControl).OwnerEdit.Tag = true;
            (cont as PopupContainerControl).OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// The prompt column keeps its default editor. Attribute rows get an editor through
        /// BindRepositoryToAttr, and a cascade row without its own list first gets one built from
        /// its parents' values. Translation rows make the current editor read-only, and other rows
        /// get no per-cell editor assigned here.
        /// </summary>
        private void ctrViewAttribute_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(e.RowHandle))
                {
                    return;
                }
                if (e.Column.FieldName != "Prompt")
                {
                    AttributeTableRow row = ctrViewAttribute.GetRow(e.RowHandle) as AttributeTableRow;
                    if (row.Tag != null)
                    {
                        // se ho degli attributi rilevanti non ho valori
                        if (row.Cascade != null && !row.CascadeDisabled && !row.HasValueList)
                            CreateTempValueList(row);

                        BindRepositoryToAttr(row, e);
                    }
                    else if (row.IsTranslation)
                    {
                        e.RepositoryItem.ReadOnly = true;
                    }
                    else
                        e.RepositoryItem = null;
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                // Wraps the new editor's mask box in a WantDialogMessages with the WantEscEnter
                // flag. Non-text editors leave the previous wrapper in place.
                TextEdit activeEditor = ctrViewAttribute.ActiveEditor as TextEdit;
                if (activeEditor != null)
                {
                    _wantEscEnter = new WantDialogMessages(activeEditor.MaskBox, WantDialogMessages.Flags.WantEscEnter);
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(ctrViewAttribute.FocusedRowHandle))
                {
                    return;
                }
                // The focused row's Tag is handed to OverrideValidatingEditor subscribers together
                // with the grid's arguments. Their Valid result becomes IsValid.
                object key = (ctrViewAttribute.GetRow(ctrViewAttribute.FocusedRowHandle) as AttributeTableRow).Tag;
                OverrideValidatingEditorEventArgs e2 = new OverrideValidatingEditorEventArgs(key, e);
                OnOverrideValidatingEditor(sender, e2);
                _isValid = e2.Valid;
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(e.RowHandle))
                {
                    return;
                }

                // Only attribute rows reach the host. The scroll position and selected tab are
                // saved before the handler and restored after it, so any rebuild it triggers does
                // not move the view.
                AttributeTableRow row = ctrViewAttribute.GetRow(ctrViewAttribute.FocusedRowHandle) as AttributeTableRow;
                if (row.Tag != null)
                {
                    int topIndex = ctrViewAttribute.TopRowIndex;
                    int pageIndex = ctrTab.SelectedTabPageIndex;
                    OnOverrideCellValueChanged(sender, e);
                    ctrViewAttribute.TopRowIndex = topIndex;
                    ctrTab.SelectedTabPageIndex = pageIndex;
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
            finally
            {
                // Repainting the tabs redraws the red error underline for the category whose value
                // just changed.
                ctrTab.Refresh();
            }
        }

        /// <summary>
        /// Right-click in edit mode on an attribute cell builds a grid menu that ClassListFill
        /// subscribers may fill, then shows it. When that menu ends up with no items, or the click
        /// was not on an attribute cell, the host's popup menu opens instead. A read-only control
        /// always opens the host's menu.
        /// </summary>
        private void ctrGridAttribute_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                //если выбрана правая кнопка мыши и атрибут доступен для редактирования
                if (e.Button == System.Windows.Forms.MouseButtons.Right && _editable)
                {
                    int itemCount = 0;

                    //получаем представление по текущей позиции
                    BaseView view = ctrGridAttribute.GetViewAt(e.Location) as BaseView;
                    if (view == null)
                        return;
                    //получаем данные о позиции относительно строки и столбца grid`а
                    GridHitInfo hi = view.CalcHitInfo(e.Location) as GridHitInfo;
                    if (hi != null && hi.InRowCell)
                    {
                        AttributeTableRow row = ctrViewAttribute.GetRow(hi.RowHandle) as AttributeTableRow;
                        object attrCode = row.Tag;
                        if (attrCode != null)
                        {
                            //создаем всплывающее меню для dev-grid
                            GridViewMenu IMenu = new GridViewMenu(ctrViewAttribute);
                            //генерируем событие заполнения всплывающего меню
                            if (attrCode != null)
                            {
                                ClassListFillEventArgs args = new ClassListFillEventArgs(IMenu, attrCode);
                                OnClassListFill(this, args);
                                if (IMenu != null)
                                {
                                    itemCount = IMenu.Items.Count;
                                    IMenu.Show(e.Location);
                                }
                            }
                        }
                    }
                    if (itemCount < 1)
                        ShowContextMenu(e.Location);
                }
                else if (e.Button == System.Windows.Forms.MouseButtons.Right && !_editable)
                    ShowContextMenu(e.Location);

            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Refreshes caret and length info after grid key navigation as well as after
                // typing.
                SetLabelTextCursor();

            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(ctrViewAttribute.FocusedRowHandle))
                {
                    return;
                }
                // Focus always lands on the value column, so the prompt column is never the
                // focused cell.
                ctrViewAttribute.FocusedColumn = Valore;

                AttributeTableRow rowAttr = ctrViewAttribute.GetRow(ctrViewAttribute.FocusedRowHandle) as AttributeTableRow;
            
                // Reloads the popup lists with the new row's values. LayoutChanged then
                // recalculates row heights, because CalcRowHeight sizes the focused row
                // differently from the others.
                RefreshPopupGrid(rowAttr);

                (sender as GridView).LayoutChanged();
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            try
            {
                if (e.MenuType == GridMenuType.Row)
                {
                    // Hides the sort-ascending item from row menus.
                    DXMenuItem item = GetItemByStringId(e.Menu, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending);
                    if (item != null) item.Visible = false;
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_GroupRowExpanded(object sender, RowEventArgs e)
        {
            try
            {
                if (ctrViewAttribute.IsGroupRow(e.RowHandle))
                {
                    object groupValue = ctrViewAttribute.GetGroupRowValue(e.RowHandle);
                    if (groupValue != null)
                    {
                        // Saves true under value name groupName in the subkey RegistryBaseDir plus
                        // Name; with "Software\X\" and a control named "ctrAttr" that is
                        // "Software\X\ctrAttr".
                        string groupName = groupValue.ToString();
                        RegisterUtility.SetValueInSubKey(RegistryBaseDir + this.Name, groupName, true);
                    }
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_GroupRowCollapsed(object sender, RowEventArgs e)
        {
            try
            {
                if (ctrViewAttribute.IsGroupRow(e.RowHandle))
                {
                    // Saves false for the collapsed group in the same subkey that GroupRowExpanded
                    // writes to.
                    string groupName = ctrViewAttribute.GetGroupRowValue(e.RowHandle).ToString();
                    RegisterUtility.SetValueInSubKey(RegistryBaseDir + this.Name, groupName, false);
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrViewAttribute_EndGrouping(object sender, EventArgs e)
        {
            try
            {
                if (this.GroupAttribute)
                {
                    // Group row handles run -1, -2, -3 and so on, so the loop stops at the first
                    // handle that is not a group row or at a null group value. A group with no
                    // saved state reads the default true and opens expanded.
                    for (int i = -1; ctrViewAttribute.IsGroupRow(i); i--)
                    {
                        object groupValue = ctrViewAttribute.GetGroupRowValue(i);
                        if (groupValue == null)
                            break;
                        string groupName = groupValue.ToString();

                        if (bool.Parse((RegisterUtility.GetValueInSubKey(RegistryBaseDir + this.Name, groupName, true)).ToString()))
                            ctrViewAttribute.ExpandGroupRow(i);
                        else
                            ctrViewAttribute.CollapseGroupRow(i);
                    }
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void CtrViewAttribute_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            try
            {
                if (!ctrViewAttribute.IsDataRow(ctrViewAttribute.FocusedRowHandle))
                {
                    return;
                }
                // The prompt column cannot keep focus. Focus moves to Valore, the editor opens and
                // its text is selected, so typing replaces the value.
                if (e.FocusedColumn == Nome)
                {
                    ctrViewAttribute.FocusedColumn = Valore;
                    ctrViewAttribute.ShowEditor();
                    TextEdit activeEditor = ctrViewAttribute.ActiveEditor as TextEdit;
                    if (activeEditor != null)
                    {
                        activeEditor.SelectAll();
                    }
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void ctrGridAttribute_ProcessGridKey(object sender, KeyEventArgs e)
        {
            GridView view = (sender as GridControl).FocusedView as GridView;
            bool isDownKey = e.KeyCode == Keys.Down;
            // Up, Shift+Tab and Down move to the previous or next row, open the editor and select
            // its text. Marking the key handled stops the grid's own navigation from running as
            // well.
            if ((e.KeyCode == Keys.Up || (e.KeyCode == Keys.Tab && e.Shift)) | isDownKey)
            {
                if (isDownKey)
                    view.MoveNext();
                else
                    view.MovePrev();

                view.ShowEditor();
                TextEdit activeEditor = ctrViewAttribute.ActiveEditor as TextEdit;
                if (activeEditor != null)
                {
                    activeEditor.SelectAll();
                }
                e.Handled = true;
            }
            // Left moves the caret one place back (staying at 0 at the start) and clears the
            // selection. Being handled keeps the grid from leaving the cell.
            if (e.KeyCode == Keys.Left && e.Shift == false)
            {
                TextEdit activeEditor = ctrViewAttribute.ActiveEditor as TextEdit;
                if (activeEditor != null)
                {
                    if (activeEditor.SelectionStart > 0)
                        activeEditor.SelectionStart = activeEditor.SelectionStart - 1;
                    activeEditor.SelectionLength = 0;
                    e.Handled = true;
                }
            }
            if (e.KeyCode == Keys.Right && e.Shift == false)
            {
                TextEdit activeEditor = ctrViewAttribute.ActiveEditor as TextEdit;
                if (activeEditor != null)
                {
                    // Right places the caret one past the end of the selection. With the caret at
                    // 3 and 2 characters selected it goes to 6, and with no selection from 3 it
                    // goes to 4.
                    activeEditor.SelectionStart = activeEditor.SelectionStart + activeEditor.SelectionLength + 1;
                    activeEditor.SelectionLength = 0;
                    e.Handled = true;
                }
            }
        }

        private void ctrTab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Runs only when both an old and a new page exist, so the first selection of a freshly
            // built tab control does nothing here.
            if (e.PrevPage != null && e.Page != null)
            {
                try
                {
                    ctrGridAttribute.BeginUpdate();
                    // During DataSourceInit the remembered page stays fixed; otherwise the newly
                    // shown page becomes the one to return to after the next rebuild.
                    _selectedPage = (_isInitDatasource) ? _selectedPage : e.Page??_selectedPage;
                    // The single grid control moves from the old page to the new one and is
                    // rebound to that category's rows. The focused handle is reused, so the same
                    // position, not the same attribute, stays focused.
                    e.PrevPage.Controls.Remove(ctrGridAttribute);

                    int focusedRowHandle = ctrViewAttribute.FocusedRowHandle;
                    e.Page.Controls.Add(ctrGridAttribute);

                    UpdateGridDataSource(BuildTempDataSource(e.Page.Name));

                    ctrViewAttribute.FocusedRowHandle = focusedRowHandle;
                    RefreshPopupGrid(ctrViewAttribute.GetRow(focusedRowHandle > 0 ? focusedRowHandle : 0) as AttributeTableRow);
                }
                catch (Exception exc)
                {
                    QsUI.Log(exc);
                }
                finally
                {
                    ctrGridAttribute.EndUpdate();
                    // After EndUpdate, the label and rules picture are refreshed for whichever row
                    // is now focused.
                    SetLabelTextCursor();
                }
            }
        }

        private void ctrTab_CustomDrawTabHeader(object sender, TabHeaderCustomDrawEventArgs e)
        {
            try
            {
                // Custom drawing applies only when several categories are shown. The header is
                // drawn normally, then a 2-pixel red line is added under the text of any category
                // with an invalid attribute.
                if (_tabPages.Count > 1)
                {
                    e.DefaultDraw();

                    DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo info = e.TabHeaderInfo;
                    string pageName = info.Page.Text;

                    if (CategoryHasError(pageName))
                    {
                        System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Brushes.Red);
                        pen.Width = 2;

                        Rectangle r = info.Text;
                        Point pt1 = new Point(r.X, r.Bottom + 1);
                        Point pt2 = new Point(r.Right, r.Bottom + 1);

                        e.Graphics.DrawLine(pen, pt1, pt2);
                    }

                    e.Handled = true;
                }
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        /// <summary>
        /// Returns a repository-item in order to edit a given attribute  using the row information.
        /// </summary>
        /// <param name="row">Current row object </param>
        /// <returns>A clone of the matching template repository item, or null.</returns>
        private RepositoryItem MakeRepository(AttributeTableRow row)
        {
            // Chooses the editor in a fixed order: rows with a value list first, then cascade rows
            // without one, then by DataType. Each result is a copy of a template set up in
            // InitializeComponent, so the template stays unchanged. Types not covered return null.
            if (row.ValueList != null && row.ValueList.Count > 0)
            {
                if (row.ListType == LISTTYPE_MULTI)
                {
                    // Plain multi-value lists become a checked combo whose items are the list
                    // values, with null items shown as empty strings; lists with descriptions use
                    // the multi-select popup grid instead.
                    if (!row.ValueList.HasDescription())
                    {
                        RepositoryItemCheckedComboBoxEdit copia = new RepositoryItemCheckedComboBoxEdit();
                        copia.Assign(this.repositoryItemCheckedComboBox, false);
                        copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                        copia.Items.Clear();
                        foreach (AttributeValueListItem a in row.ValueList)
                            copia.Items.Add(a != null ? a.Valore : string.Empty);

                        return copia;
                    }
                    else
                    {
                        RepositoryItemPopupContainerEdit copia = this.repositoryItemPopupContainerEditMultisel.Clone()
                                                                        as RepositoryItemPopupContainerEdit;

                        copia.TextEditStyle = row.ListType == LISTTYPE_OBBLIGATORIA ? TextEditStyles.DisableTextEditor
                                                                                    : TextEditStyles.Standard;
                        copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                        return copia;
                    }
                }
                else
                {
                    // Plain single-value lists become a combo box. Lists with descriptions use the
                    // single-select popup grid, which RefreshPopupGrid fills with the row's list.
                    if (!row.ValueList.HasDescription())
                    {
                        RepositoryItemComboBox copia = this.repositoryItemComboBox.Clone()
                                                            as RepositoryItemComboBox;
                        copia.Items.Clear();
                        copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;
                        copia.TextEditStyle = row.ListType == LISTTYPE_OBBLIGATORIA ? TextEditStyles.DisableTextEditor
                                                                                    : TextEditStyles.Standard;
                        List<string> values = new List<string>();
                        foreach (AttributeValueListItem a in row.ValueList)
                            values.Add(a != null ? a.Valore : string.Empty);

                        copia.Items.AddRange(values);

                        return copia;
                    }
                    else
                    {
                        RepositoryItemPopupContainerEdit copia = this.repositoryItemPopupContainerEdit.Clone()
                                                                    as RepositoryItemPopupContainerEdit;
                        copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;
                        copia.TextEditStyle = row.ListType == LISTTYPE_OBBLIGATORIA ? TextEditStyles.DisableTextEditor
                                                                                    : TextEditStyles.Standard;
                        return copia;
                    }
                }
            }
            else if (row.Cascade != null && !row.CascadeDisabled)
            {
                // A cascade row without its own list gets a read-only text editor, so its value
                // can only come from the cascade.
                RepositoryItemTextEdit copia = this.repositoryItemTextEdit.Clone()
                                                    as RepositoryItemTextEdit;

                // MaxLen above 0 limits the editor; 0 or less keeps the template's MaxLength. The
                // same rule applies in each branch below.
                copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                copia.ReadOnly = true;
                copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                return copia;
            }
            else if (row.DataType == typeof(string))
            {
                if (row.IsLinkValue)
                {
                    RepositoryItemHyperLinkEdit copia = this.repositoryItemHyperLinkEdit.Clone()
                                                        as RepositoryItemHyperLinkEdit;

                    copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                    copia.ReadOnly = row.ReadOnly;
                    copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                    return copia;
                }
                else if (row.Multiline)
                {
                    RepositoryItemMemoExEdit copia = this.repositoryItemMemoExEdit.Clone()
                                                                    as RepositoryItemMemoExEdit;
                    copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                    copia.ReadOnly = row.ReadOnly;
                    copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                    return copia;
                }
                else if (_numCharMemo <= -1 || row.MaxLen > _numCharMemo)
                {
                    RepositoryItemMemoEdit copia = this.repositoryItemMemoEdit.Clone()
                                                                    as RepositoryItemMemoEdit;

                    copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                    copia.ReadOnly = row.ReadOnly;
                    copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                    return copia;
                }
                else
                {
                    RepositoryItemTextEdit copia = this.repositoryItemTextEdit.Clone()
                                                        as RepositoryItemTextEdit;

                    copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                    copia.ReadOnly = row.ReadOnly;
                    copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                    return copia;
                }
            }
            else if (row.DataType == typeof(int))
            {
                RepositoryItemSpinEdit copia = this.repositoryItemSpinEdit.Clone()
                                                    as RepositoryItemSpinEdit;

                copia.IsFloatValue = false;
                copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                copia.ReadOnly = row.ReadOnly;
                copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                return copia;
            }
            else if (row.DataType == typeof(double))
            {
                RepositoryItemSpinEdit copia = this.repositoryItemSpinEdit.Clone()
                                                    as RepositoryItemSpinEdit;

                copia.IsFloatValue = true;
                // The culture copy with group sizes {0} turns off digit grouping in the float spin
                // editor while keeping the current decimal separator.
                CultureInfo cultureInfo = (CultureInfo)CultureInfo.CurrentCulture.Clone();
                cultureInfo.NumberFormat.NumberGroupSizes = new int[] { 0 };
                cultureInfo.NumberFormat.NumberDecimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                copia.Mask.Culture = cultureInfo;

                copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                copia.ReadOnly = row.ReadOnly;
                copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                return copia;
            }
            else if (row.DataType == typeof(DateTime))
            {
                RepositoryItemDateEdit copia = this.repositoryItemDateEdit.Clone()
                                                    as RepositoryItemDateEdit;

                copia.MaxLength = row.MaxLen > 0 ? row.MaxLen : copia.MaxLength;
                copia.ReadOnly = row.ReadOnly;
                copia.CharacterCasing = _editAttrUpperize ? CharacterCasing.Upper : CharacterCasing.Normal;

                return copia;
            }
            else if (row.DataType == typeof(bool))
            {
                return this.repositoryItemCheckEdit.Clone()
                        as RepositoryItemCheckEdit;
            }
            else if (row.DataType == typeof(Enum))
            {
                RepositoryItem copia = this.repositoryItemTextEdit.Clone() as RepositoryItem;
                copia.ReadOnly = true;

                return copia;
            }

            return null;
        }

        /// <summary>
        /// Creates - or get from repository collection - the edit entity repository for a given attribute FieldName.
        /// </summary>
        /// <param name="row">Attribute bindings</param>
        /// <param name="e">Event args</param>
        private void BindRepositoryToAttr(AttributeTableRow row, CustomRowCellEditEventArgs e)
        {
            // The first request for a prompt builds the editor and stores it; later requests reuse
            // the cached one until the cache is cleared or the entry is removed. RepositoryBind
            // subscribers get a copy. A non-null Item left in the arguments is cloned and cached
            // instead of the built editor.
            object key = row.Tag;
            object prompt = row.Prompt;
            if (_repItems.ContainsKey(prompt))
            {
                e.RepositoryItem = _repItems[prompt];
                return;
            }
            RepositoryItem item = MakeRepository(row);
            RepositoryBindEventArgs ev = new RepositoryBindEventArgs(item.Clone() as RepositoryItem, key, row);
            OnRepositoryBind(this, ev);
            // se non pieno aggiungo il repository appena creato
            item = (ev.Item != null) ? ev.Item.Clone() as RepositoryItem : item;
            _repItems.Add(prompt, item);
            e.RepositoryItem = item;
        }

        private void UpdateCellValue(GridView view, object sender, QueryResultValueEventArgs e)
        {
            try
            {
                // Joins the Valore of the selected rows with ';' into the result, skipping handle
                // -1. Rows A and C selected give "A;C". No selection makes the result null, which
                // clears the cell.
                int[] rows = view.GetSelectedRows();
                if (rows.Length != 0)
                {
                    //составляем список выбранных значений, вычислив его по номерам выбранных строк
                    List<string> values = new List<string>();
                    foreach (int row in rows)
                    {
                        if (row != -1)
                        {
                            values.Add(view.GetRowCellValue(row, view.Columns["Valore"]) as string);
                        }
                    }
                    //мы хотим, чтоб в ячейке отображались выбранные значения, разделенные ';'
                    e.Value = string.Join(";", values);
                }
                else
                    e.Value = null;
            }
            catch (Exception exc)
            {
                QsUI.Log(exc);
            }
        }

        private void RemoveSeparator(DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Replaces separator-plus-space with the bare separator; null or empty values are left
            // as they are.
            if (e.Value != null && e.Value.ToString().Length > 0)
                e.Value = (e.Value).ToString().Replace(repositoryItemCheckedComboBox.SeparatorChar + " ", repositoryItemCheckedComboBox.SeparatorChar.ToString());
        }

        private void ValidateSelection(GridView view, object sender, MouseEventArgs e)
        {
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            // A click on a data row's indicator accepts the popup: the owner's Tag is set to true
            // and the popup closes.
            if (hi.HitTest == GridHitTest.RowIndicator && hi.RowHandle != -1)
            {
                PopupContainerControl cont = (sender as GridControl).Parent as PopupContainerControl;
                cont.OwnerEdit.Tag = true;
                cont.OwnerEdit.ClosePopup();
            }
        }

        private void cbFreeEditing_CheckedChanged(object sender, EventArgs e)
        {
            OnFreeEditingCheckedChanged();
        }

        private void ctrViewAttribute_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Any column whose value is an enum shows GetEnumDescription's text instead of the
            // member name; the stored value is not changed.
            var enumValue = e.Value as Enum;
            if(enumValue != null)
            {
                e.DisplayText = GetEnumDescription(enumValue);
            }
        }
    }
}
