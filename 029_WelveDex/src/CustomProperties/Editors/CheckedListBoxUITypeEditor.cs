/*
 * Declares a UITypeEditor that tells the property grid to edit its value in a drop-down, and lets
 * the user resize that drop-down through GetEditStyle and IsDropDownResizable.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace WelveDex.CustomProperties.Editors
{
	public class CheckedListBoxUITypeEditor : UITypeEditor
	{
		private IWindowsFormsEditorService _es;
        public readonly CheckedListBox Checklisbox1 = new CheckedListBox();

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override bool IsDropDownResizable
		{
			get { return true; }
		}
	}
}
