/*
 * A designer-built dialog that holds a checked list inside a group panel, plus OK and Cancel
 * buttons. Each button sets DialogResult and closes the form, so a caller using ShowDialog gets
 * the choice back as the return value. The public properties expose the controls, so callers can
 * fill the list and read it afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace QsUI
{
    public class WinToggles : QsBaseForm
    {
        private IContainer components;
        private GroupControl groupControl;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOk;
        /// <summary>
        /// MultiExtended selection lets several rows be highlighted with Shift and Ctrl, separately
        /// from their check state.
        /// </summary>
        private CheckedListBoxControl checkedListBox;
        public WinToggles()
        {
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        public GroupControl GroupControl
        {
            get => groupControl;
            set => groupControl = value;
        }

        public SimpleButton ButtonCancel
        {
            get => buttonCancel;
            set => buttonCancel = value;
        }

        public SimpleButton ButtonOk
        {
            get => buttonOk;
            set => buttonOk = value;
        }

        public CheckedListBoxControl CheckedListBox
        {
            get => checkedListBox;
            set => checkedListBox = value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text, layout and the icon come from the form's resources through ApplyResources. Layout
        /// stays suspended until every control has been added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinToggles));
            groupControl = new GroupControl();
            checkedListBox = new CheckedListBoxControl();
            buttonCancel = new SimpleButton();
            buttonOk = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)groupControl).BeginInit();
            groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkedListBox).BeginInit();
            this.SuspendLayout();
            // groupControl
            resources.ApplyResources(groupControl, "groupControl");
            groupControl.Appearance.Options.UseBackColor = true;
            groupControl.Controls.Add(checkedListBox);
            groupControl.Name = "groupControl";
            // checkedListBox
            resources.ApplyResources(checkedListBox, "checkedListBox");
            checkedListBox.Name = "checkedListBox";
            checkedListBox.SelectionMode = SelectionMode.MultiExtended;
            // buttonCancel
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // buttonOk
            resources.ApplyResources(buttonOk, "buttonOk");
            buttonOk.Name = "buttonOk";
            buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // WinToggles
            Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            Controls.Add(groupControl);
            IconOptions.Icon = (Icon)resources.GetObject("WinToggles.IconOptions.Icon");
            Name = "WinToggles";
            ((System.ComponentModel.ISupportInitialize)groupControl).EndInit();
            groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)checkedListBox).EndInit();
            ResumeLayout(false);
        }
    }
}
