/*
 * Bit flags, so ParentChanged|MovedAfter gives 5.
 */
using System;

namespace DorveVia.Controls.UserControls
{
    [Flags]
    public enum DragDropEventType
    {
        None = 0,
        ParentChanged = 1,
        MovedBefore = 2,
        MovedAfter = 4
    }
}
