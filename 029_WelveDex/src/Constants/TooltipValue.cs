/*
 * Tooltip content choices: the part name or custom text.
 */
using System.ComponentModel;

namespace WelveDex.Constants
{
    public enum TooltipValue
    {
        [Description("Part name")]
        PartName,
        [Description("Custom")]
        Custom
    }
}
