namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// A navigator popup menu entry defined from Lua. Key identifies the callback the host runs
    /// when the entry is clicked.
    /// </summary>
    public class LuaMenuItem
    {
        public LuaMenuItem(string id, string label, PopupMenuContext context, string args, int key, bool isSinglePrt)
        {
            Id = id;
            Label = label;
            Context = context;
            Args = args;
            Key = key;
            IsSinglePrt = isSinglePrt;
        }

        public string Id { get; }

        /// <summary>
        /// Caption; one starting with '-' is a divider.
        /// </summary>
        public string Label { get; }

        public PopupMenuContext Context { get; }
        public string Args { get; }
        public int Key { get; }

        /// <summary>
        /// True for an operation on one part, hidden when several parts are selected.
        /// </summary>
        public bool IsSinglePrt { get; }

        /// <summary>
        /// Label of the entry this one is shown under; null for a top-level entry.
        /// </summary>
        public string LabelParent { get; set; }

        /// <summary>
        /// Path of an image file for the entry.
        /// </summary>
        public string Icon { get; set; }
    }
}
