/*
 * Provides a drop-down property editor for a decimal that is stored as a string. The user edits it
 * in a NumericUpDown bounded by MinValue and MaxValue and stepping by Increment. The constructor
 * defaults allow the full decimal range, with two decimal places and a step of 1.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace WelveDex.CustomProperties.Editors
{
    public class UpDownDecimalEditor : UITypeEditor
    {
        public UpDownDecimalEditor()
        {
            MinValue = decimal.MinValue;
            MaxValue = decimal.MaxValue;
            DecimalPlaces = 2;
            Increment = 1.0m;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }
       
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService es = null;
            if (provider != null)
                es = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (es != null)
            {
                var control = new NumericUpDown
                {
                    DecimalPlaces = DecimalPlaces,
                    Minimum = MinValue,
                    Maximum = MaxValue,
                    Increment = Increment
                };
                decimal val;
                // The value is expected as a string. Text that does not parse as a decimal leaves
                // the control at its starting value.
                if (decimal.TryParse((string)value, out val))
                {
                    control.Value = val;
                }
                es.DropDownControl(control);
                val = (Convert.ToDecimal(control.Value));
                // The result uses a fixed-point format built from DecimalPlaces: with 2, a picked
                // 3.5 becomes "3.50", formatted in the current culture.
                var format = string.Format("F{0}", DecimalPlaces);
                value = val.ToString(format);
            }
           
            return value;
        }

        public int DecimalPlaces { get; set; }

        public decimal MaxValue { get; set; }

        public decimal MinValue { get; set; }

        public decimal Increment { get; set; }
    }
}
