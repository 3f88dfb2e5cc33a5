/*
 * Shows a modal dialog with one text box for a category name, prefilled from the given item when
 * editing. OK closes the dialog only for a trimmed name of 1 to 254 characters; the caller then
 * reads GetItem, which rebuilds a CategoryListItem from the text and copies visibility, index and
 * default flag from the edited item, or uses true, 0 and false for a new one.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorveVia.Controls.Properties;
using DorveVia.Controls.UserControls;

namespace DorveVia.Controls.Forms
{
    /// <summary>
    /// Asks for the name of a new category, or a new name for an existing one.
    /// </summary>
    public class AddCategoryFrm : XtraForm
    {
        private const int CategoryNameMaxLength = 254;
        private readonly CategoryListItem _item;
        private readonly TextEdit textEdit1 = new TextEdit { Dock = DockStyle.Top };

        public AddCategoryFrm(CategoryListItem item)
        {
            _item = item;
            // A null item means a new category with an empty box; any item means an edit.
            Text = item == null ? Resources.AddCategoryFrm_AddCategoryFrm_New_Category : Resources.AddCategoryFrm_AddCategoryFrm_Edit_Category;
            textEdit1.Text = item?.Name ?? string.Empty;
            var btnOk = new SimpleButton { Text = "OK", Dock = DockStyle.Bottom };
            var btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            btnOk.Click += btnOk_Click;
            Controls.Add(textEdit1);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            // Enter runs the same checks as clicking OK.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(300, 80);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            var name = textEdit1.Text.Trim();
            // Whitespace-only input is ignored without a message, leaving the dialog open.
            if (name.Length == 0) return;
            if (name.Length > CategoryNameMaxLength)
            {
                XtraMessageBox.Show(this, Resources.AddCategoryFrm_textEdit1_InvalidValue_Category_name_is_too_long);
                return;
            }
            // Only this assignment closes the dialog with OK; the button itself sets no
            // DialogResult.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The category as entered: the new name, with the edited item's other values.
        /// </summary>
        public CategoryListItem GetItem() => new CategoryListItem
        {
            Name = textEdit1.Text.Trim(),
            IsVisible = _item?.IsVisible ?? true,
            Index = _item?.Index ?? 0,
            IsDefault = _item?.IsDefault ?? false
        };
    }
}
