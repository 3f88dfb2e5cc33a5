/*
 * Part states, each stored as a fixed integer value.
 */
namespace DorveVia.Controls
{
    public enum PartState
    {
        Shown = 0,
        Active = 1,
        Hidden = 2,
        CutInProgress = 3,
        Commercial = 4,
        Locked = 8,
        ParentLocked = 16
    }
}
