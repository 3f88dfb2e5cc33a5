namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Addition or move of a part
    /// </summary>
    public enum PartSortAction
    {
        /// <summary>
        /// Move/add part after another on the same level
        /// </summary>
        MoveAfter,

        /// <summary>
        /// Move/add part before another on the same level
        /// </summary>
        MoveBefore,

        /// <summary>
        /// Move/add part on top
        /// </summary>
        MoveTop,

        /// <summary>
        /// Move/add part on bottom
        /// </summary>
        MoveBottom
    }
}
