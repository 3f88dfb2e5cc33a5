/*
 * Describes a part by name, with BOM and visibility flags and a string-to-string attribute map
 * that is null until assigned.
 */
using System.Collections.Generic;

namespace DorveVia.Controls.UserControls;

public class PartInfo
{
    public string PartName { get; set; }

    public bool BomIncluded { get; set; }

    public bool Visible { get; set; }

    public Dictionary<string, string> Attributes { get; set; }
}
