/*
 * Event data with a library path and a Handled flag that handlers can set.
 */
using System;

namespace DorveVia.Controls.UserControls;

public class LayoutLibraryRequestEventArgs : EventArgs
{
    public string LibraryPath { get; set; }
    public bool Handled { get; set; }
}
