/*
 * Part lock state; Undefined is -1.
 */
namespace WelveDex.Wrappers
{
    public enum PartLockStatus
    {
        Undefined = -1,
        Locked = 0,
        Unlocked = 1
    }
}
