/*
 * Where a part event came from; Unknown is -1.
 */
namespace WelveDex.Parts
{
    public enum PartEventSource
    {
        Unknown = -1,
        TreeControl,
        AttributesControl,
        Navigator,
        Drawing,
        Lua
    }
}
