/*
 * Spotlight colouring choices: none, one colour, or a different colour for children.
 */
using System.ComponentModel;

namespace WelveDex.Constants
{
    public enum SpotlightColorMode
    {
        [Description("None")]
        None,
        [Description("One color")]
        Mono,
        [Description("Different color for children")]
        Children
    }
}
