namespace QsUI
{
    partial class QsBaseForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(QsBaseForm));
            SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.Icon = ((System.Drawing.Icon)resources.GetObject("QsBaseForm.IconOptions.Icon"));
            Name = "QsBaseForm";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            FormClosing += QsBaseForm_FormClosing;
            Load += QsBaseForm_Load;
            ResumeLayout(false);
        }

        #endregion
    }
}
