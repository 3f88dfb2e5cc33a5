using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Paint;
using DevExpress.XtraTreeList.Nodes;
using DwgParts;
using LuaNetCommon;
using TopNet;

namespace WelveDex.UserControls
{
	public partial class PartsTreeControl
	{
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private IContainer components;

		/// <summary> 
		/// Libera le risorse in uso.
		/// </summary>
		/// <param name="disposing">true se le risorse gestite devono essere eliminate</param>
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
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(global::WelveDex.UserControls.PartsTreeControl));
			this.ctrTree = new DevExpress.XtraTreeList.TreeList();
			this.columnParts = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.FamilyIcons = new DevExpress.Utils.ImageCollection(this.components);
			this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
			this.PopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ctrTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FamilyIcons)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PopupMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// ctrTree
			// 
			this.ctrTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.columnParts});
			this.ctrTree.Cursor = System.Windows.Forms.Cursors.Default;
			this.ctrTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrTree.Location = new System.Drawing.Point(0, 0);
			this.ctrTree.Name = "ctrTree";
			this.ctrTree.OptionsBehavior.AllowExpandOnDblClick = false;
			this.ctrTree.OptionsBehavior.Editable = false;
			this.ctrTree.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.ctrTree.OptionsSelection.MultiSelect = true;
			this.ctrTree.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
			this.ctrTree.OptionsView.ShowCheckBoxes = true;
			this.ctrTree.OptionsView.ShowColumns = false;
			this.ctrTree.OptionsView.ShowHorzLines = false;
			this.ctrTree.OptionsView.ShowIndicator = false;
			this.ctrTree.OptionsView.ShowVertLines = false;
			this.ctrTree.OptionsView.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.DotDot;
			this.ctrTree.Size = new System.Drawing.Size(238, 346);
			this.ctrTree.StateImageList = this.FamilyIcons;
			this.ctrTree.TabIndex = 1;
			this.ctrTree.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.ctrTree_CustomNodeCellStyle);
			this.ctrTree.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.ctrTree_AfterCheckNode);
			this.ctrTree.SelectionChanged += new EventHandler(this.ctrTree_SelectionChanged);
			this.ctrTree.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.ctrTree_CustomDrawNodeCell);
			this.ctrTree.CustomDrawNodeImages += new DevExpress.XtraTreeList.CustomDrawNodeImagesEventHandler(this.ctrTree_CustomDrawNodeImages);
			this.ctrTree.DoubleClick += new EventHandler(this.ctrTree_DoubleClick);
			this.ctrTree.MouseUp += new MouseEventHandler(this.ctrTree_MouseUp);
			this.ctrTree.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ctrTree_PreviewKeyDown);
			// 
			// columnParts
			// 
			this.columnParts.Caption = "Parti";
			this.columnParts.FieldName = "Name";
			this.columnParts.MinWidth = 70;
			this.columnParts.Name = "columnParts";
			this.columnParts.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.columnParts.Visible = true;
			this.columnParts.VisibleIndex = 0;
			// 
			// FamilyIcons
			// 
			this.FamilyIcons.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("FamilyIcons.ImageStream")));
			this.FamilyIcons.Images.SetKeyName(0, "pOn.png");
			this.FamilyIcons.Images.SetKeyName(1, "pCur.png");
			this.FamilyIcons.Images.SetKeyName(2, "pOff.png");
			this.FamilyIcons.Images.SetKeyName(3, "pcOn.png");
			this.FamilyIcons.Images.SetKeyName(4, "pcCur.png");
			this.FamilyIcons.Images.SetKeyName(5, "pcOff.png");
			// 
			// BarManager
			// 
			this.BarManager.DockControls.Add(this.barDockControlTop);
			this.BarManager.DockControls.Add(this.barDockControlBottom);
			this.BarManager.DockControls.Add(this.barDockControlLeft);
			this.BarManager.DockControls.Add(this.barDockControlRight);
			this.BarManager.Form = this;
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6});
			this.BarManager.MaxItemId = 6;
			this.BarManager.PopupShowMode = DevExpress.XtraBars.PopupShowMode.Classic;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BarManager;
			this.barDockControlTop.Size = new System.Drawing.Size(238, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 346);
			this.barDockControlBottom.Manager = this.BarManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(238, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.BarManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 346);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(238, 0);
			this.barDockControlRight.Manager = this.BarManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 346);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Accendi";
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Spegni";
			this.barButtonItem2.Id = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Isola";
			this.barButtonItem3.Id = 2;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.isolaToolStripMenuItem_Click);
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Accendi Tutto";
			this.barButtonItem4.Id = 3;
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.accendiTutteToolStripMenuItem_Click);
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "barButtonItem5";
			this.barButtonItem5.Id = 4;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "test";
			this.barButtonItem6.Hint = "prova";
			this.barButtonItem6.Id = 5;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// PopupMenu
			// 
			this.PopupMenu.Manager = this.BarManager;
			this.PopupMenu.Name = "PopupMenu";
			// 
			// PartsTreeControl
			// 
			this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.ctrTree);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "PartsTreeControl";
			this.Size = new System.Drawing.Size(238, 346);
			((System.ComponentModel.ISupportInitialize)(this.ctrTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FamilyIcons)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private DevExpress.XtraTreeList.TreeList ctrTree;
		private DevExpress.XtraTreeList.Columns.TreeListColumn columnParts;
		private DevExpress.Utils.ImageCollection FamilyIcons;
		private DevExpress.XtraBars.BarManager BarManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu PopupMenu;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;

   }
}
