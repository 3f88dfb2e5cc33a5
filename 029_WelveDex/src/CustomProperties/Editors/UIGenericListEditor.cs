/*
 * Provides a drop-down property editor that offers the strings in ListValues through a
 * ListControlEx and returns the one picked. The list appears only when an editor service exists
 * and the grid passes a DevExpress DescriptorContext; otherwise the value comes back unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using DevExpress.XtraVerticalGrid.Data;
using System.Windows.Forms;

namespace WelveDex.CustomProperties.Editors
{

    public class UIGenericListEditor : UITypeEditor
	{
        public List<string> ListValues { get; set; }

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null)
				return UITypeEditorEditStyle.DropDown;
			return base.GetEditStyle(context);
		}

		public override bool IsDropDownResizable
		{
			get { return true; }
		}

        public override object EditValue(ITypeDescriptorContext context,
                                   IServiceProvider provider,
                                   object value)
        {
            IWindowsFormsEditorService es = null;
            if (provider != null) es = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
     
            if (es != null)
            {
                var myContext = context as DescriptorContext;
               
				if (es != null && myContext != null)
				{
					var items = new List<string>();
                    if (ListValues != null)
                    {
						items.AddRange(ListValues);
					}
                    // The current value is cast to string and handed over as the preselection, so
                    // it must be a string or null.
                    var lc = new ListControlEx(es, items, (string)value);
                    es.DropDownControl(lc);
                    // DropDownControl blocks until the list closes the drop-down. If nothing is
                    // selected, the result becomes an empty string rather than null.
                    value = lc.ReturnText ?? string.Empty;
				}
            }

            return value;
        }
       
    }
}
