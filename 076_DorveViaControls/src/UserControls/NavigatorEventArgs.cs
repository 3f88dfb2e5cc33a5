using System;
using System.Collections.Generic;

namespace DorveVia.Controls.UserControls
{
    public class ActivatePartFromUiEventArgs : EventArgs
    {
        public PartTreeItem Item { get; set; }
    }

    public class PartVisibilityChangedFromUiEventArgs : EventArgs
    {
        public PartTreeItem[] Items { get; set; }
        public bool? Visible { get; set; }

        /// <summary>
        /// Whether each selected part's node was expanded, by part id.
        /// </summary>
        public Dictionary<string, bool> ExpandedState { get; set; }
    }

    public class PartRenameFromUiEventArgs : EventArgs
    {
        public string PartId { get; set; }
        public string Name { get; set; }
    }

    public class PopupMenuCommandEventArgs : EventArgs
    {
        public TreePopupMenuCommandType CmdType { get; set; }
        public PartTreeItem[] Items { get; set; }
        public PopupMenuContext Context { get; set; }
        public bool BoolValue { get; set; }
        public bool IsCommercial { get; set; }
        public PartSortAction SortAction { get; set; }
    }

    public class PopupMenuLuaCommandEventArgs : EventArgs
    {
        /// <summary>
        /// Key of the Lua menu entry clicked.
        /// </summary>
        public int Cmd { get; set; }
        public PartTreeItem[] Items { get; set; }
    }

    public class TreeDragDropEventArgs : EventArgs
    {
        public PartTreeItem DraggedItem { get; set; }
        public DragDropEventType EventType { get; set; }

        /// <summary>
        /// The new parent when EventType has ParentChanged, else null.
        /// </summary>
        public PartTreeItem NewParent { get; set; }

        /// <summary>
        /// The sibling now after (MovedBefore) or before (MovedAfter) the dragged part.
        /// </summary>
        public PartTreeItem TreeItem { get; set; }
    }

    /// <summary>
    /// Asks the host for the value of a Lua-defined column; the host sets Value.
    /// </summary>
    public class CustomColumnValueEventArgs : EventArgs
    {
        public string ColumnName { get; set; }
        public string PartId { get; set; }
        public object Value { get; set; }

        /// <summary>
        /// Set by the host when it supplied Value.
        /// </summary>
        public bool Handled { get; set; }
    }

    public class UpdateDedStatusEventArgs : EventArgs
    {
        public PartTreeItem[] Items { get; set; }
    }

    public class AlertPopupEventArgs : EventArgs
    {
        /// <summary>
        /// Name of the Lua function to call for the clicked alert.
        /// </summary>
        public string LuaCallback { get; set; }
    }

    public class SortTreeChangedEventArgs : EventArgs
    {
        public bool Ascending { get; set; }
    }

    public class TreeSelectionChangedEventArgs : EventArgs
    {
        public PartTreeItem[] Items { get; set; }
    }
}
