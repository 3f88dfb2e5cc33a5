namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Enumerate the different operation types when remove a part from the ded tree
    /// </summary>
    public enum TreeCutCopyOperation
    {
        /// <summary>
        /// No operation
        /// </summary>
        None = -1, 

        /// <summary>
        /// The current operation is a copy
        /// </summary>
        Copy,

        /// <summary>
        /// The current operation is a cut
        /// </summary>
        Cut
    }
}
