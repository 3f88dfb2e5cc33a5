using DevExpress.XtraEditors.Controls;
namespace QsControlPanel.src.Forms
{
    partial class LogsSelectorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEditRange;
        private DevExpress.XtraEditors.SimpleButton btnSubmit;
        private System.Windows.Forms.RadioButton allLogs_rb;
        private System.Windows.Forms.RadioButton dateRange_rb;

        private DevExpress.XtraEditors.GroupControl SelectDatesRange_gc;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            dateEditRange = new DevExpress.XtraEditors.DateEdit();
            btnSubmit = new DevExpress.XtraEditors.SimpleButton();
            allLogs_rb = new System.Windows.Forms.RadioButton();
            dateRange_rb = new System.Windows.Forms.RadioButton();
            SelectDatesRange_gc = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SelectDatesRange_gc).BeginInit();
            SelectDatesRange_gc.SuspendLayout();
            SuspendLayout();
            // 
            // dateEditRange
            // 
            dateEditRange.EditValue = "";
            dateEditRange.Location = new System.Drawing.Point(9, 26);
            dateEditRange.Name = "dateEditRange";
            dateEditRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditRange.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditRange.Properties.ShowOk = DevExpress.Utils.DefaultBoolean.True;
            dateEditRange.Size = new System.Drawing.Size(210, 20);
            dateEditRange.TabIndex = 4;
            dateEditRange.BeforePopup += dateEditRange_BeforePopup;
            dateEditRange.CustomDisplayText += dateEditRange_CustomDisplayText;
            // 
            // btnSubmit
            // 
            btnSubmit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSubmit.Location = new System.Drawing.Point(166, 138);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new System.Drawing.Size(75, 23);
            btnSubmit.TabIndex = 5;
            btnSubmit.Text = "Conferma";
            btnSubmit.Click += btnSubmit_Click;
            // 
            // allLogs_rb
            // 
            allLogs_rb.AutoSize = true;
            allLogs_rb.Checked = true;
            allLogs_rb.Location = new System.Drawing.Point(12, 9);
            allLogs_rb.Name = "allLogs_rb";
            allLogs_rb.Size = new System.Drawing.Size(69, 17);
            allLogs_rb.TabIndex = 6;
            allLogs_rb.TabStop = true;
            allLogs_rb.Text = "Tutti i log";
            allLogs_rb.UseVisualStyleBackColor = true;
            // 
            // dateRange_rb
            // 
            dateRange_rb.AutoSize = true;
            dateRange_rb.Location = new System.Drawing.Point(12, 32);
            dateRange_rb.Name = "dateRange_rb";
            dateRange_rb.Size = new System.Drawing.Size(96, 17);
            dateRange_rb.TabIndex = 7;
            dateRange_rb.Text = "Intervallo date";
            dateRange_rb.UseVisualStyleBackColor = true;
            dateRange_rb.CheckedChanged += dateRange_rb_CheckedChanged;
            // 
            // SelectDatesRange_gc
            // 
            SelectDatesRange_gc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SelectDatesRange_gc.Controls.Add(dateEditRange);
            SelectDatesRange_gc.GroupStyle = DevExpress.Utils.GroupStyle.Heavy;
            SelectDatesRange_gc.Location = new System.Drawing.Point(12, 65);
            SelectDatesRange_gc.Name = "SelectDatesRange_gc";
            SelectDatesRange_gc.Size = new System.Drawing.Size(229, 57);
            SelectDatesRange_gc.TabIndex = 8;
            SelectDatesRange_gc.Text = "Intervallo";
            // 
            // LogsSelectorForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(248, 173);
            Controls.Add(SelectDatesRange_gc);
            Controls.Add(dateRange_rb);
            Controls.Add(allLogs_rb);
            Controls.Add(btnSubmit);
            IconOptions.ShowIcon = false;
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(250, 205);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(250, 125);
            Name = "LogsSelectorForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Selezione log";
            Load += LogsSelectorForm_Load;
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditRange.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SelectDatesRange_gc).EndInit();
            SelectDatesRange_gc.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
