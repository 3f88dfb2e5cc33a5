/*
 * Direction for moving the selected column one place.
 */
namespace DorveVia.Controls.Forms
{
    public enum SortAction
    {
        MoveUp,
        MoveDown
    }
}
