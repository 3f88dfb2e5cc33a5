/*
 * Builds a fresh set of property attributes whose read-only flags follow the current property
 * values: each attribute is cloned, then every parent's ChildrenReadOnlyCondition sets or clears
 * IsReadOnly on the children it names.
 */
using WelveDex.CustomProperties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace WelveDex.Forms
{

    public partial class MainViewerForm : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<PropertyAttributes> DefaultPropertiesAttributesValues(Dictionary<string, object> props, BindingList<PropertyAttributes> propsAttrs)
        {
            var res = new BindingList<PropertyAttributes>();
            foreach (var p in propsAttrs.ToList())
            {
                // Flags are set on the clones placed in res, not on the entries of propsAttrs.
                var newP = p.Clone() as PropertyAttributes;
                res.Add(newP);
            }

            foreach (var currentProp in res)
            {
                if (currentProp.ChildrenReadOnlyCondition != null)
                {
                    foreach (string childName in currentProp.ChildrenReadOnlyCondition.Keys)
                    {
                        // Child names match case-insensitively.
                        var child = res.FirstOrDefault(pa => pa.Name.Equals(childName, StringComparison.InvariantCultureIgnoreCase));

                        // The parent's current value, looked up in props under its own name,
                        // decides; if several parents name one child, the last parent in list
                        // order wins.
                        if (currentProp.ChildrenReadOnlyCondition[childName].Contains(props[currentProp.Name]))//Make read only   
                            child.IsReadOnly = true;
                        else//Restore read/write
                            child.IsReadOnly = false;
                    }
                }


            }

            return res;
        }
    }

}
