namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Enumerate the different entities panel popup menu commands
    /// </summary>
    public enum CatPopupMenuCommandType
    {
        /// <summary>
        /// Activate the selected part
        /// </summary>
        Add,

        /// <summary>
        /// Erase the selected part
        /// </summary>
        Erase,

        /// <summary>
        /// Create a new category filter
        /// </summary>
        CreateFilter,

        /// <summary>
        /// Rename the selected category or local method
        /// </summary>
        Rename,

        /// <summary>
        /// Hide entities of the selected category or local method
        /// </summary>
        Hide,

        /// <summary>
        /// Show all entities of the part
        /// </summary>
        ShowAll,

        /// <summary>
        /// Isolate entities of the selected category
        /// </summary>
        Isolate,

        /// <summary>
        /// Highlight entities of the selected category or local method
        /// </summary>
        Highlight,

        /// <summary>
        /// Aggregate entities of the selected local method
        /// </summary>
        AggregateEntities,

        /// <summary>
        /// Remove entities of the selected local method
        /// </summary>
        RemoveEntities,

        /// <summary>
        /// Select entities of the selected local method
        /// </summary>
        SelectEntities,

        /// <summary>
        /// Aggregate the entities of the part
        /// </summary>
        AggregatePart,

        /// <summary>
        /// Erase all empty categories belonging to the local method
        /// </summary>
        EraseEmpty,

        /// <summary>
        /// Move the local method before another one
        /// </summary>
        MoveBefore,

        /// <summary>
        /// Move the local method after another one
        /// </summary>
        MoveAfter
    }
}
