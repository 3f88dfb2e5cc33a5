/*
 * Event data carrying a sequence of library asset items.
 */
using System;
using System.Collections.Generic;

namespace DorveVia.Controls.UserControls;

public class UpdateAssetsThumbnailsEventArgs : EventArgs
{
    public IEnumerable<LibraryAssetItem> Assets { get; set; }
}
