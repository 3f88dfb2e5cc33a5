/*
 * Hosts a drawing canvas that fills this control and passes viewing, zoom, picking and selection
 * calls on to it. It also sends the canvas's events to MainForm: coordinates, messages, part
 * activation, the start and end of picking, and right clicks. MainForm must be set before
 * CreateViews, because the canvas is built with the form's dark-background flag. Members that
 * check for null do nothing, or return an empty result, until CreateViews runs and again after
 * DeleteViews. The paint handler wired in the designer asks the canvas to update on every repaint.
 */
using System.Drawing;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Forms;
using WelveDex.Helpers;
using WelveDex.Parts;
using WelveDex.Services;
using WelveDex.Various;

namespace WelveDex.UserControls;

/// <summary>
/// This class proxies between the main form and the main view(s)
/// </summary>
public partial class DwgPreviewControl : XtraUserControl
{
	/// <summary>
	/// Read by UpdateBackground, by CreateViews and by every event handler that CreateViews
	/// attaches, so it has to be assigned before CreateViews.
	/// </summary>
	public MainViewerForm? MainForm { get; set; }
	
	// 2d/3d drawing window
	private readonly List<DrawingCanvas> _views = new();
	/// <summary>
	/// The canvas from the latest CreateViews call. It is null before that call and after
	/// DeleteViews, and the null-conditional members test it to stay silent in those states.
	/// </summary>
	private DrawingCanvas? _viewCtrl;
	private bool _opening;

	/// <summary>
	/// Reports false when no canvas exists, instead of passing the call on.
	/// </summary>
	public bool IsInteractionEnabled()
	{
		return _viewCtrl is not null && _viewCtrl.IsInteractionEnabled();
	}

	public void DisableInteraction()
    {
        _viewCtrl?.DisableInteraction();
    }

    public void EnableInteraction()
    {
        _viewCtrl?.EnableInteraction();
    }

    /// <summary>
    /// Copies the form's current dark-background setting onto the canvas. Without a canvas the
    /// setting is picked up only when CreateViews builds one.
    /// </summary>
    public void UpdateBackground()
    {
        if (_viewCtrl is not null)
            _viewCtrl.UseDarkBackground = MainForm.UseDarkBackground;
    }

    public void UpdateUnderMouseCheck()
    {
        _viewCtrl?.UpdateUnderMouseCheck();
    }

    /// <summary>
    /// Write-only. A value set while no canvas exists is dropped, so it must be set again after
    /// CreateViews.
    /// </summary>
    public double MouseWheelScaleFactor
    {
        set
        {
            if (_viewCtrl is not null)
                _viewCtrl.MouseWheelScaleFactor = value;
        }
    }

    #region Initialization
    public DwgPreviewControl()
    {
        InitializeComponent();
        _opening = false;
    }

    /// <summary>
    /// Each call adds another canvas to Controls and _views, but _viewCtrl points only to the
    /// newest one. DeleteViews disposes all of them.
    /// </summary>
    public void CreateViews(OdDbDatabase db, SessionData sessionData)
	{
        // View Controls
        _viewCtrl = new DrawingCanvas(db, sessionData, MainForm.UseDarkBackground)
        {
            Parent = this,
            Dock = DockStyle.Fill,
        };
		Controls.Add(_viewCtrl);
		_viewCtrl.UpdateCoordinatesEvent += (object sender, UpdateCoordinatesEventArgs args) =>
		{
			// Each coordinate gets four decimals, so X=1.5, Y=2, Z=0 is shown as "1.5000, 2.0000,
			// 0.0000". The decimal separator follows the current culture.
			var s = $"{args.X:0.0000}, {args.Y:0.0000}, {args.Z:0.0000}";
			MainForm.PrintCoords(s);
		};
		_viewCtrl.ShowMessageEvent += (object sender, MessagePrintEventArgs args) =>
		{
			MainForm.PrintMessage(args.Message);
		};
		// The form updates the part status and also scrolls or expands its tree so the activated
		// part is visible.
		_viewCtrl.ActivatedPartChangedEvent += (object sender, ActionPartEventArgs args) =>
        {
            MainForm.PartStatusChanged(args);
            MainForm.EnsurePartVisibleInTree(args.TargetPart);
        };
		// The form's UI stays disabled from StartPicking until AfterPicking re-enables it.
		_viewCtrl.StartPicking += (object sender, EventArgs args) =>
        {
            MainForm.DisableUI();
        };
		_viewCtrl.AfterPicking += (object sender, EventArgs args) =>
        {
            MainForm.EnableUI();
        };
        _viewCtrl.RightClickMouseDown += (object sender, RightClickMouseDownEventArgs args) =>
        {
            MainForm.ShowContextMenuOnPos(args.TargetPart, args.Location);
        };
        _views.Add(_viewCtrl);
    }
    #endregion

    public OdGsView GetView(int viewIndex)
    {
        return _viewCtrl.GetView(viewIndex);
    }

    public OdGsView GetActiveView()
    {
        return _viewCtrl.GetActiveView();
    }

    public void DeleteViews()
	{
		foreach (DrawingCanvas viewCtrl in _views)
		{
			// The render device is released before the canvas is disposed.
			viewCtrl.UnInitRenderDevice();
			viewCtrl.Dispose();
		}
		// Clearing the child controls, the list and the field together leaves no disposed canvas
		// reachable from the control.
		Controls.Clear();
		_views.Clear();
		_viewCtrl = null;
	}

	public void Redraw()
	{
		_viewCtrl?.Redraw();
	}

	public void Regen()
	{
		_viewCtrl?.Regen();
	}

    public void StartOpening()
    {
        _opening = true;
        _viewCtrl?.StartOpening();
    }

    public void EndOpening()
    {
        _opening = false;
        _viewCtrl?.EndOpening();
    }

    /// <summary>
    /// This and the pick members below return string.Empty when there is no canvas.
    /// </summary>
    internal string Distance()
    {
        if (_viewCtrl is not null)
            return _viewCtrl.PickDistance();
        return string.Empty;
    }

    internal string Angle()
    {
        if (_viewCtrl is not null)
            return _viewCtrl.PickAngle();
        return string.Empty;
    }

    internal string Radius()
    {
        if (_viewCtrl is not null)
            return _viewCtrl.PickRadius();
        return string.Empty;
    }


    internal string Dimension(bool aligned = true)
    {
        if (_viewCtrl is not null)
            return _viewCtrl.PickDimension(aligned);
        return string.Empty;
    }

    /// <summary>
    /// Unlike the null-checked members, this and the members down to SetPartsTreeControl call the
    /// canvas directly, so CreateViews must have run first.
    /// </summary>
    internal void ZoomWindow(OdGePoint3d pt1, OdGePoint3d pt2)
    {
        _viewCtrl.ZoomWindow(pt1, pt2);
    }

    /// <summary>
    /// Focus is given by passing this control's handle and the client point (10, 10) to
    /// ControlsHelper.ClickOnPoint.
    /// </summary>
    internal void SetFocusOnDrawingView()
    {
        ControlsHelper.ClickOnPoint(Handle, new Point(10, 10));
    }

    internal void ZoomWindow()
    {
        _viewCtrl.ZoomWindow();
    }

    internal void ZoomExtents()
    {
        _viewCtrl.ZoomExtents();
    }

    internal void ZoomIn()
    {
        _viewCtrl.ZoomIn();
    }

    internal void ZoomOut()
    {
        _viewCtrl.ZoomOut();
    }

    internal bool GetPoint(string msg, out OdGePoint3d pt)
    {
        return _viewCtrl.GetPoint(msg, out pt);
    }

    internal bool GetPointWindow(out OdGePoint3d pt1, out OdGePoint3d pt2)
    {
        return _viewCtrl.GetPointWindow(out pt1, out pt2);
    }

    public int SelectEntity(string msg, out OdDbObjectId entId, out OdGePoint3d pt)
    {
        return _viewCtrl.SelectEntity(msg, out entId, out pt);
    }

    internal void ShadeMode(int shademode)
    {
        _viewCtrl.ShadeMode(shademode);
    }

    internal void SetView(ViewDirection viewdir)
    {
        _viewCtrl.SetView(viewdir);
    }

    public void InitPartStructure(TopNet.Part top)
    {
        _viewCtrl.InitPartStructure(top);
    }

    public void SetPartsTreeControl(PartsTreeControl tree)
    {
        _viewCtrl.SetPartsTreeControl(tree);
    }

    public void UpdateSnapMode()
    {
        if (_viewCtrl is not null)
        {
            _viewCtrl.UpdateSnapMode();
        }
    }

    /// <summary>
    /// With no canvas this returns -1 and an empty id array, so the out value is always assigned.
    /// </summary>
    public int SelectEntities(string mode, OdGePoint3d[] points, OdResBuf filter, out OdDbObjectIdArray ids)
    {
        if (_viewCtrl is not null)
            return _viewCtrl.SelectEntities(mode, points, filter, out ids);
        ids = new OdDbObjectIdArray(false);
        return -1;
    }

    public void SetUcsIcon(int ucsIcon)
    {
        if (_viewCtrl is not null)
            _viewCtrl.SetUcsIcon(ucsIcon);
    }

    public void SetViewWidget(bool visible)
    {
        if (_viewCtrl is not null)
            _viewCtrl.SetViewWidget(visible);
    }

    public void TestSection()
    {
        if (_viewCtrl is not null)
            _viewCtrl.TestSection();
    }

    public void SetGameMode(bool gameMode)
    {
        if (_viewCtrl is not null)
            _viewCtrl.SetGameMode(gameMode);
    }

    public void SetViewPerspective(bool perspective)
    {
        if (_viewCtrl is not null)
            _viewCtrl.SetViewPerspective(perspective);
    }

    /// <summary>
    /// Wired to Paint in InitializeComponent.
    /// </summary>
    private void DwgPreviewControl_Paint(object sender, PaintEventArgs e)
    {
        _viewCtrl?.Update();
    }
}
