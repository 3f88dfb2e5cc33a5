/*
 * Shows a drawing's layers in a DevExpress grid with Visible and Thaw checkbox columns and
 * read-only name and description columns, and reports each layer state change to the main viewer
 * form. Populate binds the caller's list to the grid. User edits go through CellValueChanging, and
 * the toolbar buttons scan every row, write new cell values and send one batch; each path passes a
 * list of ActionLayerEventArgs tagged as coming from the layers panel to
 * MainForm.LayerStatusChanged. SetPartsVisible and SetPartsThaw go the other way: they update
 * cells by layer name and never call LayerStatusChanged themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using WelveDex.Forms;
using WelveDex.Helpers;
using DwgParts;
using static DwgParts.DwgSession;

namespace WelveDex.UserControls
{
    public class LayersGridControl : XtraUserControl
    {
        /// <summary>
        /// Built in the constructor around gridView1, so it can only exist once InitializeComponent
        /// has created the view.
        /// </summary>
        private MultiSelectionEditingHelper _helper;              // Editing multiple rows

        private System.ComponentModel.IContainer components;
        private SimpleButton btnSelAll;
        private SimpleButton btnShowAll;
        private SimpleButton btnThawAll;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colVisible;
        private GridColumn colName;
        private GridColumn colThaw;
        private GridColumn colDescription;
        private RepositoryItemCheckEdit repItemCheckEditVisible;
        private RepositoryItemCheckEdit repItemCheckEditThaw;
        private SimpleButton btnIsolate;
        private SimpleButton btnShowSel;
        private SimpleButton btnThawSel;
        private SimpleButton btnIsolateSel;


        public LayersGridControl()
        {
            // Must run first: the tooltip and caption assignments below write to buttons and
            // columns that InitializeComponent creates.
            InitializeComponent();

            // Translations
            btnSelAll.ToolTip = WelveDex.LayersGridControl_SelectAll;
            btnShowAll.ToolTip = WelveDex.LayersGridControl_ShowAll;
            btnThawAll.ToolTip = WelveDex.LayersGridControl_ThawAll;
            btnIsolate.ToolTip = WelveDex.LayersGridControl_Isolate;

            // The indices follow the order of the Columns.AddRange call in InitializeComponent
            // (Visible, Thaw, Name, Description), so reordering that call would put these captions
            // on the wrong columns.
            gridView1.Columns[0].Caption = WelveDex.LayersGridControl_Visibility;
            gridView1.Columns[1].Caption = WelveDex.LayersGridControl_Thaw;
            gridView1.Columns[2].Caption = WelveDex.LayersGridControl_Name;
            gridView1.Columns[3].Caption = WelveDex.LayersGridControl_Description;

            // We override the DevExpress behavior with multiselect changes. Now, this can only be done by multiple selection.
            _helper = new MultiSelectionEditingHelper(gridView1, ChangeMode.Column);
        }


        /// <summary>
        /// Receives every batch of layer changes and is dereferenced with no null check, so the
        /// owner must set it before the user can click a button or edit a cell.
        /// </summary>
        private MainViewerForm _mainForm;
        public MainViewerForm MainForm { 
            get { return _mainForm; } 
            set { _mainForm = value; }
        }


        // Populates the layer list with the layers in the opened drawing
        public void Populate(List<LayerInfo> lLayers)
        {
            // BeginUpdate and EndUpdate wrap the rebind so the grid repaints once; the caller's
            // list itself becomes the data source.
            gridControl1.BeginUpdate();
            gridControl1.DataSource = lLayers;
            gridControl1.EndUpdate();
        }


        private void repItemCheckEditVisible_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void repItemCheckEditThaw_CheckedChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Builds a new LayerInfo from the row's current cell values. The Name and Description
        /// cells must not be null and Visible and Thaw must hold booleans, or the ToString calls
        /// and casts throw.
        /// </summary>
        private LayerInfo GetLayerInfoFromRow(int row)
        {
            return new LayerInfo()
            {
                Name = gridView1.GetRowCellValue(row, "Name").ToString(),
                Description = gridView1.GetRowCellValue(row, "Description").ToString(),
                Visible = (bool)gridView1.GetRowCellValue(row, "Visible"),
                Thaw = (bool)gridView1.GetRowCellValue(row, "Thaw")
            };
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }


        /// <summary>
        /// Value may not be modified yet
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // e.Value is the new value while the row still holds the old one, so unticking Visible
            // on a visible layer gives e.Value false and the action HideLayerRemoveVisible.
            if (e.Column.FieldName == "Visible" || e.Column.FieldName == "Thaw") {
                // Notify this action to all the layers that affect this one
                LayerAction action;
                if (e.Column.FieldName == "Visible") {
                    action = (bool)e.Value ? LayerAction.ShowLayerAddVisible : LayerAction.HideLayerRemoveVisible;
                } else {
                    action = (bool)e.Value ? LayerAction.ThawLayerAddVisible : LayerAction.FreezeLayerRemoveVisible;
                }

                // The snapshot still carries the pre-edit value, which the selection filter below
                // compares against.
                LayerInfo layer = GetLayerInfoFromRow(e.RowHandle);
                ActionLayerEventArgs arg = new ActionLayerEventArgs(layer, action, LayerEventSource.LayersPanel);
                List<ActionLayerEventArgs> actions = new List<ActionLayerEventArgs> { arg };

                // Apply to other selected rows as well. The ghange of each row as they are updated will trigger it
                if ( gridView1.SelectedRowsCount>1 && gridView1.IsRowSelected(e.RowHandle) ) {
                    // Other selected rows join the batch only if they share the edited row's old
                    // value. Example: A and B visible, C hidden, all selected; unticking A sends
                    // actions for A and B, not C.
                    foreach (int row in gridView1.GetSelectedRows()) {
                        if (row != e.RowHandle) {
                            LayerInfo rowLayer = GetLayerInfoFromRow(row);
                            if ( (e.Column.FieldName != "Visible" || rowLayer.Visible == layer.Visible)
                              && (e.Column.FieldName != "Thaw" || rowLayer.Thaw == layer.Thaw) ) {
                                ActionLayerEventArgs rowArg = new ActionLayerEventArgs(rowLayer, action, LayerEventSource.LayersPanel);
                                actions.Add(rowArg);
                            }
                        }
                    }
                }
                if (actions.Count > 0) {
                    _mainForm.LayerStatusChanged(actions);
                }
                // Editing a row outside the current selection clears that selection.
                if (!gridView1.IsRowSelected(e.RowHandle)) {
                    gridView1.ClearSelection();
                }
            }
        }


        private void btnSelAll_Click(object sender, EventArgs e)
        {
            gridView1.SelectAll();
        }


        /// <summary>
        /// Make visible all hidden layers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShowAll_Click(object sender, EventArgs e)
        {
            // Each hidden row is set visible and queued with the snapshot read before the write,
            // so the event carries Visible false. Example: five layers, two hidden, gives two cell
            // writes and one call with two actions; with none hidden, no call is made.
            gridView1.ClearSelection();
            gridView1.FocusedRowHandle = -1;
            List<ActionLayerEventArgs> actions = new List<ActionLayerEventArgs>();
            for (int row = 0; row < gridView1.DataRowCount; row++) {
                LayerInfo layer = GetLayerInfoFromRow(row);
                if (!layer.Visible) {
                    gridView1.SetRowCellValue(row, "Visible", true);
                    LayerAction action = LayerAction.ShowLayerAddVisible;
                    ActionLayerEventArgs arg = new ActionLayerEventArgs(layer, action, LayerEventSource.LayersPanel);
                    actions.Add(arg);
                }
            }
            if (actions.Count > 0) {
                _mainForm.LayerStatusChanged(actions);
            }
        }


        /// <summary>
        /// Thaw all frozen layers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThawAll_Click(object sender, EventArgs e)
        {
            // Same pattern as showing all, applied to Thaw; only the selection is cleared, and the
            // focused row is left as it is.
            gridView1.ClearSelection();
            List<ActionLayerEventArgs> actions = new List<ActionLayerEventArgs>();
            for (int row = 0; row < gridView1.DataRowCount; row++) {
                LayerInfo layer = GetLayerInfoFromRow(row);
                if (!layer.Thaw) {
                    gridView1.SetRowCellValue(row, "Thaw", true);
                    LayerAction action = LayerAction.ThawLayerAddVisible;
                    ActionLayerEventArgs arg = new ActionLayerEventArgs(layer, action, LayerEventSource.LayersPanel);
                    actions.Add(arg);
                }
            }
            if (actions.Count > 0) {
                _mainForm.LayerStatusChanged(actions);
            }
        }


        /// <summary>
        /// Hide a selected entty's layer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShowSel_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Freeze a selected entty's layer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThawSel_Click(object sender, EventArgs e)
        {

        }


        private void btnIsolateSel_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Isolate current layer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIsolate_Click(object sender, EventArgs e)
        {
            // Does nothing with no selection. The selected row handles are kept before the
            // selection is cleared, then restored at the end.
            if (gridView1.SelectedRowsCount > 0) {
                List<int> rows = gridView1.GetSelectedRows().ToList();
                gridView1.ClearSelection();
                List<ActionLayerEventArgs> actions = new List<ActionLayerEventArgs>();
                // Selected rows are made visible and all others hidden, skipping rows already in
                // that state. Example: rows 0 to 3, selected {1, 3}, visible {0, 1}: row 0 is
                // hidden, row 3 is shown, and one call carries two actions.
                for (int row = 0; row < gridView1.DataRowCount; row++) {
                    LayerInfo layer = GetLayerInfoFromRow(row); 
                    LayerAction action;
                    if (rows.Contains(row)) {
                        if (layer.Visible)
                            continue;
                        action = LayerAction.ShowLayerAddVisible;
                        gridView1.SetRowCellValue(row, "Visible", true);
                    } else {
                        if (!layer.Visible)
                            continue;
                        action = LayerAction.HideLayerRemoveVisible;
                        gridView1.SetRowCellValue(row, "Visible", false);
                    }
                    ActionLayerEventArgs arg = new ActionLayerEventArgs(layer, action, LayerEventSource.LayersPanel);
                    actions.Add(arg);
                }
                if (actions.Count > 0) {
                    _mainForm.LayerStatusChanged(actions);
                }
                foreach (int row in rows) {
                    gridView1.SelectRow(row); // Restore selection
                }
            }
        }


        /// <summary>
        /// Makes a single click on a Visible or Thaw cell toggle it at once. The handler focuses
        /// the cell, opens its editor, toggles it and closes the editor to commit the value. Clicks
        /// on other cells return early and get the grid's normal handling.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo hit = gridView1.CalcHitInfo(e.Location);
            if (!hit.InRowCell)
                return;
            if (hit.Column.FieldName != "Visible" && hit.Column.FieldName != "Thaw")
                return;

            gridView1.FocusedColumn = hit.Column;
            gridView1.FocusedRowHandle = hit.RowHandle;
            gridView1.ShowEditor();

            var checkEdit = gridView1.ActiveEditor as CheckEdit;
            // If the opened editor is not a CheckEdit, nothing is toggled and the grid handles the
            // click as usual.
            if (checkEdit == null)
                return;

            checkEdit.Toggle();
            gridView1.CloseEditor();

            var mouseArgs = DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e);
            // Marking the click handled stops the grid from processing the same click again after
            // the toggle.
            mouseArgs.Handled = true;
        }


        /// <summary>
        /// attr names the cell written, "Visible" or "Thaw". Rows already at the target state are
        /// skipped before the name lookup, and layers is searched once per row. Example: layers
        /// {"A", "B"}, attr "Visible", show false, with A visible and B hidden: only A's cell is
        /// set; unlisted layers are untouched.
        /// </summary>
        private void SetPartsAsShown(IEnumerable<string> layers, string attr, bool show)
        {
            gridControl1.BeginUpdate();
            for (int row = 0; row < gridView1.DataRowCount; row++) {
                LayerInfo layer = GetLayerInfoFromRow(row);
                if (attr == "Thaw" && layer.Thaw == show)
                    continue;
                if (attr == "Visible" && layer.Visible == show)
                    continue;
                if (layers.Contains(layer.Name)) {
                    gridView1.SetRowCellValue(row, attr, show);
                }
            }
            gridControl1.EndUpdate();
        }


        /// <summary>
        /// Sets the Visible cell of each named layer to On.
        /// </summary>
        public void SetPartsVisible(IEnumerable<string> layers, bool On)
        {
            SetPartsAsShown(layers, "Visible", On);
        }


        /// <summary>
        /// Sets the Thaw cell of each named layer to thaw.
        /// </summary>
        public void SetPartsThaw(IEnumerable<string> layers, bool thaw)
        {
            SetPartsAsShown(layers, "Thaw", thaw);
        }


        /// <summary>
        /// Designer components are released only on explicit disposal; the base call runs in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout. The English captions and tooltips set here are defaults, and the
        /// constructor replaces some of them. Every event handler in the class is attached here,
        /// and the three selection buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LayersGridControl));
            this.btnSelAll = new SimpleButton();
            this.btnShowAll = new SimpleButton();
            this.btnThawAll = new SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new GridView();
            this.colVisible = new GridColumn();
            this.repItemCheckEditVisible = new RepositoryItemCheckEdit();
            this.colThaw = new GridColumn();
            this.repItemCheckEditThaw = new RepositoryItemCheckEdit();
            this.colName = new GridColumn();
            this.colDescription = new GridColumn();
            this.btnIsolate = new SimpleButton();
            this.btnShowSel = new SimpleButton();
            this.btnThawSel = new SimpleButton();
            this.btnIsolateSel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditVisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditThaw)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelAll
            // 
            this.btnSelAll.Appearance.Options.UseTextOptions = true;
            this.btnSelAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnSelAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSelAll.ImageOptions.Image")));
            this.btnSelAll.Location = new System.Drawing.Point(3, 5);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(23, 23);
            this.btnSelAll.TabIndex = 1;
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnShowAll
            // 
            this.btnShowAll.Appearance.Options.UseTextOptions = true;
            this.btnShowAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnShowAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShowAll.ImageOptions.Image")));
            this.btnShowAll.Location = new System.Drawing.Point(32, 5);
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.Size = new System.Drawing.Size(23, 23);
            this.btnShowAll.TabIndex = 2;
            this.btnShowAll.Click += new System.EventHandler(this.btnShowAll_Click);
            // 
            // btnThawAll
            // 
            this.btnThawAll.Appearance.Options.UseTextOptions = true;
            this.btnThawAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnThawAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnThawAll.ImageOptions.Image")));
            this.btnThawAll.Location = new System.Drawing.Point(61, 5);
            this.btnThawAll.Name = "btnThawAll";
            this.btnThawAll.Size = new System.Drawing.Size(23, 23);
            this.btnThawAll.TabIndex = 3;
            this.btnThawAll.Click += new System.EventHandler(this.btnThawAll_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 32);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repItemCheckEditVisible,
            this.repItemCheckEditThaw});
            this.gridControl1.Size = new System.Drawing.Size(359, 497);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colVisible,
            this.colThaw,
            this.colName,
            this.colDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CellValueChanging += new CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            this.gridView1.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
            // 
            // colVisible
            // 
            this.colVisible.Caption = "Visible";
            this.colVisible.ColumnEdit = this.repItemCheckEditVisible;
            this.colVisible.FieldName = "Visible";
            this.colVisible.Name = "colVisible";
            this.colVisible.OptionsColumn.AllowSize = false;
            this.colVisible.Visible = true;
            this.colVisible.VisibleIndex = 0;
            this.colVisible.Width = 60;
            // 
            // repItemCheckEditVisible
            // 
            this.repItemCheckEditVisible.AutoHeight = false;
            this.repItemCheckEditVisible.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repItemCheckEditVisible.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repItemCheckEditVisible.ImageOptions.ImageChecked")));
            this.repItemCheckEditVisible.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("repItemCheckEditVisible.ImageOptions.ImageUnchecked")));
            this.repItemCheckEditVisible.Name = "repItemCheckEditVisible";
            this.repItemCheckEditVisible.CheckedChanged += new System.EventHandler(this.repItemCheckEditVisible_CheckedChanged);
            // 
            // colThaw
            // 
            this.colThaw.Caption = "Thaw";
            this.colThaw.ColumnEdit = this.repItemCheckEditThaw;
            this.colThaw.FieldName = "Thaw";
            this.colThaw.Name = "colThaw";
            this.colThaw.OptionsColumn.AllowSize = false;
            this.colThaw.Visible = true;
            this.colThaw.VisibleIndex = 1;
            this.colThaw.Width = 60;
            // 
            // repItemCheckEditThaw
            // 
            this.repItemCheckEditThaw.AutoHeight = false;
            this.repItemCheckEditThaw.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repItemCheckEditThaw.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repItemCheckEditThaw.ImageOptions.ImageChecked")));
            this.repItemCheckEditThaw.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("repItemCheckEditThaw.ImageOptions.ImageUnchecked")));
            this.repItemCheckEditThaw.Name = "repItemCheckEditThaw";
            this.repItemCheckEditThaw.CheckedChanged += new System.EventHandler(this.repItemCheckEditThaw_CheckedChanged);
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 104;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            this.colDescription.Width = 110;
            // 
            // btnIsolate
            // 
            this.btnIsolate.Appearance.Options.UseTextOptions = true;
            this.btnIsolate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnIsolate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIsolate.ImageOptions.Image")));
            this.btnIsolate.Location = new System.Drawing.Point(90, 5);
            this.btnIsolate.Name = "btnIsolate";
            this.btnIsolate.Size = new System.Drawing.Size(23, 23);
            this.btnIsolate.TabIndex = 6;
            this.btnIsolate.ToolTip = "Isolate current layer";
            this.btnIsolate.Click += new System.EventHandler(this.btnIsolate_Click);
            // 
            // btnShowSel
            // 
            this.btnShowSel.Location = new System.Drawing.Point(119, 5);
            this.btnShowSel.Name = "btnShowSel";
            this.btnShowSel.Size = new System.Drawing.Size(75, 23);
            this.btnShowSel.TabIndex = 7;
            this.btnShowSel.Text = "Hide selection";
            this.btnShowSel.ToolTip = "Prompt the selection of an entity to hide";
            this.btnShowSel.Visible = false;
            this.btnShowSel.Click += new System.EventHandler(this.btnShowSel_Click);
            // 
            // btnThawSel
            // 
            this.btnThawSel.Location = new System.Drawing.Point(200, 5);
            this.btnThawSel.Name = "btnThawSel";
            this.btnThawSel.Size = new System.Drawing.Size(75, 23);
            this.btnThawSel.TabIndex = 8;
            this.btnThawSel.Text = "Freeze selection";
            this.btnThawSel.ToolTip = "Prompt the selection of an entity to freeze";
            this.btnThawSel.Visible = false;
            this.btnThawSel.Click += new System.EventHandler(this.btnThawSel_Click);
            // 
            // btnIsolateSel
            // 
            this.btnIsolateSel.Location = new System.Drawing.Point(281, 5);
            this.btnIsolateSel.Name = "btnIsolateSel";
            this.btnIsolateSel.Size = new System.Drawing.Size(75, 23);
            this.btnIsolateSel.TabIndex = 9;
            this.btnIsolateSel.Text = "Isolate selection";
            this.btnIsolateSel.ToolTip = "Prompt the selection of an entity to isolate";
            this.btnIsolateSel.Visible = false;
            this.btnIsolateSel.Click += new System.EventHandler(this.btnIsolateSel_Click);
            // 
            // LayersGridControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnIsolateSel);
            this.Controls.Add(this.btnThawSel);
            this.Controls.Add(this.btnShowSel);
            this.Controls.Add(this.btnIsolate);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnThawAll);
            this.Controls.Add(this.btnShowAll);
            this.Controls.Add(this.btnSelAll);
            this.Name = "LayersGridControl";
            this.Size = new System.Drawing.Size(359, 529);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditThaw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
