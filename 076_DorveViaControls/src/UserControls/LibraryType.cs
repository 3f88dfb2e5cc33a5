namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Enumerates the existing library type (Cloud, Local, Layout or Custom)
    /// </summary>
    public enum LibraryType
    {
        /// <summary>
        /// Undefined is 0, so a default-initialised value reads as Undefined.
        /// </summary>
        Undefined = 0,
        UserLibrary = 1,
        UserLibrary3D = 2,
        CloudLibrary = 3,
        LayoutLibrary = 4,
        CustomLibrary = 5,
        GenericFolder = 6
    }
}
