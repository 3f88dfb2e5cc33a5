namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Select if we load a part, a component or a block
    /// </summary>
    public enum LoadSaveAssetMode
    {
        /// <summary>
        /// Part is 0, so it is the default. Block and Component follow as 1 and 2.
        /// </summary>
        Part = 0,
        Block,
        Component
    }
}
