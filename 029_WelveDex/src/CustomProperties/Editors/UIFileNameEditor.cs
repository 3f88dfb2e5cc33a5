/*
 * Provides a modal property-grid editor that lets the user pick a file path in a standard open or
 * save dialog. EditValue picks the dialog from attributes on the edited property:
 * SaveFileAttribute switches to a save dialog, and FileDialogFilterAttribute supplies the filter
 * string. The chosen path replaces the value only when the user confirms the dialog.
 */
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Security.Permissions;

namespace WelveDex.CustomProperties.Editors
{
    public class UIFileNameEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.Instance != null)
                return UITypeEditorEditStyle.Modal;
            return UITypeEditorEditStyle.None;
        }

        [RefreshProperties(RefreshProperties.All)]
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public override object EditValue(ITypeDescriptorContext context,
                                           IServiceProvider provider,
                                           object value)
        {
            // Without a context instance or a service provider there is nothing to show a dialog
            // for, so the base editor returns the value unchanged.
            if (context == null || provider == null || context.Instance == null)
            {
                return base.EditValue(provider, value);
            }

            // A property without SaveFileAttribute gets an open dialog. When there is no
            // PropertyDescriptor at all, the else branch picks a save dialog.
            FileDialog fileDialog;
            //ordinary FileOpenDialog's except"SaveFile" Attribute Exists to string property(FeesTemplateSheetFile)
            if (context.PropertyDescriptor != null && context.PropertyDescriptor.Attributes[typeof(SaveFileAttribute)] == null)
            {
                fileDialog = new OpenFileDialog();

            }
			else
            {
                fileDialog = new SaveFileDialog();
            }
            
            //Icommand dialogun varsayilan ozelliklerini set ediyoruz.
            if (context.PropertyDescriptor != null)
            {
                // The title is "Select" joined directly to the display name. The current value
                // seeds the file name so the dialog opens on the existing path.
                fileDialog.Title = "Select" + context.PropertyDescriptor.DisplayName;
                if (value != null)
                    fileDialog.FileName = value.ToString();
                var dialogFilterAttribute = (FileDialogFilterAttribute)context.PropertyDescriptor.Attributes[typeof(FileDialogFilterAttribute)];
                if (dialogFilterAttribute != null)
                   fileDialog.Filter = dialogFilterAttribute.Filter;
               
            }
            if (context.PropertyDescriptor != null)
            {
                var myTemplate = (QuotationTemplateAttribute)context.PropertyDescriptor.Attributes[typeof(QuotationTemplateAttribute)];
               
            }

            // If the user cancels, value stays as it was passed in, so the property keeps its old
            // path.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                value = fileDialog.FileName;
            }
            fileDialog.Dispose();
            return value;
        }
    }

    /// <summary>
    /// Attaches a filter string to a property; EditValue copies it to FileDialog.Filter, which
    /// takes description and pattern pairs such as "Text|*.txt".
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FileDialogFilterAttribute : Attribute
    {
        private readonly string _filter;

        public string Filter
        {
            get
            {
                return _filter;
			}
        }

        public FileDialogFilterAttribute(string filter)
        {
            _filter = filter;
        }
    }

    /// <summary>
    /// Only its presence matters: EditValue just checks whether this attribute is attached to the
    /// property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SaveFileAttribute : Attribute
    {
        public SaveFileAttribute()
        {
            
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class QuotationTemplateAttribute : Attribute
    {
        public QuotationTemplateAttribute()
        {
            
        }
    }
}
