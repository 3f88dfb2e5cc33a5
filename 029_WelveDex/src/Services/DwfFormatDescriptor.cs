/*
 * Holds one DWF export option: a tag, a save-dialog filter string in "description|pattern" form,
 * and the library's DWF format and version values, all set only through the constructor.
 */
using QUALENIX.Kernel.TD_Dwf7Export;

namespace WelveDex.Services;

internal class DwfFormatDescriptor
{
    public DwfFormatDescriptor(string tag, string filter, TD_DWF_EXPORT_DW_FORMAT format,
        TD_DWF_EXPORT_DwfVersion version)
    {
        this.Filter = filter;
        this.Tag = tag;
        this.Format = format;
        this.Version = version;
    }

    public string              Filter  { get; private set; }
    public string              Tag     { get; private set; }
    public TD_DWF_EXPORT_DW_FORMAT   Format  { get; private set; }
    public TD_DWF_EXPORT_DwfVersion Version { get; private set; }
}
