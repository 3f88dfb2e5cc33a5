/*
 * Small CAD helpers that read a symbol table record's name and match command-line input so that
 * "W", "w" and "_W" compare equal. StringToQualenixSelectionMode uses that matching to turn a
 * typed selection option into a selection mode.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using System;
namespace QualenixLib.Utils
{
    public static class Qualenix
    {
        public static string GetSymbolName( OdDbObjectId id )
        {
            using( QualenixMemoryHelper mem = new QualenixMemoryHelper() )
            {
                // An id whose object is not a symbol table record gives an empty name rather than
                // an exception.
                OdDbSymbolTableRecord rec = id.OpenAs<OdDbSymbolTableRecord>();
                if ( rec == null )
                {
                    return string.Empty;
                }
                return rec.getName();
            }
        }

        /// <summary>
        /// The underscore prefix marks input as non-localized. Adding it only when missing turns
        /// both "W" and "_W" into "_W", while null or empty input comes back unchanged.
        /// </summary>
        public static string DelocalizeCadInput( string cmd )
        {
            if ( string.IsNullOrEmpty(cmd) )
            {
                return cmd;
            }
            if (cmd.StartsWith("_"))
            {
                return cmd;
            }
            return "_" + cmd;
        }
         
        public static bool EqualsCadInput( this string selIn, string selMode )
        {
            string input = DelocalizeCadInput(selIn);
            string mode = DelocalizeCadInput(selMode);
            return input.Equals(mode, StringComparison.InvariantCultureIgnoreCase);
        }

        public static OdDbVisualSelection_Mode? StringToQualenixSelectionMode( string mode )
        {
            OdDbVisualSelection_Mode? selMode = null;
            // An empty option means a plain pick, so it maps to kPoint. Text that matches none of
            // the options below leaves the result null: "_cp" gives kCPoly, while "X" gives null.
            if (mode == string.Empty)
            {
                return OdDbVisualSelection_Mode.kPoint;
            }
            if ( mode.EqualsCadInput("W"))
            {
                selMode = OdDbVisualSelection_Mode.kWindow;
            }
            else if (mode.EqualsCadInput("WP"))
            {
                selMode = OdDbVisualSelection_Mode.kWPoly;
            }
            else if (mode.EqualsCadInput("C"))
            {
                selMode = OdDbVisualSelection_Mode.kCrossing;
            }
            else if (mode.EqualsCadInput("CP"))
            {
                selMode = OdDbVisualSelection_Mode.kCPoly;
            }
            else if (mode.EqualsCadInput("F"))
            {
                selMode = OdDbVisualSelection_Mode.kFence;
            }

            return selMode;
        }

    }
}
