/*
 * Scope of a change: everything, one row, or one column.
 */
namespace WelveDex.Helpers
{
    public enum ChangeMode
    {
        All,
        Row,
        Column
    }
}
