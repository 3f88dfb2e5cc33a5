namespace TopDistNet.Form
{
    partial class AdvancedFilterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedFilterForm));
            this.rtbComposition = new System.Windows.Forms.RichTextBox();
            this.btCanc = new DevExpress.XtraEditors.SimpleButton();
            this.btOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sbAddPredicate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFilters = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sbAddGroupBegin = new DevExpress.XtraEditors.SimpleButton();
            this.sbAddGroupEnd = new DevExpress.XtraEditors.SimpleButton();
            this.sbAddAnd = new DevExpress.XtraEditors.SimpleButton();
            this.sbAddOr = new DevExpress.XtraEditors.SimpleButton();
            this.sbAddNot = new DevExpress.XtraEditors.SimpleButton();
            this.sbCheckSyntax = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilters.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rtbComposition
            // 
            resources.ApplyResources(this.rtbComposition, "rtbComposition");
            this.rtbComposition.AutoWordSelection = true;
            this.rtbComposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbComposition.Name = "rtbComposition";
            this.rtbComposition.TextChanged += new System.EventHandler(this.rtbComposition_TextChanged);
            // 
            // btCanc
            // 
            resources.ApplyResources(this.btCanc, "btCanc");
            this.btCanc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCanc.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btCanc.ImageOptions.SvgImage = global::TopDistNet.Properties.Resources.cancel;
            this.btCanc.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btCanc.Name = "btCanc";
            this.btCanc.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btOK
            // 
            resources.ApplyResources(this.btOK, "btOK");
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btOK.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOK.ImageOptions.SvgImage")));
            this.btOK.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btOK.Name = "btOK";
            this.btOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // sbAddPredicate
            // 
            resources.ApplyResources(this.sbAddPredicate, "sbAddPredicate");
            this.sbAddPredicate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddPredicate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbAddPredicate.ImageOptions.SvgImage")));
            this.sbAddPredicate.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sbAddPredicate.Name = "sbAddPredicate";
            this.sbAddPredicate.Click += new System.EventHandler(this.sbAddPredicate_Click);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // cmbFilters
            // 
            resources.ApplyResources(this.cmbFilters, "cmbFilters");
            this.cmbFilters.Name = "cmbFilters";
            this.cmbFilters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbFilters.Properties.Buttons"))))});
            // 
            // sbAddGroupBegin
            // 
            resources.ApplyResources(this.sbAddGroupBegin, "sbAddGroupBegin");
            this.sbAddGroupBegin.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddGroupBegin.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sbAddGroupBegin.Name = "sbAddGroupBegin";
            this.sbAddGroupBegin.Click += new System.EventHandler(this.sbAddGroupBegin_Click);
            // 
            // sbAddGroupEnd
            // 
            resources.ApplyResources(this.sbAddGroupEnd, "sbAddGroupEnd");
            this.sbAddGroupEnd.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddGroupEnd.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sbAddGroupEnd.Name = "sbAddGroupEnd";
            this.sbAddGroupEnd.Click += new System.EventHandler(this.sbAddGroupEnd_Click);
            // 
            // sbAddAnd
            // 
            resources.ApplyResources(this.sbAddAnd, "sbAddAnd");
            this.sbAddAnd.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddAnd.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sbAddAnd.Name = "sbAddAnd";
            this.sbAddAnd.Click += new System.EventHandler(this.sbAddAnd_Click);
            // 
            // sbAddOr
            // 
            resources.ApplyResources(this.sbAddOr, "sbAddOr");
            this.sbAddOr.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddOr.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sbAddOr.Name = "sbAddOr";
            this.sbAddOr.Click += new System.EventHandler(this.sbAddOr_Click);
            // 
            // sbAddNot
            // 
            resources.ApplyResources(this.sbAddNot, "sbAddNot");
            this.sbAddNot.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddNot.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sbAddNot.Name = "sbAddNot";
            this.sbAddNot.Click += new System.EventHandler(this.sbAddNot_Click);
            // 
            // sbCheckSyntax
            // 
            resources.ApplyResources(this.sbCheckSyntax, "sbCheckSyntax");
            this.sbCheckSyntax.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbCheckSyntax.ImageOptions.SvgImage = global::TopDistNet.Properties.Resources.refresh;
            this.sbCheckSyntax.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sbCheckSyntax.Name = "sbCheckSyntax";
            this.sbCheckSyntax.Click += new System.EventHandler(this.sbCheckSyntax_Click);
            // 
            // AdvancedFilterForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbCheckSyntax);
            this.Controls.Add(this.sbAddNot);
            this.Controls.Add(this.sbAddOr);
            this.Controls.Add(this.sbAddAnd);
            this.Controls.Add(this.sbAddGroupEnd);
            this.Controls.Add(this.sbAddGroupBegin);
            this.Controls.Add(this.rtbComposition);
            this.Controls.Add(this.btCanc);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.sbAddPredicate);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cmbFilters);
            this.IconOptions.ShowIcon = false;
            this.Name = "AdvancedFilterForm";
            this.Load += new System.EventHandler(this.AdvancedFilterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilters.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox rtbComposition;
        private DevExpress.XtraEditors.SimpleButton btCanc;
        private DevExpress.XtraEditors.SimpleButton btOK;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton sbAddPredicate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFilters;
        private DevExpress.XtraEditors.SimpleButton sbAddGroupBegin;
        private DevExpress.XtraEditors.SimpleButton sbAddGroupEnd;
        private DevExpress.XtraEditors.SimpleButton sbAddAnd;
        private DevExpress.XtraEditors.SimpleButton sbAddOr;
        private DevExpress.XtraEditors.SimpleButton sbAddNot;
        private DevExpress.XtraEditors.SimpleButton sbCheckSyntax;
    }
}
