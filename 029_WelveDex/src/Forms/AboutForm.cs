/*
 * Shows a fixed-size, always-on-top dialog whose labels, picture and icon all come from the form's
 * resources. The constructor then adds the entry assembly's version to the first label.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace WelveDex.Forms
{
	public class AboutForm : XtraForm
	{
		public AboutForm()
		{
			this.InitializeComponent();
			string major = Assembly.GetEntryAssembly().GetName().Version.Major.ToString().Trim();
			string minor = Assembly.GetEntryAssembly().GetName().Version.Minor.ToString().Trim();
			string build = Assembly.GetEntryAssembly().GetName().Version.Build.ToString().Trim();
            Label1.Text += " " + major + "." + minor + "." + build;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.PictureBox1 = new PictureBox();
            this.defaultLookAndFeel1 = new DefaultLookAndFeel(this.components);
            this.label3 = new Label();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // Label2
            // 
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            // 
            // PictureBox1
            // 
            resources.ApplyResources(this.PictureBox1, "PictureBox1");
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // AboutForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AboutForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		private IContainer components;

		internal Label Label2;

		internal Label Label1;

		internal PictureBox PictureBox1;

		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;

        internal Label label3;
    }
}
