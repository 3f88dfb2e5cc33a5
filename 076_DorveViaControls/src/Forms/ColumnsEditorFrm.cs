/*
 * Dialog for choosing, ordering and checking attribute columns. The caller adds rows with
 * AddDataItem and passes the available attributes to SetAttributes, which fills the add-column
 * popup menu. After the dialog closes, GetAttributesList returns the rows in their current order.
 * All rows live in one BindingList bound to the checked list box, so adding, removing or swapping
 * entries updates the list box directly. Rows flagged FromLua are drawn in red, and the remove
 * button is disabled while one is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout;
using DorveVia.Controls.Extensions;
using DorveVia.Controls.UserControls;

namespace DorveVia.Controls.Forms
{
    public class ColumnsEditorFrm : XtraForm
    {
        /// <summary>
        /// The order of these rows is the column order that GetAttributesList returns.
        /// </summary>
        private readonly BindingList<AttributeListItem> _data;
        /// <summary>
        /// Maps attribute key to caption. It feeds the popup menu and supplies labels for keys
        /// picked from it.
        /// </summary>
        private Dictionary<string, string> _attributes;
        /// <summary>
        /// When true, the popup leaves out the custom attribute entry.
        /// </summary>
        private readonly bool _isViewer = false;

        private IContainer components;
        private GroupControl groupControl1;
        private CheckedListBoxControl checkedListBoxControl1;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private SimpleButton btnMoveDown;
        private SimpleButton btnMoveUp;
        private SimpleButton btnRemoveColumn;
        private SimpleButton btnAddColumn;
        private PopupMenu popupMenu1;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;

        public ColumnsEditorFrm(bool isViewer = false)
        {
            _isViewer = isViewer;
            InitializeComponent();
            _data = new BindingList<AttributeListItem>();
            _attributes = new Dictionary<string, string>();
            
            // This runs after InitializeComponent, because the list box is created there. The list
            // box shows each row's Label and binds its check box to Checked.
            checkedListBoxControl1.DataSource = _data;
            checkedListBoxControl1.DisplayMember = "Label";
            checkedListBoxControl1.CheckMember = "Checked";
        }

        /// <summary>
        /// Empty or null names are ignored. A name already in the list is dropped silently, so the
        /// first label and flags added for it stay.
        /// </summary>
        public void AddDataItem(string name, string label, bool visible, bool fromLua, CustomColumnType columnType)
        {
            if (string.IsNullOrEmpty(name)) return;
            
            var existing = _data.ToList().Find(t => t.Name == name);
            if (existing == null)
            {
                _data.Add(new AttributeListItem(name, label, visible, fromLua, columnType));
            }
        }

        /// <summary>
        /// This keeps the caller's dictionary itself rather than a copy. The popup is only appended
        /// to, so items from earlier calls stay in it.
        /// </summary>
        public void SetAttributes(Dictionary<string, string> attrs)
        {
            _attributes = attrs;
            PopulatePopupMenu();
        }

        /// <summary>
        /// Returns the bound list itself, so it reflects the rows and order as they stand when
        /// read.
        /// </summary>
        public IEnumerable<AttributeListItem> GetAttributesList()
        {
            return _data;
        }

        /// <summary>
        /// Each button's Name holds the attribute key and its Caption holds the label. The click
        /// handler reads the key back from Name.
        /// </summary>
        private void PopulatePopupMenu()
        {
            foreach (var keyValuePair in _attributes)
            {
                var item = new BarButtonItem
                {
                    Caption = keyValuePair.Value,
                    Name = keyValuePair.Key
                };
                item.ItemClick += PopupMenu_ItemClicked;
                popupMenu1.AddItem(item);
            }

            if (_isViewer) return;

            var customAttrItem = new BarButtonItem
            {
                Caption = Properties.Resources.ColumnsEditorFrm_PopulatePopupMenu_Insert_custom_attribute,
                Name = "AddCustomAttribute"
            };
            customAttrItem.ItemClick += PopupMenu_ItemClicked;
            popupMenu1.AddItem(customAttrItem);
        }

        /// <summary>
        /// Example: selected index 2 with MoveUp gives target 1, and the two rows swap. At the top
        /// the target is -1, Swap leaves the list unchanged, and the selection is not moved.
        /// </summary>
        private void SortItem(SortAction action)
        {
            if (!(checkedListBoxControl1.SelectedItem is AttributeListItem currentItem)) return;
            
            var currentIndex = _data.IndexOf(currentItem);
            var targetIndex = action == SortAction.MoveUp ? currentIndex - 1 : currentIndex + 1;
            
            _data.Swap(currentIndex, targetIndex);
            
            if (targetIndex > -1)
            {
                checkedListBoxControl1.SelectedIndex = targetIndex;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnAddColumn_Click(object sender, EventArgs e)
        {
            // MousePosition is in screen coordinates, so the menu opens at the cursor.
            popupMenu1.ShowPopup(MousePosition);
        }

        private void btnRemoveColumn_Click(object sender, EventArgs e)
        {
            if (!(checkedListBoxControl1.SelectedItem is AttributeListItem item)) return;
            _data.Remove(item);
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            SortItem(SortAction.MoveUp);
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            SortItem(SortAction.MoveDown);
        }

        /// <summary>
        /// The custom entry opens a second dialog to get a name, and cancelling it adds nothing.
        /// The label comes from the attribute map, or is the key itself when the map lacks it.
        /// </summary>
        private void PopupMenu_ItemClicked(object sender, ItemClickEventArgs e)
        {
            var key = e.Item.Name;
            if (e.Item.Name == "AddCustomAttribute")
            {
                var frm = new AddCustomAttributeFrm();
                if (frm.ShowDialog(this) != DialogResult.OK) return;
                key = frm.GetAttributeName();
            }
            
            if (!_attributes.TryGetValue(key, out string label))
                label = key;
            
            AddDataItem(key, label, true, false, CustomColumnType.Attribute);
        }

        private void checkedListBoxControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(checkedListBoxControl1.SelectedItem is AttributeListItem item)) return;
            // A selection that is not an AttributeListItem leaves the button as it was.
            btnRemoveColumn.Enabled = !item.FromLua;
        }

        /// <summary>
        /// With CheckOnClick set, a click anywhere on a row would toggle it. This handler cancels
        /// the toggle unless the cursor lies inside the check box bounds, so clicking the text only
        /// selects the row.
        /// </summary>
        private void checkedListBoxControl1_ItemChecking(object sender, DevExpress.XtraEditors.Controls.ItemCheckingEventArgs e)
        {
            if (!(sender is CheckedListBoxControl checkedListBoxControl)) return;
            if (!(checkedListBoxControl.GetViewInfo() is CheckedListBoxViewInfo vi)) return;
            
            var mousePoint = checkedListBoxControl.PointToClient(MousePosition);
            if (!(vi.GetItemInfoByPoint(mousePoint) is CheckedListBoxViewInfo.CheckedItemInfo ici)) return;
            
            e.Cancel = !ici.CheckArgs.Bounds.Contains(mousePoint);
        }

        /// <summary>
        /// Only the text colour changes. Default painting still draws the row, and Handled stops a
        /// second draw.
        /// </summary>
        private void checkedListBoxControl1_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            if (!(e.Item is AttributeListItem item)) return;
            
            if (item.FromLua)
            {
                e.Appearance.ForeColor = Color.Red;
            }
            
            e.DefaultDraw();
            e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(ColumnsEditorFrm));
            groupControl1 = new GroupControl();
            btnMoveDown = new SimpleButton();
            btnMoveUp = new SimpleButton();
            btnRemoveColumn = new SimpleButton();
            btnAddColumn = new SimpleButton();
            checkedListBoxControl1 = new CheckedListBoxControl();
            btnCancel = new SimpleButton();
            layoutControl1 = new LayoutControl();
            btnOk = new SimpleButton();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            popupMenu1 = new PopupMenu(components);
            barManager1 = new BarManager(components);
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((ISupportInitialize)checkedListBoxControl1).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)popupMenu1).BeginInit();
            ((ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(btnMoveDown);
            groupControl1.Controls.Add(btnMoveUp);
            groupControl1.Controls.Add(btnRemoveColumn);
            groupControl1.Controls.Add(btnAddColumn);
            groupControl1.Controls.Add(checkedListBoxControl1);
            resources.ApplyResources(groupControl1, "groupControl1");
            groupControl1.Name = "groupControl1";
            // 
            // btnMoveDown
            // 
            resources.ApplyResources(btnMoveDown, "btnMoveDown");
            btnMoveDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnMoveDown.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMoveDown.ImageOptions.SvgImage");
            btnMoveDown.ImageOptions.SvgImageSize = new Size(18, 18);
            btnMoveDown.Name = "btnMoveDown";
            btnMoveDown.Click += btnMoveDown_Click;
            // 
            // btnMoveUp
            // 
            resources.ApplyResources(btnMoveUp, "btnMoveUp");
            btnMoveUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnMoveUp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMoveUp.ImageOptions.SvgImage");
            btnMoveUp.ImageOptions.SvgImageSize = new Size(18, 18);
            btnMoveUp.Name = "btnMoveUp";
            btnMoveUp.Click += btnMoveUp_Click;
            // 
            // btnRemoveColumn
            // 
            resources.ApplyResources(btnRemoveColumn, "btnRemoveColumn");
            btnRemoveColumn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnRemoveColumn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRemoveColumn.ImageOptions.SvgImage");
            btnRemoveColumn.ImageOptions.SvgImageSize = new Size(18, 18);
            btnRemoveColumn.Name = "btnRemoveColumn";
            btnRemoveColumn.Click += btnRemoveColumn_Click;
            // 
            // btnAddColumn
            // 
            resources.ApplyResources(btnAddColumn, "btnAddColumn");
            btnAddColumn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAddColumn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAddColumn.ImageOptions.SvgImage");
            btnAddColumn.ImageOptions.SvgImageSize = new Size(18, 18);
            btnAddColumn.Name = "btnAddColumn";
            btnAddColumn.Click += btnAddColumn_Click;
            // 
            // checkedListBoxControl1
            // 
            resources.ApplyResources(checkedListBoxControl1, "checkedListBoxControl1");
            checkedListBoxControl1.CheckOnClick = true;
            checkedListBoxControl1.Name = "checkedListBoxControl1";
            checkedListBoxControl1.ItemChecking += checkedListBoxControl1_ItemChecking;
            checkedListBoxControl1.SelectedIndexChanged += checkedListBoxControl1_SelectedIndexChanged;
            checkedListBoxControl1.DrawItem += checkedListBoxControl1_DrawItem;
            // 
            // btnCancel
            // 
            btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnCancel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCancel.ImageOptions.SvgImage");
            btnCancel.ImageOptions.SvgImageSize = new Size(20, 20);
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.Name = "btnCancel";
            btnCancel.StyleController = layoutControl1;
            btnCancel.Click += btnCancel_Click;
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(btnOk);
            layoutControl1.Controls.Add(btnCancel);
            layoutControl1.Controls.Add(groupControl1);
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(-1189, 175, 936, 644);
            layoutControl1.Root = Root;
            // 
            // btnOk
            // 
            btnOk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOk.ImageOptions.SvgImage");
            btnOk.ImageOptions.SvgImageSize = new Size(20, 20);
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.Name = "btnOk";
            btnOk.StyleController = layoutControl1;
            btnOk.Click += btnOk_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new Size(278, 328);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = groupControl1;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(258, 280);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnCancel;
            layoutControlItem2.Location = new Point(174, 280);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(84, 28);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnOk;
            layoutControlItem3.Location = new Point(90, 280);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(84, 28);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 280);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(90, 28);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = barManager1;
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = barManager1;
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            barDockControlLeft.Manager = barManager1;
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            barDockControlRight.Manager = barManager1;
            // 
            // ColumnsEditorFrm
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.ShowIcon = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ColumnsEditorFrm";
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((ISupportInitialize)checkedListBoxControl1).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)popupMenu1).EndInit();
            ((ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    /// <summary>
    /// Name is the attribute key and Label is the shown text. Checked takes the visible flag given
    /// to AddDataItem.
    /// </summary>
    public class AttributeListItem
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public bool Checked { get; set; }
        public bool FromLua { get; set; }
        public CustomColumnType ColumnType { get; set; }

        public AttributeListItem()
        {
            Name = null;
            Label = null;
            Checked = false;
            FromLua = false;
            ColumnType = CustomColumnType.Unknown;
        }

        public AttributeListItem(string name, string label, bool isChecked, bool fromLua, CustomColumnType columnType)
        {
            Name = name;
            Label = label;
            Checked = isChecked;
            FromLua = fromLua;
            ColumnType = columnType;
        }
    }
}
