/*
 * A form that shows text in a memo, with buttons to copy it to the clipboard and to close, and a
 * checkbox that switches fonts. The text comes either from a file whose name is given to the
 * constructor, read when the Load event fires, or from textBox for a form built without a file.
 * Errors while reading the file are shown in a message box and do not leave the Load handler.
 */
using DevExpress.Utils.Behaviors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
namespace QsUI.form
{
    internal class LogForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private string _filename;
        private string _mail;
        private string _subject;
        private string _body;
        private string _mailename;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.MemoEdit txtText;
        private DevExpress.XtraEditors.SimpleButton btnChiudi;
        private DevExpress.XtraEditors.SimpleButton btnCopia;
        private DevExpress.XtraEditors.CheckEdit chkFont;
        /// <summary>
        /// Sets the memo directly. The memo stays editable here, because only LogForm_Load switches
        /// it to read-only after reading a file. If a file name was given and the file exists, Load
        /// later replaces this text.
        /// </summary>
        public void textBox (string text)
        {
            this.txtText.Text = text;
        }
        public LogForm(string FileName) : this(FileName, "TorteLor", null, null, null, null)
        {
        }

        public LogForm(string FileName, string Title) : this(FileName, Title, null, null, null, null)
        {
        }

        /// <summary>
        /// InitializeComponent must run first because it creates txtText and the buttons. Setting
        /// the title after it replaces the designer's "LogForm" caption.
        /// </summary>
        public LogForm(string FileName, string Title, string MailAddress, string MailName, string Subject, string Body)
        {
            InitializeComponent();
            _filename = FileName;
            this.Text = Title;
            _subject = Subject;
            _body = Body;
            _mailename = MailName;
        }

        private void LogForm_Load(object sender, EventArgs e)
        {
            // The finally block restores the cursor on every path, including when ReadAllText
            // throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Turning off word wrap keeps long log lines whole. Selecting the copy button
                // gives it focus, so the memo's caret does not get it.
                if (File.Exists(_filename))
                {
                    this.txtText.Text = File.ReadAllText(_filename);
                    this.txtText.ReadOnly = true;
                    txtText.Properties.WordWrap = false;
                    this.btnCopia.Select();
                }
                else if (_filename != null)
                {
                    // This branch is reached only when a name was given but the file does not
                    // exist. A null name shows nothing.
                    MessageBox.Show(this, "File non trovato: " + _filename, "TorteLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                // Covers read failures such as a locked or unreadable file. The memo keeps
                // whatever text it had.
                MessageBox.Show(this, ex.Message, "TorteLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnCopia_Click(object sender, EventArgs e)
        {
            // Clears the clipboard first so that only the plain-text copy remains on it.
            System.Windows.Forms.Clipboard.Clear();
            System.Windows.Forms.Clipboard.SetText(txtText.Text, TextDataFormat.Text);
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Checked_Change(object sender, EventArgs e)
        {
            // Each toggle creates a new Font: the checked state picks the fixed-width face at 7.8
            // pt, and unchecked returns to Tahoma at 8.25 pt.
            if (this.chkFont.Checked)
            {
                this.txtText.Font = new System.Drawing.Font("Monospac821 BT", 7.8F);
            }
            else
            {
                this.txtText.Font = new System.Drawing.Font("Tahoma", 8.25F);
            }
        }

        /// <summary>
        /// Leaves _filename null: the caller puts the text in with textBox, and LogForm_Load loads
        /// no file.
        /// </summary>
        public LogForm()
        {
            InitializeComponent();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogForm));
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.txtText = new DevExpress.XtraEditors.MemoEdit();
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopia = new DevExpress.XtraEditors.SimpleButton();
            this.chkFont = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFont.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(3, 2);
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(485, 340);
            this.txtText.TabIndex = 0;
            // 
            // btnChiudi
            // 
            this.btnChiudi.ImageOptions.SvgImage = global::QsUI.Properties.Resources.cancel;
            this.btnChiudi.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnChiudi.Location = new System.Drawing.Point(413, 353);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(75, 23);
            this.btnChiudi.TabIndex = 1;
            this.btnChiudi.Text = "Chiudi";
            // 
            // btnCopia
            // 
            this.btnCopia.ImageOptions.SvgImage = global::QsUI.Properties.Resources.copy;
            this.btnCopia.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCopia.Location = new System.Drawing.Point(332, 353);
            this.btnCopia.Name = "btnCopia";
            this.btnCopia.Size = new System.Drawing.Size(75, 23);
            this.btnCopia.TabIndex = 2;
            this.btnCopia.Text = "Copia";
            // 
            // chkFont
            // 
            this.chkFont.Location = new System.Drawing.Point(251, 355);
            this.chkFont.Name = "chkFont";
            this.chkFont.Properties.Caption = "Monospace";
            this.chkFont.Size = new System.Drawing.Size(75, 18);
            this.chkFont.TabIndex = 3;
            // 
            // LogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 388);
            this.Controls.Add(this.chkFont);
            this.Controls.Add(this.btnCopia);
            this.Controls.Add(this.btnChiudi);
            this.Controls.Add(this.txtText);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LogForm.IconOptions.Icon")));
            this.Name = "LogForm";
            this.Text = "LogForm";
            this.Load += new System.EventHandler(this.LogForm_Load);
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            this.btnCopia.Click += new System.EventHandler(this.btnCopia_Click);
            this.chkFont.CheckedChanged += new System.EventHandler(this.Checked_Change);
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFont.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
