using System;
using System.Collections.Generic;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraTreeList.Nodes;

namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Tag of the navigator popup menu: where it was opened and on which nodes.
    /// </summary>
    public class PopupMenuTagData
    {
        public PopupMenuContext MenuContext { get; set; }
        public List<TreeListNode> Nodes { get; set; }
    }

    /// <summary>
    /// Tag of a tree node.
    /// </summary>
    public class NodeCustomTagData
    {
        /// <summary>
        /// The node's design status was already asked for.
        /// </summary>
        public bool DedStatusUpdated { get; set; }
    }

    /// <summary>
    /// Tag of a custom column: its value type and whether a Lua function supplies the values.
    /// </summary>
    public class TreeListColumnTagData
    {
        public CustomColumnType ColumnType { get; set; }
        public bool FromLua { get; set; }
    }

    /// <summary>
    /// Stores a column tag in saved layouts as "ColumnType;FromLua".
    /// </summary>
    public class TreeListColumnTagDataConverter : IOneTypeObjectConverter
    {
        public Type Type => typeof(TreeListColumnTagData);

        public string ToString(object obj)
        {
            var data = (TreeListColumnTagData)obj;
            return data.ColumnType + ";" + data.FromLua;
        }

        public object FromString(string str)
        {
            var parts = str.Split(';');
            return new TreeListColumnTagData
            {
                ColumnType = (CustomColumnType)Enum.Parse(typeof(CustomColumnType), parts[0]),
                FromLua = bool.Parse(parts[1])
            };
        }
    }
}
