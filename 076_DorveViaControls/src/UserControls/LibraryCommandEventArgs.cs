/*
 * Event data naming which of two library commands was requested. The command has an internal
 * setter, so code outside this assembly can read it but cannot change it.
 */
using System;

namespace DorveVia.Controls.UserControls;

#region Public Event Args Classes

public class LibraryCommandEventArgs : EventArgs
{
    #region Public Properties

    public LibraryCommandType LibraryCommand { get; internal set; }

    #endregion Public Properties

    #region Public Enumerations

    public enum LibraryCommandType
    {
        SelectColumns,
        LoadDialog
    }

    #endregion Public Enumerations
}

#endregion Public Event Args Classes
