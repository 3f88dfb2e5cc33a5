namespace QsUI
{
    partial class OperationChoice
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(OperationChoice));
            ButtonsLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            lbMessage = new DevExpress.XtraEditors.LabelControl();
            ckApplica = new DevExpress.XtraEditors.CheckEdit();
            ButtonsLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ckApplica.Properties).BeginInit();
            SuspendLayout();
            // 
            // ButtonsLayoutPanel
            // 
            resources.ApplyResources(ButtonsLayoutPanel, "ButtonsLayoutPanel");
            ButtonsLayoutPanel.Controls.Add(lbMessage, 0, 0);
            ButtonsLayoutPanel.Controls.Add(ckApplica, 0, 2);
            ButtonsLayoutPanel.Name = "ButtonsLayoutPanel";
            // 
            // lbMessage
            // 
            resources.ApplyResources(lbMessage, "lbMessage");
            ButtonsLayoutPanel.SetColumnSpan(lbMessage, 2);
            lbMessage.Name = "lbMessage";
            // 
            // ckApplica
            // 
            resources.ApplyResources(ckApplica, "ckApplica");
            ButtonsLayoutPanel.SetColumnSpan(ckApplica, 2);
            ckApplica.Name = "ckApplica";
            ckApplica.Properties.AllowFocused = false;
            ckApplica.Properties.Caption = resources.GetString("ckApplica.Properties.Caption");
            ckApplica.CheckedChanged += ckApplica_CheckedChanged;
            // 
            // OperationChoice
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(ButtonsLayoutPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            IconOptions.Icon = ((System.Drawing.Icon)resources.GetObject("OperationChoice.IconOptions.Icon"));
            IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("OperationChoice.IconOptions.SvgImage"));
            LoadSize = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OperationChoice";
            FormClosing += OperationChoice_FormClosing;
            Load += OperationChoice_Load;
            Resize += OperationChoice_Resize;
            ButtonsLayoutPanel.ResumeLayout(false);
            ButtonsLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ckApplica.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel ButtonsLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lbMessage;
        private DevExpress.XtraEditors.CheckEdit ckApplica;
    }
}
