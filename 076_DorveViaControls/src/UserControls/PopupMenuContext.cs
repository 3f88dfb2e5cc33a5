namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Context where the menu is available
    /// </summary>
    public enum PopupMenuContext
    {
        /// <summary>
        /// All contexts
        /// </summary>
        Any = 0,
        All = Any,

        /// <summary>
        /// In the ded tree control
        /// </summary>
        Tree,

        /// <summary>
        /// In the ded navigator control
        /// </summary>
        Navigator
    }
}
