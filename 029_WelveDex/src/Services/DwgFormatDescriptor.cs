/*
 * Holds one DWG or DXF save option: a tag, a dialog filter, the target DwgVersion, and
 * RootVersion, which DwgService uses to choose the entries shown in its save dialogs.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Services;

internal class DwgFormatDescriptor
{
    public DwgFormatDescriptor(string tag, DwgVersion version, string filter, bool rootVersion)
    {
        this.Filter = filter;
        this.Tag = tag;
        this.Version = version;
        this.RootVersion = rootVersion;
    }
    public bool        RootVersion { get; private set; }
    public string      Filter      { get; private set; }
    public string      Tag         { get; private set; }
    public DwgVersion Version     { get; private set; }
}
