/*
 * Actions on parts, from Activate at 0 to UpdateLayView, with Unknown at -1.
 */
namespace WelveDex.Parts
{
    public enum PartAction
    {
        Unknown = -1,
        Activate,
        Create,
        Delete,
        Explode,
        Hide,
        Show,
        Rename,
        AttributeChange,
        NodeSelection,
        Join,
        SetParent,
        UpdateLayView
    }
}
