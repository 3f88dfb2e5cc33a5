namespace QsUI
{
	partial class TreeListChoice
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

		#region Component Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TreeListChoice));
			gpcStructure = new DevExpress.XtraEditors.GroupControl();
			rbTree = new DevExpress.XtraEditors.CheckButton();
			rbList = new DevExpress.XtraEditors.CheckButton();
			ctrTree = new DevExpress.XtraTreeList.TreeList();
			pnlPreview = new DevExpress.XtraEditors.GroupControl();
			panelPreview = new DevExpress.XtraEditors.PanelControl();
			pctThumb = new DevExpress.XtraEditors.PictureEdit();
			barManager1 = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			checkAll = new DevExpress.XtraBars.BarButtonItem();
			unCheckAll = new DevExpress.XtraBars.BarButtonItem();
			mnuCtx = new DevExpress.XtraBars.PopupMenu(components);
			tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
			grpOpz = new DevExpress.XtraEditors.GroupControl();
			tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
			okCancelControl = new OkCancelControl();
			((System.ComponentModel.ISupportInitialize)gpcStructure).BeginInit();
			gpcStructure.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ctrTree).BeginInit();
			((System.ComponentModel.ISupportInitialize)pnlPreview).BeginInit();
			pnlPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelPreview).BeginInit();
			panelPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pctThumb.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)mnuCtx).BeginInit();
			((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
			tablePanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)grpOpz).BeginInit();
			grpOpz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)tablePanel2).BeginInit();
			SuspendLayout();
			// 
			// gpcStructure
			// 
			gpcStructure.AppearanceCaption.Options.UseTextOptions = true;
			gpcStructure.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(gpcStructure, "gpcStructure");
			tablePanel1.SetColumn(gpcStructure, 0);
			gpcStructure.Controls.Add(rbTree);
			gpcStructure.Controls.Add(rbList);
			gpcStructure.Name = "gpcStructure";
			tablePanel1.SetRow(gpcStructure, 0);
			// 
			// rbTree
			// 
			rbTree.Appearance.Options.UseTextOptions = true;
			rbTree.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rbTree.GroupIndex = 0;
			rbTree.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			rbTree.ImageOptions.SvgImage = Properties.Resources.multi_lev;
			rbTree.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			resources.ApplyResources(rbTree, "rbTree");
			rbTree.Name = "rbTree";
			rbTree.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			rbTree.TabStop = false;
			rbTree.CheckedChanged += rbTree_CheckedChanged;
			// 
			// rbList
			// 
			rbList.Appearance.Options.UseTextOptions = true;
			rbList.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rbList.GroupIndex = 0;
			rbList.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			rbList.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rbList.ImageOptions.SvgImage");
			rbList.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			resources.ApplyResources(rbList, "rbList");
			rbList.Name = "rbList";
			rbList.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			rbList.TabStop = false;
			rbList.CheckedChanged += rbList_CheckedChanged;
			// 
			// ctrTree
			// 
			resources.ApplyResources(ctrTree, "ctrTree");
			ctrTree.Name = "ctrTree";
			ctrTree.OptionsMenu.EnableColumnMenu = false;
			ctrTree.OptionsMenu.EnableFooterMenu = false;
			ctrTree.OptionsSelection.EnableAppearanceFocusedCell = false;
			ctrTree.OptionsSelection.SelectNodesOnRightClick = true;
			ctrTree.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
			ctrTree.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
			ctrTree.OptionsView.ShowIndicator = false;
			ctrTree.GetSelectImage += CtrTree_GetSelectImage;
			ctrTree.BeforeExpand += treeReferences_BeforeExpand;
			ctrTree.FocusedNodeChanged += treeReferences_FocusedNodeChanged;
			ctrTree.PopupMenuShowing += ctrTree_PopupMenuShowing;
			// 
			// pnlPreview
			// 
			pnlPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
			pnlPreview.Appearance.Options.UseBackColor = true;
			pnlPreview.AppearanceCaption.Options.UseTextOptions = true;
			pnlPreview.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tablePanel1.SetColumn(pnlPreview, 0);
			pnlPreview.Controls.Add(panelPreview);
			pnlPreview.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			resources.ApplyResources(pnlPreview, "pnlPreview");
			pnlPreview.Name = "pnlPreview";
			tablePanel1.SetRow(pnlPreview, 2);
			// 
			// panelPreview
			// 
			panelPreview.Appearance.BackColor = System.Drawing.SystemColors.Control;
			panelPreview.Appearance.Options.UseBackColor = true;
			panelPreview.Controls.Add(pctThumb);
			resources.ApplyResources(panelPreview, "panelPreview");
			panelPreview.Name = "panelPreview";
			// 
			// pctThumb
			// 
			pctThumb.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(pctThumb, "pctThumb");
			pctThumb.Name = "pctThumb";
			pctThumb.Properties.AllowFocused = false;
			pctThumb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pctThumb.Properties.ReadOnly = true;
			pctThumb.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.False;
			// 
			// barManager1
			// 
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { checkAll, unCheckAll });
			barManager1.MaxItemId = 3;
			barManager1.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.False;
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			barDockControlTop.Manager = barManager1;
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			barDockControlBottom.Manager = barManager1;
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			barDockControlLeft.Manager = barManager1;
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			barDockControlRight.Manager = barManager1;
			// 
			// checkAll
			// 
			resources.ApplyResources(checkAll, "checkAll");
			checkAll.Id = 0;
			checkAll.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("checkAll.ImageOptions.SvgImage");
			checkAll.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			checkAll.Name = "checkAll";
			checkAll.ItemClick += checkAll_ItemClick;
			// 
			// unCheckAll
			// 
			resources.ApplyResources(unCheckAll, "unCheckAll");
			unCheckAll.Id = 1;
			unCheckAll.ImageOptions.SvgImage = Properties.Resources.uncheck_all;
			unCheckAll.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			unCheckAll.Name = "unCheckAll";
			unCheckAll.ItemClick += unCheckAll_ItemClick;
			// 
			// mnuCtx
			// 
			mnuCtx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(checkAll), new DevExpress.XtraBars.LinkPersistInfo(unCheckAll) });
			mnuCtx.Manager = barManager1;
			mnuCtx.Name = "mnuCtx";
			// 
			// tablePanel1
			// 
			resources.ApplyResources(tablePanel1, "tablePanel1");
			tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 5F) });
			tablePanel1.Controls.Add(grpOpz);
			tablePanel1.Controls.Add(gpcStructure);
			tablePanel1.Controls.Add(pnlPreview);
			tablePanel1.Name = "tablePanel1";
			tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 164F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 134F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 247F) });
			// 
			// grpOpz
			// 
			grpOpz.AppearanceCaption.Options.UseTextOptions = true;
			grpOpz.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tablePanel1.SetColumn(grpOpz, 0);
			grpOpz.Controls.Add(tablePanel2);
			resources.ApplyResources(grpOpz, "grpOpz");
			grpOpz.Name = "grpOpz";
			tablePanel1.SetRow(grpOpz, 1);
			// 
			// tablePanel2
			// 
			tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 5F) });
			resources.ApplyResources(tablePanel2, "tablePanel2");
			tablePanel2.Name = "tablePanel2";
			// 
			// okCancelControl
			// 
			resources.ApplyResources(okCancelControl, "okCancelControl");
			okCancelControl.Name = "okCancelControl";
			okCancelControl.OKClick += dedOkCancelCtrl_OKClick;
			okCancelControl.CancelClick += dedOkCancelCtrl_CancelClick;
			// 
			// TreeListChoice
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(okCancelControl);
			Controls.Add(tablePanel1);
			Controls.Add(ctrTree);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("TreeListChoice.IconOptions.Icon");
			Name = "TreeListChoice";
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			Load += TreeListChoice_Load;
			((System.ComponentModel.ISupportInitialize)gpcStructure).EndInit();
			gpcStructure.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)ctrTree).EndInit();
			((System.ComponentModel.ISupportInitialize)pnlPreview).EndInit();
			pnlPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelPreview).EndInit();
			panelPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pctThumb.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
			((System.ComponentModel.ISupportInitialize)mnuCtx).EndInit();
			((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
			tablePanel1.ResumeLayout(false);
			tablePanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)grpOpz).EndInit();
			grpOpz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)tablePanel2).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.GroupControl gpcStructure;
		private DevExpress.XtraEditors.CheckButton rbTree;
		private DevExpress.XtraEditors.CheckButton rbList;
		private DevExpress.XtraTreeList.TreeList ctrTree;
		private DevExpress.XtraEditors.GroupControl pnlPreview;
		private DevExpress.XtraEditors.PanelControl panelPreview;
		private DevExpress.XtraEditors.PictureEdit pctThumb;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem checkAll;
		private DevExpress.XtraBars.BarButtonItem unCheckAll;
		private DevExpress.XtraBars.PopupMenu mnuCtx;
		private DevExpress.Utils.Layout.TablePanel tablePanel1;
		private DevExpress.XtraEditors.GroupControl grpOpz;
		private DevExpress.Utils.Layout.TablePanel tablePanel2;
		private OkCancelControl okCancelControl;
	}
}
