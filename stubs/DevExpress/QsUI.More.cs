// Stand-in for the DevExpress WinForms suite: the text renderer and the editor-settings copy that the QsUI dialogs call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Text
{
    /// <summary>GDI text measured and drawn through TextRenderer on the given Graphics.</summary>
    public class NativeTextRenderer : IDisposable
    {
        readonly Graphics g;
        public NativeTextRenderer(Graphics g) { this.g = g; }
        public Size MeasureString(string text, Font font) => TextRenderer.MeasureText(g, text, font);
        public void DrawString(string text, Font font, Color color, Point point) => TextRenderer.DrawText(g, text, font, point, color);
        public void DrawString(string text, Font font, Color color, Rectangle rect, TextFormatFlags flags) => TextRenderer.DrawText(g, text, font, rect, color, flags);
        public void Dispose() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public static class RepositoryItemAssign
    {
        /// <summary>Copies the settings of another item (events are not copied in this stand-in).</summary>
        public static void Assign(this RepositoryItem item, RepositoryItem source, bool assignEvents) => item.Assign(source);
    }
}
