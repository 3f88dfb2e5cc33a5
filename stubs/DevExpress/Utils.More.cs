// Stand-in for the DevExpress WinForms suite: the GraphicsCache fill by coordinates that QsUpdater's grid paint calls.
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public static class GraphicsCacheFill
    {
        public static void FillRectangle(this GraphicsCache cache, Brush brush, int x, int y, int width, int height) => cache.Graphics.FillRectangle(brush, x, y, width, height);
    }
}
