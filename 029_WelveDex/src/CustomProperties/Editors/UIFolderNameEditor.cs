/*
 * Provides a modal property-grid editor that returns a folder path chosen in a UIFolderBrowser. It
 * returns the value unchanged when the user cancels, or when no context instance or provider is
 * available.
 */
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Security.Permissions;

namespace WelveDex.CustomProperties.Editors
{
    public class UIFolderNameEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
		}
        public override object EditValue(ITypeDescriptorContext context,
                                          IServiceProvider provider,
                                          object value)
        {
            if (context == null || provider == null || context.Instance == null)
            {
                return base.EditValue(provider, value);
            }
            var folderBrowser = new UIFolderBrowser();
           
            if (context.PropertyDescriptor != null)
            {
                var myTemplate = (QuotationTemplateAttribute)context.PropertyDescriptor.Attributes[typeof(QuotationTemplateAttribute)];

            }

            // ShowDialog gets no owner window. On OK the browser's DirectoryPath replaces the
            // value, whatever type the value had before.
            if (folderBrowser.ShowDialog(null) == DialogResult.OK)
            {
                return folderBrowser.DirectoryPath;
            }
            return value;
        }
    }
}
