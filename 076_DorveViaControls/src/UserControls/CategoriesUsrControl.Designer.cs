namespace DorveVia.Controls.UserControls
{
    partial class CategoriesUsrControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CategoriesUsrControl));
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExplode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCreateFilter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRename = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHide = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShow = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIsolate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHighlight = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAggregateEnt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveEnt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectEnt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAggregatePart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteEmpty = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMoveUp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMoveDown = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExplode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCreateFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRename, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHide, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShow),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiIsolate),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHighlight),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAggregateEnt, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveEnt),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectEnt),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAggregatePart),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteEmpty, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveUp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveDown)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu1_BeforePopup);
            // 
            // bbiNew
            // 
            resources.ApplyResources(this.bbiNew, "bbiNew");
            this.bbiNew.Id = 0;
            this.bbiNew.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiNew.ImageOptions.ImageIndex")));
            this.bbiNew.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiNew.ImageOptions.LargeImageIndex")));
            this.bbiNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNew.ImageOptions.SvgImage")));
            this.bbiNew.Name = "bbiNew";
            this.bbiNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNew_ItemClick);
            // 
            // bbiExplode
            // 
            resources.ApplyResources(this.bbiExplode, "bbiExplode");
            this.bbiExplode.Id = 1;
            this.bbiExplode.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiExplode.ImageOptions.ImageIndex")));
            this.bbiExplode.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiExplode.ImageOptions.LargeImageIndex")));
            this.bbiExplode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExplode.ImageOptions.SvgImage")));
            this.bbiExplode.Name = "bbiExplode";
            this.bbiExplode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExplode_ItemClick);
            // 
            // bbiCreateFilter
            // 
            resources.ApplyResources(this.bbiCreateFilter, "bbiCreateFilter");
            this.bbiCreateFilter.Id = 2;
            this.bbiCreateFilter.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiCreateFilter.ImageOptions.ImageIndex")));
            this.bbiCreateFilter.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiCreateFilter.ImageOptions.LargeImageIndex")));
            this.bbiCreateFilter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCreateFilter.ImageOptions.SvgImage")));
            this.bbiCreateFilter.Name = "bbiCreateFilter";
            this.bbiCreateFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateFilter_ItemClick);
            // 
            // bbiRename
            // 
            resources.ApplyResources(this.bbiRename, "bbiRename");
            this.bbiRename.Id = 3;
            this.bbiRename.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiRename.ImageOptions.ImageIndex")));
            this.bbiRename.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiRename.ImageOptions.LargeImageIndex")));
            this.bbiRename.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRename.ImageOptions.SvgImage")));
            this.bbiRename.Name = "bbiRename";
            this.bbiRename.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRename_ItemClick);
            // 
            // bbiHide
            // 
            resources.ApplyResources(this.bbiHide, "bbiHide");
            this.bbiHide.Id = 4;
            this.bbiHide.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiHide.ImageOptions.ImageIndex")));
            this.bbiHide.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiHide.ImageOptions.LargeImageIndex")));
            this.bbiHide.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiHide.ImageOptions.SvgImage")));
            this.bbiHide.Name = "bbiHide";
            this.bbiHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHide_ItemClick);
            // 
            // bbiShow
            // 
            resources.ApplyResources(this.bbiShow, "bbiShow");
            this.bbiShow.Id = 17;
            this.bbiShow.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiShow.ImageOptions.ImageIndex")));
            this.bbiShow.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiShow.ImageOptions.LargeImageIndex")));
            this.bbiShow.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShow.ImageOptions.SvgImage")));
            this.bbiShow.Name = "bbiShow";
            this.bbiShow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShow_ItemClick);
            // 
            // bbiShowAll
            // 
            resources.ApplyResources(this.bbiShowAll, "bbiShowAll");
            this.bbiShowAll.Id = 5;
            this.bbiShowAll.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiShowAll.ImageOptions.ImageIndex")));
            this.bbiShowAll.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiShowAll.ImageOptions.LargeImageIndex")));
            this.bbiShowAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowAll.ImageOptions.SvgImage")));
            this.bbiShowAll.Name = "bbiShowAll";
            this.bbiShowAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowAll_ItemClick);
            // 
            // bbiIsolate
            // 
            resources.ApplyResources(this.bbiIsolate, "bbiIsolate");
            this.bbiIsolate.Id = 6;
            this.bbiIsolate.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiIsolate.ImageOptions.ImageIndex")));
            this.bbiIsolate.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiIsolate.ImageOptions.LargeImageIndex")));
            this.bbiIsolate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiIsolate.ImageOptions.SvgImage")));
            this.bbiIsolate.Name = "bbiIsolate";
            this.bbiIsolate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIsolate_ItemClick);
            // 
            // bbiHighlight
            // 
            resources.ApplyResources(this.bbiHighlight, "bbiHighlight");
            this.bbiHighlight.Id = 7;
            this.bbiHighlight.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiHighlight.ImageOptions.ImageIndex")));
            this.bbiHighlight.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiHighlight.ImageOptions.LargeImageIndex")));
            this.bbiHighlight.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiHighlight.ImageOptions.SvgImage")));
            this.bbiHighlight.Name = "bbiHighlight";
            this.bbiHighlight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHighlight_ItemClick);
            // 
            // bbiAggregateEnt
            // 
            resources.ApplyResources(this.bbiAggregateEnt, "bbiAggregateEnt");
            this.bbiAggregateEnt.Id = 10;
            this.bbiAggregateEnt.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiAggregateEnt.ImageOptions.ImageIndex")));
            this.bbiAggregateEnt.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiAggregateEnt.ImageOptions.LargeImageIndex")));
            this.bbiAggregateEnt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAggregateEnt.ImageOptions.SvgImage")));
            this.bbiAggregateEnt.Name = "bbiAggregateEnt";
            this.bbiAggregateEnt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAggregateEnt_ItemClick);
            // 
            // bbiRemoveEnt
            // 
            resources.ApplyResources(this.bbiRemoveEnt, "bbiRemoveEnt");
            this.bbiRemoveEnt.Id = 11;
            this.bbiRemoveEnt.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiRemoveEnt.ImageOptions.ImageIndex")));
            this.bbiRemoveEnt.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiRemoveEnt.ImageOptions.LargeImageIndex")));
            this.bbiRemoveEnt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveEnt.ImageOptions.SvgImage")));
            this.bbiRemoveEnt.Name = "bbiRemoveEnt";
            this.bbiRemoveEnt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveEnt_ItemClick);
            // 
            // bbiSelectEnt
            // 
            resources.ApplyResources(this.bbiSelectEnt, "bbiSelectEnt");
            this.bbiSelectEnt.Id = 12;
            this.bbiSelectEnt.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiSelectEnt.ImageOptions.ImageIndex")));
            this.bbiSelectEnt.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiSelectEnt.ImageOptions.LargeImageIndex")));
            this.bbiSelectEnt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectEnt.ImageOptions.SvgImage")));
            this.bbiSelectEnt.Name = "bbiSelectEnt";
            this.bbiSelectEnt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectEnt_ItemClick);
            // 
            // bbiAggregatePart
            // 
            resources.ApplyResources(this.bbiAggregatePart, "bbiAggregatePart");
            this.bbiAggregatePart.Id = 13;
            this.bbiAggregatePart.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiAggregatePart.ImageOptions.ImageIndex")));
            this.bbiAggregatePart.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiAggregatePart.ImageOptions.LargeImageIndex")));
            this.bbiAggregatePart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAggregatePart.ImageOptions.SvgImage")));
            this.bbiAggregatePart.Name = "bbiAggregatePart";
            this.bbiAggregatePart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAggregatePart_ItemClick);
            // 
            // bbiDeleteEmpty
            // 
            resources.ApplyResources(this.bbiDeleteEmpty, "bbiDeleteEmpty");
            this.bbiDeleteEmpty.Id = 14;
            this.bbiDeleteEmpty.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiDeleteEmpty.ImageOptions.ImageIndex")));
            this.bbiDeleteEmpty.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiDeleteEmpty.ImageOptions.LargeImageIndex")));
            this.bbiDeleteEmpty.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteEmpty.ImageOptions.SvgImage")));
            this.bbiDeleteEmpty.Name = "bbiDeleteEmpty";
            this.bbiDeleteEmpty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteEmpty_ItemClick);
            // 
            // bbiMoveUp
            // 
            resources.ApplyResources(this.bbiMoveUp, "bbiMoveUp");
            this.bbiMoveUp.Id = 15;
            this.bbiMoveUp.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiMoveUp.ImageOptions.ImageIndex")));
            this.bbiMoveUp.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiMoveUp.ImageOptions.LargeImageIndex")));
            this.bbiMoveUp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMoveUp.ImageOptions.SvgImage")));
            this.bbiMoveUp.Name = "bbiMoveUp";
            this.bbiMoveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMoveUp_ItemClick);
            // 
            // bbiMoveDown
            // 
            resources.ApplyResources(this.bbiMoveDown, "bbiMoveDown");
            this.bbiMoveDown.Id = 16;
            this.bbiMoveDown.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbiMoveDown.ImageOptions.ImageIndex")));
            this.bbiMoveDown.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbiMoveDown.ImageOptions.LargeImageIndex")));
            this.bbiMoveDown.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMoveDown.ImageOptions.SvgImage")));
            this.bbiMoveDown.Name = "bbiMoveDown";
            this.bbiMoveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMoveDown_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNew,
            this.bbiExplode,
            this.bbiCreateFilter,
            this.bbiRename,
            this.bbiHide,
            this.bbiShowAll,
            this.bbiIsolate,
            this.bbiHighlight,
            this.bbiAggregateEnt,
            this.bbiRemoveEnt,
            this.bbiSelectEnt,
            this.bbiAggregatePart,
            this.bbiDeleteEmpty,
            this.bbiMoveUp,
            this.bbiMoveDown,
            this.bbiShow});
            this.barManager1.MaxItemId = 18;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleDescription");
            this.gridControl1.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleName");
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImage")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl1.EmbeddedNavigator.MaximumSize")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTip = resources.GetString("gridControl1.EmbeddedNavigator.ToolTip");
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl1.EmbeddedNavigator.ToolTipTitle");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcVisible,
            this.gcName,
            this.gcIndex});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gcVisible
            // 
            resources.ApplyResources(this.gcVisible, "gcVisible");
            this.gcVisible.FieldName = "Visible";
            this.gcVisible.Name = "gcVisible";
            this.gcVisible.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            this.gcVisible.UnboundDataType = typeof(bool);
            // 
            // gcName
            // 
            resources.ApplyResources(this.gcName, "gcName");
            this.gcName.FieldName = "Name";
            this.gcName.Name = "gcName";
            this.gcName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            this.gcName.UnboundDataType = typeof(string);
            // 
            // gcIndex
            // 
            resources.ApplyResources(this.gcIndex, "gcIndex");
            this.gcIndex.FieldName = "Index";
            this.gcIndex.Name = "gcIndex";
            this.gcIndex.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            this.gcIndex.UnboundDataType = typeof(int);
            // 
            // CategoriesUsrControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CategoriesUsrControl";
            this.Load += new System.EventHandler(this.CategoriesUsrControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiNew;
        private DevExpress.XtraBars.BarButtonItem bbiExplode;
        private DevExpress.XtraBars.BarButtonItem bbiCreateFilter;
        private DevExpress.XtraBars.BarButtonItem bbiRename;
        private DevExpress.XtraBars.BarButtonItem bbiHide;
        private DevExpress.XtraBars.BarButtonItem bbiShowAll;
        private DevExpress.XtraBars.BarButtonItem bbiIsolate;
        private DevExpress.XtraBars.BarButtonItem bbiHighlight;
        private DevExpress.XtraBars.BarButtonItem bbiAggregateEnt;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveEnt;
        private DevExpress.XtraBars.BarButtonItem bbiSelectEnt;
        private DevExpress.XtraBars.BarButtonItem bbiAggregatePart;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteEmpty;
        private DevExpress.XtraBars.BarButtonItem bbiMoveUp;
        private DevExpress.XtraBars.BarButtonItem bbiMoveDown;
        private DevExpress.XtraBars.BarButtonItem bbiShow;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcVisible;
        private DevExpress.XtraGrid.Columns.GridColumn gcName;
        private DevExpress.XtraGrid.Columns.GridColumn gcIndex;
    }
}
