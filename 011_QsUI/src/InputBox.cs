/*
 * Modal input dialog holding a text box, a combo box and a memo, all exposed as properties for
 * callers. An optional Validator callback checks the entered text when an editor validates:
 * textBoxText and comboBox share one handler that can also rewrite the text and close the dialog,
 * while the memo has a lighter handler that only rejects. Validation is skipped while the Cancel
 * button has focus, so the user can always leave. Enter and Escape are routed to the OK and Cancel
 * buttons through the form's key preview.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace QsUI
{
    /// <summary>
    /// É um input que permite a validação
    /// Quando queremos colocar uma placa, se a placa for inválida o usuário não poderá sair do input
    /// </summary>
    public class InputBox : QsBaseForm
    { 

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit textBoxText;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox;
        private DevExpress.XtraEditors.MemoEdit txtMemoEdit;
        private OkCancelControl dedOkCancelControl;
        private DevExpress.XtraEditors.LabelControl labelPrompt;
        private System.Windows.Forms.TableLayoutPanel tableLayout;

        /// <summary>
        /// Null means no validation; each handler checks it before calling.
        /// </summary>
        private InputBoxValidatingHandler _validator = null;

        public InputBox()
        {
            InitializeComponent();
        }

        // Clean up any resources being used.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputBox));
            this.textBoxText = new DevExpress.XtraEditors.TextEdit();
            this.txtMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.comboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dedOkCancelControl = new OkCancelControl();
            this.labelPrompt = new DevExpress.XtraEditors.LabelControl();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox.Properties)).BeginInit();
            this.tableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxText
            // 
            resources.ApplyResources(this.textBoxText, "textBoxText");
            this.textBoxText.Name = "textBoxText";
            this.textBoxText.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxText_Validating);
            // 
            // txtMemoEdit
            // 
            resources.ApplyResources(this.txtMemoEdit, "txtMemoEdit");
            this.txtMemoEdit.Name = "txtMemoEdit";
            this.txtMemoEdit.Validating += new System.ComponentModel.CancelEventHandler(this.txtMemoEdit_Validating);
            // 
            // comboBox
            // 
            resources.ApplyResources(this.comboBox, "comboBox");
            this.comboBox.Name = "comboBox";
            this.comboBox.Properties.AllowFocused = false;
            this.comboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBox.Properties.Buttons"))))});
            this.comboBox.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxText_Validating);
            // 
            // dedOkCancelControl
            // 
            resources.ApplyResources(this.dedOkCancelControl, "dedOkCancelControl");
            this.dedOkCancelControl.Name = "dedOkCancelControl";
            this.dedOkCancelControl.OKClick += new System.EventHandler(this.buttonOK_Click);
            this.dedOkCancelControl.CancelClick += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelPrompt
            // 
            resources.ApplyResources(this.labelPrompt, "labelPrompt");
            this.labelPrompt.Name = "labelPrompt";
            // 
            // tableLayout
            // 
            resources.ApplyResources(this.tableLayout, "tableLayout");
            this.tableLayout.Controls.Add(this.labelPrompt, 0, 0);
            this.tableLayout.Controls.Add(this.dedOkCancelControl, 0, 2);
            this.tableLayout.Name = "tableLayout";
            // 
            // InputBox
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.textBoxText);
            this.Controls.Add(this.comboBox);
            this.Controls.Add(this.txtMemoEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InputBox.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputBox";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox.Properties)).EndInit();
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        // the cancel button was clicked
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes ShowDialog return Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        // the ok button was clicked
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        // validate the text being entered into the textbox
        private void textBoxText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // only call the validator if the user didn't want to cancel
            Control ctl = (Control)sender;
            // Skipped when Cancel has focus, so a rejected value never traps a user who is
            // cancelling.
            if (this.Validator != null && !dedOkCancelControl.CancelButton.Focused)
            {
                InputBoxValidatingArgs ibve = new InputBoxValidatingArgs();
                // The text is read from the sender, so this one handler serves both textBoxText
                // and comboBox.
                ibve.Text = ctl.Text;
                this.Validator(this, ibve);
                // A rejection keeps focus in the editor and shows the validator's message on both
                // the text box and the combo box, whichever of them raised it.
                if (ibve.Cancel == true)
                {
                    e.Cancel = true;
                    this.textBoxText.ErrorText = ibve.Message;
                    this.comboBox.ErrorText = ibve.Message;
                }
                else
                {
                    // On acceptance the validator's Text is written back, so the validator can
                    // replace the value, for example with a trimmed or reformatted one.
                    ctl.Text = ibve.Text;
                }
            }
            // Validation fires when focus moves to a button, so the click is completed here: focus
            // on Cancel closes with Cancel, focus on OK closes with OK only if the value was
            // accepted.
            if (dedOkCancelControl.CancelButton.Focused)
            {
                this.buttonCancel_Click(this, EventArgs.Empty);
            }
            else if (dedOkCancelControl.OkButton.Focused && !e.Cancel)
            {
                this.buttonOK_Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Unlike the text handler, this neither writes the validator's text back nor closes the
        /// dialog; it only blocks leaving the memo and shows the validator's message.
        /// </summary>
        private void txtMemoEdit_Validating(object sender, CancelEventArgs e)
        {
            if (this.Validator != null && !dedOkCancelControl.CancelButton.Focused)
            {
                Control ctl = (Control)sender;
                InputBoxValidatingArgs ibve = new InputBoxValidatingArgs();
                ibve.Text = ctl.Text;
                this.Validator(this, ibve);
                if (ibve.Cancel == true)
                {
                    e.Cancel = true;
                    this.txtMemoEdit.ErrorText = ibve.Message;
                }
            }
        }

        /// <summary>
        /// Component that is called upon to validate the text box
        /// </summary>
        public InputBoxValidatingHandler Validator
        {
            // Called synchronously during Validating with a fresh InputBoxValidatingArgs; it
            // rejects by setting Cancel and Message.
            get { return _validator; }
            set { _validator = value; }
        }

        /// <summary>
        /// Gets the text box control
        /// </summary>
        public TextEdit TextBoxText
        {
            get { return this.textBoxText; }
            set { this.textBoxText = value; }
        }

        /// <summary>
        /// Gets the prompt label
        /// </summary>
        public LabelControl LabelPrompt
        {
            get { return this.labelPrompt; }
            set { this.labelPrompt = value; }
        }

        public ComboBoxEdit ComboBox
        {
            get { return this.comboBox; }
            set { this.comboBox = value; }
        }

        public MemoEdit TxtMemoEdit
        {
            get { return this.txtMemoEdit; }
            set { this.txtMemoEdit = value; }
        }

        public TableLayoutPanel TableLayout
        {
            get { return tableLayout; }
            set { tableLayout = value; }
        }

        public OkCancelControl DedOkCancelControl
        {
            get { return dedOkCancelControl; }
            set { dedOkCancelControl = value; }
        }

        private void InputBox_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys before the focused editor. Enter clicks OK only
            // while the memo is hidden, so a visible memo keeps Enter for new lines; Escape always
            // clicks Cancel.
            if (e.KeyCode == Keys.Enter && txtMemoEdit.Visible == false)
            {
                this.dedOkCancelControl.OkButton.PerformClick();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.dedOkCancelControl.CancelButton.PerformClick();
            }
        }
    }

    /// <summary>
    /// Retornar o resultado do inputBox caso não seja utilizado o evento de validação.
    /// </summary>
    public class InputBoxResult
    {
        /// <summary>
        /// Retorna o valor (dado) do input.
        /// </summary>
        public string Text;

        /// <summary>
        /// validações e retorno de botão OK;
        /// </summary>
        public bool OK;
    }

    /// <summary>
    /// Validate the text boxes contents
    /// </summary>
    public class InputBoxValidatingArgs : System.EventArgs
    {
        /// <summary>
        /// Test that has been entered into the textbox
        /// </summary>
        public string _text;
        /// <summary>
        /// Test that has been entered into the textbox
        /// </summary>
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// Message that is displayed should there be a problem
        /// </summary>
        public string _message;
        /// <summary>
        /// Message that is displayed should there be a problem
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// Cancel the event
        /// </summary>
        public bool _cancel;
        /// <summary>
        /// Cancel the event
        /// </summary>
        public bool Cancel
        {
            // Defaults to false, so a validator that does not set it accepts the text.
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
