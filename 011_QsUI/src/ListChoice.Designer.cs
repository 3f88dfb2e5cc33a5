namespace QsUI
{
    partial class ListChoice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListChoice));
            this.dedOkCancelControl = new OkCancelControl();
            this.ctrGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.ctrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // dedOkCancelControl
            // 
            resources.ApplyResources(this.dedOkCancelControl, "dedOkCancelControl");
            this.dedOkCancelControl.Name = "dedOkCancelControl";
            this.dedOkCancelControl.OKClick += new System.EventHandler(this.dedOkCancelControl_OKClick);
            this.dedOkCancelControl.CancelClick += new System.EventHandler(this.dedOkCancelControl_CancelClick);
            // 
            // ctrGrid
            // 
            resources.ApplyResources(this.ctrGrid, "ctrGrid");
            this.ctrGrid.MainView = this.gridView;
            this.ctrGrid.Name = "ctrGrid";
            this.ctrGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView.GridControl = this.ctrGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsMenu.EnableColumnMenu = false;
            this.gridView.OptionsMenu.EnableFooterMenu = false;
            this.gridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView_KeyDown);
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // ListChoice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrGrid);
            this.Controls.Add(this.dedOkCancelControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ListChoice.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ListChoice";
            ((System.ComponentModel.ISupportInitialize)(this.ctrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private OkCancelControl dedOkCancelControl;
        private DevExpress.XtraGrid.GridControl ctrGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    }
}
