/*
 * Provides a drop-down property editor for an integer that is kept as a string. The user spins a
 * NumericUpDown with no decimal places, between MinValue and MaxValue, in steps of Increment. The
 * defaults cover the whole int range with a step of 1.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace WelveDex.CustomProperties.Editors
{
    public class UpDownIntegerEditor : UITypeEditor
    {
        public UpDownIntegerEditor()
        {
            MinValue = int.MinValue;
            MaxValue = int.MaxValue;
            Increment = 1;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService es = null;
            if (provider != null) es = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (es != null)
            {
                var control = new NumericUpDown
                                  {
                                      DecimalPlaces = 0,
                                      Minimum = MinValue,
                                      Maximum = MaxValue,
                                      Increment = Increment
                                  };
                int val;
                // Text that is not a whole number, such as "1.5", fails to parse, and the spinner
                // keeps its starting value.
                if (int.TryParse((string)value, out val))
                {
                    control.Value = val;
                }
                es.DropDownControl(control);
                // The chosen decimal is converted to int and then to text. Whenever an editor
                // service exists, the property gets back a string such as "42".
                value = Convert.ToInt32(control.Value);
                value = value.ToString();
            }
            return value;
        }

        public int MinValue { get; set; }

        public int MaxValue { get; set; }

        public int Increment { get; set; }
    }
}
