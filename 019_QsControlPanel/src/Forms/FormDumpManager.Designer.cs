namespace QsControlPanel.src.Forms
{
    partial class FormDumpManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDumpManager));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            scanForDumpsButton = new DevExpress.XtraEditors.SimpleButton();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            unsentDumpPage = new DevExpress.XtraTab.XtraTabPage();
            dumpsGridControl = new DevExpress.XtraGrid.GridControl();
            dumpsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            sentDumpsPage = new DevExpress.XtraTab.XtraTabPage();
            sentDumpsGridControl = new DevExpress.XtraGrid.GridControl();
            sentDumpsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            refreshDumpsGridButton = new DevExpress.XtraEditors.SimpleButton();
            openDumpsFolderButton = new DevExpress.XtraEditors.SimpleButton();
            sendButton = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            labelItemCounter = new DevExpress.XtraLayout.SimpleLabelItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            unsentDumpPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dumpsGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dumpsGridView).BeginInit();
            sentDumpsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sentDumpsGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sentDumpsGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)labelItemCounter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(scanForDumpsButton);
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Controls.Add(refreshDumpsGridButton);
            layoutControl1.Controls.Add(openDumpsFolderButton);
            layoutControl1.Controls.Add(sendButton);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1089, 180, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(928, 568);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // scanForDumpsButton
            // 
            scanForDumpsButton.AllowFocus = false;
            scanForDumpsButton.ImageOptions.Image = Properties.Resources.Scanner;
            scanForDumpsButton.Location = new System.Drawing.Point(252, 12);
            scanForDumpsButton.Name = "scanForDumpsButton";
            scanForDumpsButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            scanForDumpsButton.Size = new System.Drawing.Size(116, 36);
            scanForDumpsButton.StyleController = layoutControl1;
            scanForDumpsButton.TabIndex = 2;
            scanForDumpsButton.Text = "Rileva";
            scanForDumpsButton.Visible = false;
            scanForDumpsButton.Click += scanForDumpsButton_Click;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Location = new System.Drawing.Point(12, 52);
            xtraTabControl1.Margin = new System.Windows.Forms.Padding(0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = unsentDumpPage;
            xtraTabControl1.Size = new System.Drawing.Size(904, 464);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { unsentDumpPage, sentDumpsPage });
            // 
            // unsentDumpPage
            // 
            unsentDumpPage.Controls.Add(dumpsGridControl);
            unsentDumpPage.Name = "unsentDumpPage";
            unsentDumpPage.Size = new System.Drawing.Size(902, 439);
            unsentDumpPage.Text = resources.GetString("unsentDumpPage.Text");
            // 
            // dumpsGridControl
            // 
            dumpsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            dumpsGridControl.Location = new System.Drawing.Point(0, 0);
            dumpsGridControl.MainView = dumpsGridView;
            dumpsGridControl.Margin = new System.Windows.Forms.Padding(0);
            dumpsGridControl.Name = "dumpsGridControl";
            dumpsGridControl.Size = new System.Drawing.Size(902, 439);
            dumpsGridControl.TabIndex = 2;
            dumpsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { dumpsGridView });
            // 
            // dumpsGridView
            // 
            dumpsGridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            dumpsGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            dumpsGridView.GridControl = dumpsGridControl;
            dumpsGridView.Name = "dumpsGridView";
            dumpsGridView.OptionsBehavior.Editable = false;
            dumpsGridView.OptionsCustomization.AllowGroup = false;
            dumpsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            dumpsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            dumpsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            dumpsGridView.OptionsSelection.MultiSelect = true;
            dumpsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            dumpsGridView.OptionsView.ShowDetailButtons = false;
            dumpsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // sentDumpsPage
            // 
            sentDumpsPage.Controls.Add(sentDumpsGridControl);
            sentDumpsPage.Name = "sentDumpsPage";
            sentDumpsPage.Size = new System.Drawing.Size(902, 439);
            sentDumpsPage.Text = resources.GetString("sentDumpsPage.Text");
            // 
            // sentDumpsGridControl
            // 
            sentDumpsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            sentDumpsGridControl.Location = new System.Drawing.Point(0, 0);
            sentDumpsGridControl.MainView = sentDumpsGridView;
            sentDumpsGridControl.Name = "sentDumpsGridControl";
            sentDumpsGridControl.Size = new System.Drawing.Size(902, 439);
            sentDumpsGridControl.TabIndex = 3;
            sentDumpsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { sentDumpsGridView });
            // 
            // sentDumpsGridView
            // 
            sentDumpsGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            sentDumpsGridView.GridControl = sentDumpsGridControl;
            sentDumpsGridView.Name = "sentDumpsGridView";
            sentDumpsGridView.OptionsBehavior.Editable = false;
            sentDumpsGridView.OptionsCustomization.AllowGroup = false;
            sentDumpsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            sentDumpsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            sentDumpsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            sentDumpsGridView.OptionsSelection.MultiSelect = true;
            sentDumpsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            sentDumpsGridView.OptionsView.ShowDetailButtons = false;
            sentDumpsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // refreshDumpsGridButton
            // 
            refreshDumpsGridButton.AllowFocus = false;
            refreshDumpsGridButton.ImageOptions.Image = Properties.Resources.Refresh;
            refreshDumpsGridButton.Location = new System.Drawing.Point(12, 12);
            refreshDumpsGridButton.Name = "refreshDumpsGridButton";
            refreshDumpsGridButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            refreshDumpsGridButton.Size = new System.Drawing.Size(116, 36);
            refreshDumpsGridButton.StyleController = layoutControl1;
            refreshDumpsGridButton.TabIndex = 1;
            refreshDumpsGridButton.Text = resources.GetString("refreshDumpsGridButton.Text");
            refreshDumpsGridButton.Click += refreshDumpsGridButton_Click;
            // 
            // openDumpsFolderButton
            // 
            openDumpsFolderButton.AllowFocus = false;
            openDumpsFolderButton.ImageOptions.Image = Properties.Resources.Folder;
            openDumpsFolderButton.Location = new System.Drawing.Point(132, 12);
            openDumpsFolderButton.Name = "openDumpsFolderButton";
            openDumpsFolderButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            openDumpsFolderButton.Size = new System.Drawing.Size(116, 36);
            openDumpsFolderButton.StyleController = layoutControl1;
            openDumpsFolderButton.TabIndex = 1;
            openDumpsFolderButton.Text = resources.GetString("openDumpsFolderButton.Text");
            openDumpsFolderButton.Click += openDumpsFolderButton_Click;
            // 
            // sendButton
            // 
            sendButton.AllowFocus = false;
            sendButton.ImageOptions.Image = Properties.Resources.Send;
            sendButton.Location = new System.Drawing.Point(716, 520);
            sendButton.Name = "sendButton";
            sendButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sendButton.Size = new System.Drawing.Size(200, 36);
            sendButton.StyleController = layoutControl1;
            sendButton.TabIndex = 1;
            sendButton.Text = resources.GetString("sendButton.Text");
            sendButton.Click += sendButton_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem6, layoutControlItem3, labelItemCounter, emptySpaceItem1, layoutControlItem5, layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(928, 568);
            Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = refreshDumpsGridButton;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.MaxSize = new System.Drawing.Size(120, 40);
            layoutControlItem7.MinSize = new System.Drawing.Size(89, 40);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(120, 40);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = xtraTabControl1;
            layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(908, 468);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sendButton;
            layoutControlItem3.Location = new System.Drawing.Point(704, 508);
            layoutControlItem3.MaxSize = new System.Drawing.Size(204, 40);
            layoutControlItem3.MinSize = new System.Drawing.Size(70, 40);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(204, 40);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextVisible = false;
            // 
            // labelItemCounter
            // 
            labelItemCounter.Location = new System.Drawing.Point(0, 508);
            labelItemCounter.Name = "labelItemCounter";
            labelItemCounter.Size = new System.Drawing.Size(704, 40);
            labelItemCounter.Text = "[ItemCounter]";
            labelItemCounter.TextSize = new System.Drawing.Size(69, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(360, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(548, 40);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = openDumpsFolderButton;
            layoutControlItem5.Location = new System.Drawing.Point(120, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(120, 40);
            layoutControlItem5.MinSize = new System.Drawing.Size(105, 40);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(120, 40);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = scanForDumpsButton;
            layoutControlItem1.Location = new System.Drawing.Point(240, 0);
            layoutControlItem1.MaxSize = new System.Drawing.Size(120, 40);
            layoutControlItem1.MinSize = new System.Drawing.Size(83, 36);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(120, 40);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextVisible = false;
            layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // FormDumpManager
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(928, 568);
            Controls.Add(layoutControl1);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(1240, 800);
            MinimumSize = new System.Drawing.Size(620, 400);
            Name = "FormDumpManager";
            Text = resources.GetString("title");
            Load += FormDumpManager_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            unsentDumpPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dumpsGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)dumpsGridView).EndInit();
            sentDumpsPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sentDumpsGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)sentDumpsGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)labelItemCounter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage unsentDumpPage;
        private DevExpress.XtraGrid.GridControl dumpsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView dumpsGridView;
        private DevExpress.XtraTab.XtraTabPage sentDumpsPage;
        private DevExpress.XtraGrid.GridControl sentDumpsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView sentDumpsGridView;
        private DevExpress.XtraEditors.SimpleButton refreshDumpsGridButton;
        private DevExpress.XtraEditors.SimpleButton openDumpsFolderButton;
        private DevExpress.XtraEditors.SimpleButton sendButton;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SimpleLabelItem labelItemCounter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton scanForDumpsButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
