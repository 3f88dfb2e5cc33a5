using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Microsoft.Win32;
using TorteLor.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace QsUI
{
    public class FormAbout : QsBaseForm
    {
        private IContainer components = null;
        private LabelControl labelProductName;
        private SimpleButton simpleButton1;
        private MemoEdit textBoxDescription;
        private LabelControl labelCopyright;
        private LabelControl labelVersion;
        private PictureEdit pictureEdit1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;

        /// <summary>
        /// Passing null falls back to the embedded default image, so the picture is not left empty.
        /// </summary>
        public Image QsProductImage { set { pictureEdit1.Image = value; if (pictureEdit1.Image == null) pictureEdit1.Image = Properties.Resources.QsInno; } }
        /// <summary>
        /// Also sets the window caption to a localized prefix followed by the product name.
        /// </summary>
        public string QsProductName { set { labelProductName.Text = value; this.Text = Properties.Resources.InformazioniSu + " " + value; } }
        public string QsProductDescription
        {
            set
            {
                // The text is replaced first, then the hotfix block is appended, then the
                // selection is cleared so the memo does not open with its text highlighted.
                textBoxDescription.Text = value;
                AddHotfixInfo();
                textBoxDescription.DeselectAll();
            }
        }

        /// <summary>
        /// Only the major number is kept; it is used to build the name of the updater registry key.
        /// </summary>
        string mMajorVersion = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
        /// <summary>
        /// Set by AddHotfixInfo to the INI version, or to the localized not-detected text when the
        /// key is absent.
        /// </summary>
        string mCurVersion = string.Empty;
        /// <summary>
        /// Accepts either a folder or a full path to the hotfix INI file.
        /// </summary>
        public string IniPath { get; set; }

        public FormAbout()
        {
            InitializeComponent();
            labelCopyright.Text = string.Format("© TorteLor 1994-{0}", DateTime.Now.Year);
            labelVersion.Text = string.Format($"{Properties.Resources.Versione} {AssemblyVersion.Substring(0, AssemblyVersion.LastIndexOf('.'))}");
        }

        public string AssemblyVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        private void AddHotfixInfo()
        {
            if (string.IsNullOrEmpty(IniPath)) return;

            string path = IniPath;
            // The test ignores case; any other value is treated as a folder, so "C:\App" becomes
            // "C:\App\HotFix.ini".
            if (!path.ToLower().Contains("hotfix.ini"))
                path = Path.Combine(IniPath, "HotFix.ini");

            // When the file is missing, the description stays exactly as it was set.
            if (!File.Exists(path))
                return;

            textBoxDescription.Text += "\r\n\r\n" + Properties.Resources.Versione + " Hotfix : \r\n";

            INIFile _objINIFile = new INIFile(path);
            _objINIFile.Read();
            mCurVersion = _objINIFile.GetString("SERVICE", "CompleteVersion", Properties.Resources.NonRilevata);
            // The CompleteVersion value names the section that holds the installed level. For
            // example, "5.2" with installed "007" shows "5.2.007", and a missing level defaults to
            // "000".
            string installedLevel = _objINIFile.GetString(mCurVersion, "installed", "000");
            textBoxDescription.Text += "\t" + mCurVersion + "." + installedLevel + "\r\n\r\n";
        }

        private void btnCheckHotfix_Click(object sender, EventArgs e)
        {
            string key = string.Format(@"SOFTWARE\TorteLor\QsUpdater{0}", mMajorVersion);
            // OpenSubKey returns null when the key for this major version is missing, and then
            // nothing happens.
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(key);
            if (rk != null)
            {
                string installDir = rk.GetValue("InstallDir", "").ToString();
                if (!string.IsNullOrEmpty(installDir))
                {
                    // The executable name is appended to InstallDir. The shell starts it only if
                    // the file exists; otherwise the click does nothing.
                    installDir += @"\QsUpdater.exe";
                    if (File.Exists(installDir))
                    {
                        var info = new ProcessStartInfo(installDir) { UseShellExecute = true };
                        Process.Start(info);
                    }
                }
            }
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            pictureEdit1.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAbout));
            this.labelProductName = new LabelControl();
            this.simpleButton1 = new SimpleButton();
            this.textBoxDescription = new MemoEdit();
            this.labelCopyright = new LabelControl();
            this.labelVersion = new LabelControl();
            this.pictureEdit1 = new PictureEdit();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            ((ISupportInitialize)(this.textBoxDescription.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelProductName
            // 
            this.tablePanel1.SetColumn(this.labelProductName, 1);
            resources.ApplyResources(this.labelProductName, "labelProductName");
            this.labelProductName.Name = "labelProductName";
            this.tablePanel1.SetRow(this.labelProductName, 0);
            this.labelProductName.UseMnemonic = false;
            // 
            // simpleButton1
            // 
            this.tablePanel1.SetColumn(this.simpleButton1, 1);
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.tablePanel1.SetRow(this.simpleButton1, 4);
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Click += new EventHandler(this.btnCheckHotfix_Click);
            // 
            // textBoxDescription
            // 
            this.tablePanel1.SetColumn(this.textBoxDescription, 1);
            resources.ApplyResources(this.textBoxDescription, "textBoxDescription");
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Properties.AllowFocused = false;
            this.textBoxDescription.Properties.ReadOnly = true;
            this.tablePanel1.SetRow(this.textBoxDescription, 3);
            // 
            // labelCopyright
            // 
            this.tablePanel1.SetColumn(this.labelCopyright, 1);
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.Name = "labelCopyright";
            this.tablePanel1.SetRow(this.labelCopyright, 2);
            // 
            // labelVersion
            // 
            this.tablePanel1.SetColumn(this.labelVersion, 1);
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            this.tablePanel1.SetRow(this.labelVersion, 1);
            // 
            // pictureEdit1
            // 
            this.tablePanel1.SetColumn(this.pictureEdit1, 0);
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = Properties.Resources.QsInno;
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.Appearance.BackColor = Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.tablePanel1.SetRow(this.pictureEdit1, 0);
            this.tablePanel1.SetRowSpan(this.pictureEdit1, 5);
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
                new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 5F),
                new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel1.Controls.Add(this.simpleButton1);
            this.tablePanel1.Controls.Add(this.textBoxDescription);
            this.tablePanel1.Controls.Add(this.labelCopyright);
            this.tablePanel1.Controls.Add(this.labelVersion);
            this.tablePanel1.Controls.Add(this.pictureEdit1);
            this.tablePanel1.Controls.Add(this.labelProductName);
            resources.ApplyResources(this.tablePanel1, "tablePanel1");
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
                new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
                new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
                new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
                new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F),
                new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            // 
            // FormAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((Icon)(resources.GetObject("FormAbout.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.FormAbout_Load);
            ((ISupportInitialize)(this.textBoxDescription.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
