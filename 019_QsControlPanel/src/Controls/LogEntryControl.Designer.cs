namespace QsControlPanel.Controls {
    partial class LogEntryControl {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit LogDateDateEdit;
        private System.Windows.Forms.BindingSource logEntryBindingSource;
        private DevExpress.XtraEditors.TextEdit ErrorLevelTextEdit;
        private DevExpress.XtraEditors.TextEdit ApplicationTextEdit;
        private DevExpress.XtraEditors.TextEdit ModuleTextEdit;
        private DevExpress.XtraEditors.MemoEdit TextMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLogDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForErrorLevel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForApplication;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModule;
        private DevExpress.XtraLayout.LayoutControlItem ItemForText;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.LogDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.logEntryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ErrorLevelTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ApplicationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ModuleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TextMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLogDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForErrorLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForApplication = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForModule = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForText = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logEntryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorLevelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModuleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLogDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApplication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForText)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.SetBoundPropertyName(this.dataLayoutControl1, "");
            this.dataLayoutControl1.Controls.Add(this.LogDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.ErrorLevelTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ApplicationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ModuleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TextMemoEdit);
            this.dataLayoutControl1.DataSource = this.logEntryBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(710, 169);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // LogDateDateEdit
            // 
            this.SetBoundFieldName(this.LogDateDateEdit, "LogDate");
            this.SetBoundPropertyName(this.LogDateDateEdit, "EditValue");
            this.LogDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.logEntryBindingSource, "LogDate", true));
            this.LogDateDateEdit.EditValue = null;
            this.LogDateDateEdit.Location = new System.Drawing.Point(67, 12);
            this.LogDateDateEdit.Name = "LogDateDateEdit";
            this.LogDateDateEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
            this.LogDateDateEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.LogDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LogDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LogDateDateEdit.Properties.ReadOnly = true;
            this.LogDateDateEdit.Size = new System.Drawing.Size(195, 20);
            this.LogDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LogDateDateEdit.TabIndex = 4;
            // 
            // logEntryBindingSource
            // 
            this.logEntryBindingSource.DataSource = typeof(QsControlPanel.Forms.LogEntry);
            // 
            // ErrorLevelTextEdit
            // 
            this.SetBoundFieldName(this.ErrorLevelTextEdit, "ErrorLevel");
            this.SetBoundPropertyName(this.ErrorLevelTextEdit, "EditValue");
            this.ErrorLevelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.logEntryBindingSource, "ErrorLevel", true));
            this.ErrorLevelTextEdit.Location = new System.Drawing.Point(67, 36);
            this.ErrorLevelTextEdit.Name = "ErrorLevelTextEdit";
            this.ErrorLevelTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
            this.ErrorLevelTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ErrorLevelTextEdit.Properties.ReadOnly = true;
            this.ErrorLevelTextEdit.Size = new System.Drawing.Size(195, 20);
            this.ErrorLevelTextEdit.StyleController = this.dataLayoutControl1;
            this.ErrorLevelTextEdit.TabIndex = 5;
            // 
            // ApplicationTextEdit
            // 
            this.SetBoundFieldName(this.ApplicationTextEdit, "Application");
            this.SetBoundPropertyName(this.ApplicationTextEdit, "EditValue");
            this.ApplicationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.logEntryBindingSource, "Application", true));
            this.ApplicationTextEdit.Location = new System.Drawing.Point(67, 60);
            this.ApplicationTextEdit.Name = "ApplicationTextEdit";
            this.ApplicationTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
            this.ApplicationTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ApplicationTextEdit.Properties.ReadOnly = true;
            this.ApplicationTextEdit.Size = new System.Drawing.Size(195, 20);
            this.ApplicationTextEdit.StyleController = this.dataLayoutControl1;
            this.ApplicationTextEdit.TabIndex = 6;
            // 
            // ModuleTextEdit
            // 
            this.SetBoundFieldName(this.ModuleTextEdit, "Module");
            this.SetBoundPropertyName(this.ModuleTextEdit, "EditValue");
            this.ModuleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.logEntryBindingSource, "Module", true));
            this.ModuleTextEdit.Location = new System.Drawing.Point(67, 84);
            this.ModuleTextEdit.Name = "ModuleTextEdit";
            this.ModuleTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
            this.ModuleTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ModuleTextEdit.Properties.ReadOnly = true;
            this.ModuleTextEdit.Size = new System.Drawing.Size(195, 20);
            this.ModuleTextEdit.StyleController = this.dataLayoutControl1;
            this.ModuleTextEdit.TabIndex = 7;
            // 
            // TextMemoEdit
            // 
            this.SetBoundFieldName(this.TextMemoEdit, "Text");
            this.SetBoundPropertyName(this.TextMemoEdit, "EditValue");
            this.TextMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.logEntryBindingSource, "Text", true));
            this.TextMemoEdit.Location = new System.Drawing.Point(266, 28);
            this.TextMemoEdit.Name = "TextMemoEdit";
            this.TextMemoEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
            this.TextMemoEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TextMemoEdit.Properties.ReadOnly = true;
            this.TextMemoEdit.Size = new System.Drawing.Size(432, 129);
            this.TextMemoEdit.StyleController = this.dataLayoutControl1;
            this.TextMemoEdit.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(710, 169);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLogDate,
            this.ItemForErrorLevel,
            this.ItemForApplication,
            this.ItemForModule,
            this.ItemForText});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(690, 149);
            // 
            // ItemForLogDate
            // 
            this.ItemForLogDate.Control = this.LogDateDateEdit;
            this.ItemForLogDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForLogDate.Name = "ItemForLogDate";
            this.ItemForLogDate.Size = new System.Drawing.Size(254, 24);
            this.ItemForLogDate.Text = "Log Date";
            this.ItemForLogDate.TextSize = new System.Drawing.Size(52, 13);
            // 
            // ItemForErrorLevel
            // 
            this.ItemForErrorLevel.Control = this.ErrorLevelTextEdit;
            this.ItemForErrorLevel.Location = new System.Drawing.Point(0, 24);
            this.ItemForErrorLevel.Name = "ItemForErrorLevel";
            this.ItemForErrorLevel.Size = new System.Drawing.Size(254, 24);
            this.ItemForErrorLevel.Text = "Error Level";
            this.ItemForErrorLevel.TextSize = new System.Drawing.Size(52, 13);
            // 
            // ItemForApplication
            // 
            this.ItemForApplication.Control = this.ApplicationTextEdit;
            this.ItemForApplication.Location = new System.Drawing.Point(0, 48);
            this.ItemForApplication.Name = "ItemForApplication";
            this.ItemForApplication.Size = new System.Drawing.Size(254, 24);
            this.ItemForApplication.Text = "Application";
            this.ItemForApplication.TextSize = new System.Drawing.Size(52, 13);
            // 
            // ItemForModule
            // 
            this.ItemForModule.Control = this.ModuleTextEdit;
            this.ItemForModule.Location = new System.Drawing.Point(0, 72);
            this.ItemForModule.Name = "ItemForModule";
            this.ItemForModule.Size = new System.Drawing.Size(254, 77);
            this.ItemForModule.Text = "Module";
            this.ItemForModule.TextSize = new System.Drawing.Size(52, 13);
            // 
            // ItemForText
            // 
            this.ItemForText.Control = this.TextMemoEdit;
            this.ItemForText.Location = new System.Drawing.Point(254, 0);
            this.ItemForText.Name = "ItemForText";
            this.ItemForText.Size = new System.Drawing.Size(436, 149);
            this.ItemForText.StartNewLine = true;
            this.ItemForText.Text = "Text";
            this.ItemForText.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForText.TextSize = new System.Drawing.Size(52, 13);
            // 
            // LogEntryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "LogEntryControl";
            this.Size = new System.Drawing.Size(710, 169);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logEntryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorLevelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModuleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLogDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApplication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
