/*
 * CAD configuration targets with display names in Description attributes; Unknown is -1 and has no
 * description.
 */
using System.ComponentModel;

namespace WelveDex.Constants
{
    public enum CadConfigTarget
    {
        Unknown = -1,
        [Description("Custom")]
        Custom = 0,
        [Description("AutoCAD")]
        Acad = 1,
        [Description("AutoCAD LT")]
        AcadLt = 2,
        [Description("SelteVel")]
        Brx = 3
    }
}
