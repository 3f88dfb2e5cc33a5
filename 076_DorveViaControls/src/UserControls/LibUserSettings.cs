/*
 * User settings whose extension filter defaults to two extensions separated by a semicolon.
 */
namespace DorveVia.Controls.UserControls;

public class LibUserSettings
{
    public string FilterExtensions { get; set; }

    public LibUserSettings()
    {
        FilterExtensions = "dwg;dxf";
    }
}
