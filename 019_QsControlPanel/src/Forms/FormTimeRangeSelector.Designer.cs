namespace QsControlPanel.src.Forms
{
    partial class FormTimeRangeSelector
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTimeRangeSelector));
            label1 = new Label();
            btnSubmit = new Button();
            label4 = new Label();
            pathShow_Tb = new RichTextBox();
            SelectDestination_Btn = new Button();
            pictureBox1 = new PictureBox();
            panel2 = new Panel();
            label3 = new Label();
            pictureBox2 = new PictureBox();
            ShowRange_Tb = new RichTextBox();
            dateEditRange = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties.CalendarTimeProperties).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Verdana", 6.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(236, 240, 241);
            label1.Location = new Point(53, 52);
            label1.Name = "label1";
            label1.Size = new Size(65, 12);
            label1.TabIndex = 1;
            label1.Text = "Intervallo:";
            // 
            // btnSubmit
            // 
            btnSubmit.BackColor = Color.FromArgb(230, 126, 34);
            btnSubmit.FlatStyle = FlatStyle.Popup;
            btnSubmit.Font = new Font("Swis721 BlkEx BT", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
            btnSubmit.ForeColor = Color.White;
            btnSubmit.Location = new Point(235, 197);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new Size(75, 32);
            btnSubmit.TabIndex = 2;
            btnSubmit.Text = "Submit";
            btnSubmit.UseVisualStyleBackColor = false;
            btnSubmit.Click += btnSubmit_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Verdana", 6.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.FromArgb(236, 240, 241);
            label4.Location = new Point(53, 124);
            label4.Name = "label4";
            label4.Size = new Size(35, 12);
            label4.TabIndex = 6;
            label4.Text = "Path:";
            // 
            // pathShow_Tb
            // 
            pathShow_Tb.BackColor = Color.White;
            pathShow_Tb.BorderStyle = BorderStyle.FixedSingle;
            pathShow_Tb.Font = new Font("Verdana", 8F);
            pathShow_Tb.Location = new Point(53, 139);
            pathShow_Tb.Name = "pathShow_Tb";
            pathShow_Tb.ReadOnly = true;
            pathShow_Tb.Size = new Size(218, 31);
            pathShow_Tb.TabIndex = 7;
            pathShow_Tb.Text = "";
            // 
            // SelectDestination_Btn
            // 
            SelectDestination_Btn.BackColor = Color.IndianRed;
            SelectDestination_Btn.FlatStyle = FlatStyle.Popup;
            SelectDestination_Btn.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            SelectDestination_Btn.ForeColor = SystemColors.ButtonFace;
            SelectDestination_Btn.Location = new Point(276, 139);
            SelectDestination_Btn.Name = "SelectDestination_Btn";
            SelectDestination_Btn.Size = new Size(34, 31);
            SelectDestination_Btn.TabIndex = 8;
            SelectDestination_Btn.Text = ". . .";
            SelectDestination_Btn.UseVisualStyleBackColor = false;
            SelectDestination_Btn.Click += SelectDestination_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(9, 64);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(36, 36);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 11;
            pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(44, 62, 80);
            panel2.Controls.Add(label3);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(322, 41);
            panel2.TabIndex = 11;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Verdana", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.FromArgb(236, 240, 241);
            label3.Location = new Point(53, 10);
            label3.Name = "label3";
            label3.Size = new Size(224, 16);
            label3.TabIndex = 6;
            label3.Text = "Seleziona l'Intervallo E Il Path";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new Point(9, 139);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(36, 36);
            pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox2.TabIndex = 12;
            pictureBox2.TabStop = false;
            // 
            // ShowRange_Tb
            // 
            ShowRange_Tb.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ShowRange_Tb.ForeColor = SystemColors.WindowText;
            ShowRange_Tb.Location = new Point(53, 67);
            ShowRange_Tb.Name = "ShowRange_Tb";
            ShowRange_Tb.ReadOnly = true;
            ShowRange_Tb.Size = new Size(218, 31);
            ShowRange_Tb.TabIndex = 13;
            ShowRange_Tb.Text = "";
            // 
            // dateEditRange
            // 
            dateEditRange.EditValue = null;
            dateEditRange.Location = new Point(248, 74);
            dateEditRange.MaximumSize = new Size(200, 40);
            dateEditRange.Name = "dateEditRange";
            dateEditRange.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            dateEditRange.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            dateEditRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditRange.Properties.CalendarTimeProperties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            dateEditRange.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditRange.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            dateEditRange.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Fluent;
            dateEditRange.Properties.DisplayFormat.FormatString = "dd/MM/yyyy - dd/MM/yyyy";
            dateEditRange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            dateEditRange.Properties.HideSelection = false;
            dateEditRange.Properties.HighlightTodayCellWhenSelected = false;
            dateEditRange.Properties.MaskSettings.Set("mask", "d");
            dateEditRange.Properties.SelectionMode = DevExpress.XtraEditors.Repository.CalendarSelectionMode.Multiple;
            dateEditRange.Properties.ShowOk = DevExpress.Utils.DefaultBoolean.True;
            dateEditRange.Properties.UseMaskAsDisplayFormat = true;
            dateEditRange.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            dateEditRange.Properties.CloseUp += DateEditRange_PopupClosed;
            dateEditRange.Size = new Size(19, 18);
            dateEditRange.TabIndex = 15;
            // 
            // FormTimeRangeSelector
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(52, 73, 94);
            ClientSize = new Size(322, 241);
            Controls.Add(dateEditRange);
            Controls.Add(ShowRange_Tb);
            Controls.Add(pictureBox1);
            Controls.Add(pictureBox2);
            Controls.Add(panel2);
            Controls.Add(SelectDestination_Btn);
            Controls.Add(pathShow_Tb);
            Controls.Add(label4);
            Controls.Add(btnSubmit);
            Controls.Add(label1);
            Cursor = Cursors.Hand;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "FormTimeRangeSelector";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FormTimeRangeSelector";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private Label label1;
        private Button btnSubmit;

        private Label label4;
        private RichTextBox pathShow_Tb;
        private Button SelectDestination_Btn;
        private PictureBox pictureBox1;
        private Panel panel2;
        private Label label3;
        private PictureBox pictureBox2;
        private RichTextBox ShowRange_Tb;
        private DevExpress.XtraEditors.DateEdit dateEditRange;
    }
}
