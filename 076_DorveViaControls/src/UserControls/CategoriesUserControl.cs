/*
 * Declares event-argument types that carry category changes from a user control to its listeners:
 * a visibility change, a popup-menu command and the end of a drag-drop.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DorveVia.Controls.UserControls
{
    public class CatVisibilityChangedFromUiEventArgs : EventArgs
    {
        public string Name { get; internal set; }
        /// <summary>
        /// Setters are internal, so only code in this assembly fills these values.
        /// </summary>
        public bool Visible { get; internal set; }
    }

    public class CatPopupMenuCommandEventArgs : EventArgs
    {
        public CatPopupMenuCommandType CmdType { get; internal set; }

        public string[] Names { get; internal set; }
        public string NewName { get; internal set; }
        public bool Visible { get; internal set; }
    }

    public class CatDragDropEndedEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike the other properties, this setter is public.
        /// </summary>
        public Dictionary<CategoryListItem, int> IndexDictionary { get; set; }
    }

}
