/*
 * A resizable dialog that shows one block of text in a memo, with an OK button. The constructor
 * only stores the text and title, and Load puts them on screen. Each time the memo gets focus the
 * caret moves to the end, so long output opens at its last lines.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace QsUI.form
{
    public class ShowText : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private readonly string _text;
        private readonly string _title;
        public ShowText(string text, string title)
        {
            InitializeComponent();
            // A null text becomes empty so that Load and the caret math can read Text.Length
            // safely.
            this._text = text ?? string.Empty;
            this._title = title;
            this.memoEdit1.GotFocus += new EventHandler(this.MemoEdit1_GotFocus);
        }

        private void MemoEdit1_GotFocus(object sender, EventArgs e)
        {
            this.memoEdit1.SelectionStart = this.memoEdit1.Text.Length;
            this.memoEdit1.SelectionLength = 0;
        }
        private void ShowText_Load(object sender, EventArgs e)
        {
            this.Text = this._title ?? "TorteLor";
            // A null title falls back to a fixed caption.
            this.memoEdit1.Text = this._text;

            this.memoEdit1.SelectionStart = memoEdit1.Text.Length;
            this.memoEdit1.SelectionLength = 0;
            // Focus raises GotFocus, which sets the caret to the end again.
            this.memoEdit1.Focus();
            this.memoEdit1.Reset();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowText));
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            // 
            // sbOK
            // 
            resources.ApplyResources(this.sbOK, "sbOK");
            this.sbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbOK.Name = "sbOK";
            // 
            // ShowText
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.memoEdit1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ShowText.IconOptions.Icon")));
            this.Name = "ShowText";
            this.Load += new System.EventHandler(this.ShowText_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
