namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// One category of the library: its name, whether its assets are shown, and its position.
    /// </summary>
    public class CategoryListItem
    {
        public string Name { get; set; }
        public bool IsVisible { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// The built-in category, which cannot be renamed or removed.
        /// </summary>
        public bool IsDefault { get; set; }

        public bool IsValid() => !string.IsNullOrEmpty(Name);
    }
}
