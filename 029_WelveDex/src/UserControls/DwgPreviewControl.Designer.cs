using System.Drawing;
using System.Windows.Forms;
namespace WelveDex.UserControls;

partial class DwgPreviewControl
{
    private System.ComponentModel.IContainer? components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        SuspendLayout();
        // 
        // DwgPreviewControl
        // 
        Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Appearance.Options.UseFont = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Name = "DwgPreviewControl";
        Size = new Size(414, 289);
        Paint += DwgPreviewControl_Paint;
        ResumeLayout(false);
    }
}
