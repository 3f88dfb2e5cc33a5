/*
 * Entity kinds for cloning, with NoToClone as the default at 0.
 */
namespace WelveDex.Services
{
    public enum TypeEntCloned
    {
        NoToClone,
        Hatch,
        Solid3D,
        Mtext,
        Leader,
        MLeader,
        Region,
        Body,
        AttMultiLine,
        Xref
    }
}
