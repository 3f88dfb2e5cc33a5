/*
 * Shows a settings dialog with one tab per registered options provider, each tab holding a
 * property grid bound to that provider's properties object. The constructor calls Load on every
 * provider. The form's Load event then builds the missing tabs and selects the requested one. Ok
 * or Cancel calls Save or Cancel on the provider behind each tab and closes the form. Each tab's
 * Name is the dictionary key it was built from, which is how the button handlers find their
 * provider again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QsUI
{
    internal class QsCommonProperties : QsBaseForm
    {

        /// <summary>
        /// Keyed by tab caption; the same key is stored as the tab's Name so the button handlers
        /// can index back into this dictionary.
        /// </summary>
        private Dictionary<string, IDataOptions> _regApps;

        /// <summary>
        /// Name of the tab to select once the tabs exist; a null or empty value, or one that
        /// matches no tab, leaves the tab control's own selection.
        /// </summary>
        private string _firstItemName;
        /// <summary>
        /// Crea un xtratab in base ai registrati nella classe statica IDataOptionsManager
        /// </summary>
        /// <param name="registeredApplication">la lista delle app</param>
        /// <param name="appName">Il nome della pagina su aprire</param>
        public QsCommonProperties(Dictionary<string, IDataOptions> registeredApplication, string appName)
        {
            //Avvia i componenti Windows
            InitializeComponent();

            _regApps = registeredApplication;
            _firstItemName = appName;
            // Every provider is loaded here, before the form's Load event asks it for the object
            // the grid will show.
            foreach (IDataOptions app in _regApps.Values)
            {
                app.Load();
            }
        }

        /// <summary>
        /// Finds a tab by Name ignoring case, so "general" matches "General"; returns null when no
        /// tab matches, which the Load handler uses to decide whether to create or select.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage GetPage(string txt)
        {
            foreach (DevExpress.XtraTab.XtraTabPage page in SettingTab.TabPages)
            {
                if (page.Name.Equals(txt, StringComparison.InvariantCultureIgnoreCase))
                {
                    return page;
                }
            }
            return null;
        }

        private void QsProperties_Load(object sender, EventArgs e)
        {
            foreach (string strTesto in _regApps.Keys)
            {
                DevExpress.XtraTab.XtraTabPage newPage = GetPage(strTesto);
                // Only keys that have no tab yet get one, so running the Load handler again does
                // not duplicate tabs.
                if (newPage == null)
                {
                    newPage = SettingTab.TabPages.Add(strTesto);
                    // The key is also stored as Name, which GetPage and the Ok and Cancel handlers
                    // match on.
                    newPage.Name = strTesto;

                    DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControl = new DevExpress.XtraVerticalGrid.PropertyGridControl();
                    propertyGridControl.Dock = DockStyle.Fill;
                    propertyGridControl.OptionsView.ShowHorzLines = true;
                    propertyGridControl.OptionsView.ShowFocusedFrame = false;
                    propertyGridControl.TreeButtonStyle = DevExpress.XtraVerticalGrid.TreeButtonStyle.ExplorerBar;
                    propertyGridControl.OptionsBehavior.ResizeHeaderPanel = true;
                    propertyGridControl.OptionsBehavior.ResizeRowHeaders = false;
                    propertyGridControl.OptionsBehavior.ResizeRowValues = false;
                    propertyGridControl.PopupMenuShowing += Pg_PopupMenuShowing;

                    // The grid shows and edits the object returned by the provider for this key.
                    propertyGridControl.SelectedObject = _regApps[strTesto].GetPropertiesObject();

                    DevExpress.XtraVerticalGrid.PropertyDescriptionControl propertyDescription = new DevExpress.XtraVerticalGrid.PropertyDescriptionControl();
                    propertyDescription.PropertyGrid = propertyGridControl;
                    propertyDescription.Height = 80;
                    propertyDescription.Dock = DockStyle.Bottom;

                    // The Fill grid is added before the Bottom description because WinForms docks
                    // the last-added control first, so the description keeps its 80-pixel strip
                    // and the grid takes the rest.
                    newPage.Controls.Add(propertyGridControl);
                    newPage.Controls.Add(propertyDescription);
                }
            }
            // Selection happens only after all tabs exist; an empty name or one with no matching
            // tab keeps the default selection.
            if (!string.IsNullOrEmpty(_firstItemName))
            {
                DevExpress.XtraTab.XtraTabPage page = GetPage(_firstItemName);
                if (page != null)
                {
                    SettingTab.SelectedTabPage = page;
                }
            }
        }

        /// <summary>
        /// Clears the items of the menu the grid is about to show, so right-clicking a row offers
        /// no commands.
        /// </summary>
        private void Pg_PopupMenuShowing(object sender, DevExpress.XtraVerticalGrid.Events.PopupMenuShowingEventArgs e)
        {
            ((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Clear();
        }

        private void SetOk_Click(Object eventSender, EventArgs eventArgs)
        {
            foreach (DevExpress.XtraTab.XtraTabPage page in SettingTab.TabPages)
            {
                // Indexing by page Name relies on each tab having been created from a dictionary
                // key in the Load handler.
                _regApps[page.Name].Save();
            }

            Close();
        }

        private void SetCancel_Click(Object eventSender, EventArgs eventArgs)
        {
            foreach (DevExpress.XtraTab.XtraTabPage page in SettingTab.TabPages)
            {
                // Calls Cancel on each provider, mirroring how Ok calls Save, and then closes the
                // form.
                _regApps[page.Name].Cancel();
            }

            Close();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This button also carries DialogResult.Cancel, so pressing it sets the dialog result as
        /// well as running the Cancel handler.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton SetCancel;
        public DevExpress.XtraEditors.SimpleButton SetOk;

        public DevExpress.XtraTab.XtraTabControl SettingTab;

        private DevExpress.XtraVerticalGrid.Tab tab1;
        private DevExpress.XtraVerticalGrid.Tab tab2;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(Disposing);
        }


        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QsCommonProperties));
            SetCancel = new DevExpress.XtraEditors.SimpleButton();
            SetOk = new DevExpress.XtraEditors.SimpleButton();
            SettingTab = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)SettingTab).BeginInit();
            SuspendLayout();

            SetCancel.Anchor = ((AnchorStyles.Bottom) | (AnchorStyles.Right));
            SetCancel.Appearance.ForeColor = SystemColors.ControlText;
            SetCancel.Appearance.Options.UseForeColor = true;
            SetCancel.Cursor = Cursors.Default;
            SetCancel.DialogResult = DialogResult.Cancel;
            SetCancel.Location = new Point(631, 475);
            SetCancel.Name = "SetCancel";
            SetCancel.RightToLeft = RightToLeft.No;
            SetCancel.Size = new Size(89, 25);
            SetCancel.TabIndex = 2;
            SetCancel.Text = "&Annulla";
            SetCancel.Click += new EventHandler(SetCancel_Click);

            SetOk.Anchor = ((AnchorStyles.Bottom) | (AnchorStyles.Right));
            SetOk.Appearance.ForeColor = SystemColors.ControlText;
            SetOk.Appearance.Options.UseForeColor = true;
            SetOk.Cursor = Cursors.Default;
            SetOk.Location = new Point(536, 475);
            SetOk.Name = "SetOk";
            SetOk.RightToLeft = RightToLeft.No;
            SetOk.Size = new Size(89, 25);
            SetOk.TabIndex = 1;
            SetOk.Text = "&Ok";
            SetOk.Click += new EventHandler(SetOk_Click);

            SettingTab.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
            SettingTab.Appearance.BackColor = Color.Transparent;
            SettingTab.Appearance.Options.UseBackColor = true;
            SettingTab.Location = new Point(2, 1);
            SettingTab.Name = "SettingTab";
            SettingTab.Size = new Size(727, 468);
            SettingTab.TabIndex = 0;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(732, 512);
            Controls.Add(SetCancel);
            Controls.Add(SetOk);
            Controls.Add(SettingTab);
            Cursor = Cursors.Default;
            FormBorderStyle = FormBorderStyle.SizableToolWindow;

            
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("QsCommonProperties.IconOptions.Icon")));
            
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "QsCommonProperties";
            StartPosition = FormStartPosition.CenterParent;
            ((System.Windows.Forms.Form)this).Text = "Settings";
            Load += new EventHandler(QsProperties_Load);
            ((System.ComponentModel.ISupportInitialize)SettingTab).EndInit();
            ResumeLayout(false);
        }
    }
}
