namespace QsUI
{
    partial class LolEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LolEditor));
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridTabella = new DevExpress.XtraGrid.GridControl();
            this.dedOkCancelControl = new OkCancelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTabella)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView.GridControl = this.gridTabella;
            this.gridView.Name = "gridView";
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            this.gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView_SelectionChanged);
            this.gridView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // gridTabella
            // 
            resources.ApplyResources(this.gridTabella, "gridTabella");
            this.gridTabella.MainView = this.gridView;
            this.gridTabella.Name = "gridTabella";
            this.gridTabella.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // dedOkCancelControl
            // 
            resources.ApplyResources(this.dedOkCancelControl, "dedOkCancelControl");
            this.dedOkCancelControl.Name = "dedOkCancelControl";
            this.dedOkCancelControl.OKClick += new System.EventHandler(this.buttonOK_Click);
            this.dedOkCancelControl.CancelClick += new System.EventHandler(this.buttonCancel_Click);
            // 
            // LolEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dedOkCancelControl);
            this.Controls.Add(this.gridTabella);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LolEditor.IconOptions.Icon")));
            this.Name = "LolEditor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LolEditor_FormClosing);
            this.Load += new System.EventHandler(this.LolEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTabella)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.GridControl gridTabella;
        private OkCancelControl dedOkCancelControl;
    }
}
