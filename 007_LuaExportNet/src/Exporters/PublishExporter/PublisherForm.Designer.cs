namespace LuaExportNet.Exporters.PublishExporter;

partial class PublisherForm
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
    /// <summary>Cleared while a variable is being resolved, so nested field updates are skipped.</summary>
    private bool _updateFields;

    private void InitializeComponent()
    {
        this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
        this.SuspendLayout();
        // 
        // richEditControl1
        // 
        this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.richEditControl1.Name = "richEditControl1";
        this.richEditControl1.CalculateDocumentVariable += new DevExpress.XtraRichEdit.CalculateDocumentVariableEventHandler(this.richEditControl1_CalculateDocumentVariable);
        // 
        // PublisherForm
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 650);
        this.Controls.Add(this.richEditControl1);
        this.Name = "PublisherForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Pubblicazione distinta";
        this.Load += new System.EventHandler(this.PublisherForm2_Load);
        this.ResumeLayout(false);
    }
}
