using System;
using System.Drawing;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using DevExpress.Utils.Text;

namespace QsUI
{
    /// <summary>
    /// Label that draws itself with NativeTextRenderer, wrapping text when there is room for it.
    /// </summary>
    internal class QsLabel : System.Windows.Forms.Label
    {
        /// <summary>
        /// This calculates the required pixel size for the dpi setting that you use on your pc. e.g. If you use a normal pc, it will return the pixel value you type in, if you use something like a CMP in your company, it will be at least double.
        /// </summary>
        protected int GetPixelSizeForCurrentDpiSettings(int pixel)
        {
            System.Drawing.Graphics gfx = null;
            // 96 dpi is the 100% baseline: at 144 dpi, 10 pixels become 15.
            float dpiX = 96;
            try
            {
                gfx = this.CreateGraphics();
                dpiX = gfx.DpiX;
            }
            finally
            {
                if (gfx != null)
                    gfx.Dispose();
            }
            return (int)Math.Round(pixel * (dpiX / 96));
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags textFF = (TextFormatFlags.WordBreak | TextFormatFlags.LeftAndRightPadding | TextFormatFlags.NoPadding);
            using (NativeTextRenderer renderer = new NativeTextRenderer(e.Graphics))
            {
                var sT = renderer.MeasureString(this.Text, this.Font);
                // Wrapping is used only when the parent width, less the margins, borders, text
                // width and 10 pixels, stays positive; this needs a Parent.
                if (GetPixelSizeForCurrentDpiSettings(this.Parent.Width - (this.Location.X * 2) - (SystemInformation.BorderSize.Width * 2) - sT.Width - 10) > 0)
                {
                    // The width takes Location.X off both sides, mirroring the left margin on the
                    // right.
                    Rectangle nLocation = new Rectangle(
                        0, 0,
                        this.Size.Width - (this.Location.X * 2), this.Size.Height);
                    renderer.DrawString(this.Text, this.Font, this.ForeColor, nLocation, textFF);
                    return;
                }
                // Otherwise the text is drawn on a single line at the client origin.
                renderer.DrawString(this.Text, this.Font, this.ForeColor, Point.Empty);
            }
        }
    }
}
