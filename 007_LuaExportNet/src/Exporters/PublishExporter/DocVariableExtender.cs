using System.Linq;
using DevExpress.XtraRichEdit.API.Native;

namespace LuaExportNet.Exporters.PublishExporter
{
    /// <summary>
    /// Reads the arguments that follow the variable name in a DOCVARIABLE field:
    /// { DOCVARIABLE NAME "default value" \* FORMAT }.
    /// </summary>
    public static class DocVariableExtender
    {
        /// <summary>The word after the \* switch, or null when the field has none.</summary>
        public static string GetFormat(ArgumentCollection arguments)
        {
            var values = arguments.Select(a => a.Value).ToList();
            var idx = values.IndexOf("\\*");
            return idx >= 0 && idx + 1 < values.Count ? values[idx + 1] : null;
        }

        /// <summary>The arguments before the first switch, joined and unquoted; empty when there are none.</summary>
        public static string GetDefaultValue(ArgumentCollection arguments)
        {
            var words = arguments.Select(a => a.Value).TakeWhile(v => !v.StartsWith("\\"));
            return string.Join(" ", words).Trim('"');
        }
    }
}
