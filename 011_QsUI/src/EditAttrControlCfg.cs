/*
 * Event argument types that the attribute editing control raises so a host can supply data,
 * validate, restyle or take over default behaviour. Types derived from HandledEventArgs let a
 * handler report through Handled, which starts false, that it has dealt with the event. Types with
 * a Valid flag start at true, so validation passes unless a handler clears it. Most of them carry
 * the attribute object, its AttributeTableRow, or both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils.Svg;

namespace QsUI
{
    /// <summary>
    /// A handler may fill DataSource or replace it.
    /// </summary>
    public class DataSourceInitEventArgs : System.ComponentModel.HandledEventArgs
    {
        public AttributeTable DataSource { get; set; }

        public DataSourceInitEventArgs(AttributeTable ds)
        {
            DataSource = ds;
        }

        /// <summary>
        /// Starts with an empty table rather than null, so a handler can add rows directly.
        /// </summary>
        public DataSourceInitEventArgs()
        {
            DataSource = new AttributeTable();
        }
    }

    /// <summary>
    /// Raised to validate one attribute value; Valid stays true unless a handler sets it false.
    /// </summary>
    public class ValidateAttrEventArgs : EventArgs
    {
        public AttributeTableRow RowAttr { get; }
        public object Attr { get; }
        public object Value { get; }
        public bool Valid { get; set; }

        public ValidateAttrEventArgs(object attr, object value, AttributeTableRow rowAttr)
        {
            Attr = attr;
            Value = value;
            RowAttr = rowAttr;
            Valid = true;
        }
    }

    /// <summary>
    /// The attribute, value and name are read-only, and a handler can only mark the event handled.
    /// </summary>
    public class SetAttrValueEventArgs : System.ComponentModel.HandledEventArgs
    {
        public object Attr { get; }
        public object Value { get; }
        public string Name { get; }

        public SetAttrValueEventArgs(object attr, object value, string name)
        {
            Attr = attr;
            Value = value;
            Name = name;
        }
    }

    /// <summary>
    /// Menu is settable, so a handler can fill the given menu or substitute another one.
    /// </summary>
    public class ClassListFillEventArgs : EventArgs
    {
        public GridViewMenu Menu { get; set; }
        public object Attr { get; private set; }

        public ClassListFillEventArgs(GridViewMenu menu, object attr)
        {
            Menu = menu;
            Attr = attr;
        }
    }

    /// <summary>
    /// Carries the text length and the selection start and length; LabelText starts empty and is
    /// written by the handler.
    /// </summary>
    public class LabelTextSetEventArgs : EventArgs
    {
        public int TextLength { get; private set; }
        public int SelLength { get; private set; }
        public int SelStart { get; private set; }
        public object Attr { get; private set; }
        public string LabelText { get; set; }

        public LabelTextSetEventArgs(int textLength, int selLength, int selStart, object attr)
        {
            TextLength = textLength;
            SelLength = selLength;
            SelStart = selStart;
            Attr = attr;
            LabelText = String.Empty;
        }
    }

    public class RulesImagesChangeEventArgs : EventArgs
    {
        public SvgImage Image { get; set; }
        public string ToolTip { get; set; }
        public object Attr { get; }

        public RulesImagesChangeEventArgs(SvgImage image, string tooltip, object attr)
        {
            Image = image;
            ToolTip = tooltip;
            Attr = attr;
        }

        /// <summary>
        /// Used when there is no rule image: Image is null and ToolTip is empty.
        /// </summary>
        public RulesImagesChangeEventArgs(object attr)
        {
            Image = null;
            ToolTip = String.Empty;
            Attr = attr;
        }
    }

    /// <summary>
    /// Item is settable, so a handler can swap in a different repository editor for the attribute.
    /// </summary>
    public class RepositoryBindEventArgs : EventArgs
    {
        public DevExpress.XtraEditors.Repository.RepositoryItem Item { get; set; }
        public object Attr { get; private set; }
        public AttributeTableRow RowAttr { get; private set; }

        public RepositoryBindEventArgs(DevExpress.XtraEditors.Repository.RepositoryItem item, object attr, AttributeTableRow rowAttr)
        {
            Item = item;
            Attr = attr;
            RowAttr = rowAttr;
        }
    }

    /// <summary>
    /// Wraps the grid's custom-draw arguments, so a handler can draw the cell itself and set
    /// Handled.
    /// </summary>
    public class OverrideCustomDrawCellEventArgs : System.ComponentModel.HandledEventArgs
    {
        public object Attr { get; private set; }
        public GridView View { get; set; }
        public AttributeTableRow RowAttr { get; private set; }
        public DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs EventArgs { get; set; }

        public OverrideCustomDrawCellEventArgs(object attr, GridView view, AttributeTableRow rowAttr, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            Attr = attr;
            View = view;
            RowAttr = rowAttr;
            EventArgs = e;
        }
    }

    /// <summary>
    /// Wraps the grid's row-cell style arguments, so a handler can change appearance for one
    /// attribute.
    /// </summary>
    public class OverrideRowCellStyleEventArgs : System.ComponentModel.HandledEventArgs
    {
        public DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs EventArgs { get; set; }
        public object Attr { get; private set; }
        public AttributeTableRow RowAttr { get; private set; }

        public OverrideRowCellStyleEventArgs(object attr, AttributeTableRow rowAttr, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            Attr = attr;
            EventArgs = e;
            RowAttr = rowAttr;
        }
    }

    public class ClassListItemClickedEventArgs : System.EventArgs
    {
        public DevExpress.Utils.Menu.DXMenuItem Item { get; private set; }

        public ClassListItemClickedEventArgs(DevExpress.Utils.Menu.DXMenuItem item)
        {
            Item = item;
        }
    }

    /// <summary>
    /// Not a HandledEventArgs: the override signals its outcome only through Valid, which starts
    /// true.
    /// </summary>
    public class OverrideValidatingEditorEventArgs : EventArgs
    {
        public object Attr { get; private set; }
        public DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs EventArgs { get; set; }
        public bool Valid { get; set; }

        public OverrideValidatingEditorEventArgs(object attr, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            Attr = attr;
            EventArgs = e;
            Valid = true;
        }
    }

    public class LuaValidatingEventArgs : EventArgs
    {
        public bool Silent { get; private set; }
        public bool Valid { get; set; }

        public LuaValidatingEventArgs(bool silent)
        {
            Silent = silent;
            Valid = true;
        }

        /// <summary>
        /// Defaults to non-silent validation that passes until a handler says otherwise.
        /// </summary>
        public LuaValidatingEventArgs()
        {
            Silent = false;
            Valid = true;
        }
    }

    public class OverrideImpostaStatoPulsantiEventArgs : System.ComponentModel.HandledEventArgs
    {
        public bool OkButtonEnabled { get; set; }
        public bool CancelButtonEnabled { get; set; }

        /// <summary>
        /// Both buttons start enabled unless a handler changes them.
        /// </summary>
        public OverrideImpostaStatoPulsantiEventArgs()
        {
            OkButtonEnabled = true;
            CancelButtonEnabled = true;
        }
        public OverrideImpostaStatoPulsantiEventArgs(bool okBtnEnabled, bool cancelBtnEnabled)
        {
            OkButtonEnabled = okBtnEnabled;
            CancelButtonEnabled = cancelBtnEnabled;
        }
    }

    public class OrderTabPagesEventArgs : System.EventArgs
    {
        /// <summary>
        /// Settable, so a handler can reorder the list in place or assign a new one.
        /// </summary>
        public List<string> Pages { get; set; }

        public OrderTabPagesEventArgs(List<string> pages)
        {
            Pages = pages;
        }
    }

    public class IsDirtyEventArgs : System.EventArgs
    {
        public bool IsDirty { get; set; }

        public IsDirtyEventArgs(bool isDirty)
        {
            IsDirty = isDirty;
        }
    }

    public class AttrNameFromPromptEventArgs : System.EventArgs
    {
        public string Prompt { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Name stays null until a handler sets it from the prompt.
        /// </summary>
        public AttrNameFromPromptEventArgs(string prompt)
        {
            Prompt = prompt;
        }
    }
}
