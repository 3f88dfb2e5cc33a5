/*
 * Hosts a kernel graphics device inside a WinForms control and turns mouse and keyboard input into
 * view navigation, point picking and measurements. The device and its drawing context are built
 * once the window handle exists, and the screen overlays are attached to the active view only
 * after that. Painting, zooming, panning and orbiting all go through that active view. GetPoint
 * runs a nested message loop that the mouse-down and key-down handlers end by clearing the picking
 * flag. Every selection, measuring and dimension command is built on that loop, so each of them
 * blocks until the user clicks, presses Enter or presses Esc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;
using TopNet;
using WelveDex.Game;
using WelveDex.Overlays;
using WelveDex.Parts;
using WelveDex.Properties;
using WelveDex.Services;
using WelveDex.Snap;
using WelveDex.Various;

namespace WelveDex.UserControls;

/// <summary>
/// Carries the world position under the cursor. When an object snap is found during picking, this
/// is the snapped position.
/// </summary>
public class UpdateCoordinatesEventArgs : EventArgs
{
    public double X { get; }
    public double Y { get; }
    public double Z { get; }

    public UpdateCoordinatesEventArgs(double x, double y, double z)
    {
        X = x;
        Y = y;
        Z = z;
    }
}

public class MessagePrintEventArgs : EventArgs
{
    public string Message { get; }

    public MessagePrintEventArgs(string message)
    {
        Message = message;
    }
}

/// <summary>
/// The drawing view: the kernel's graphics device draws the active layout's views into this
/// window. Mouse wheel zooms, the middle button pans (with Shift it orbits), a double click
/// activates the part under the cursor and a right click asks for its context menu.
/// </summary>
public class DrawingCanvas : Control
{
    public event EventHandler<UpdateCoordinatesEventArgs> UpdateCoordinatesEvent;
    public event EventHandler<MessagePrintEventArgs> ShowMessageEvent;
    public event EventHandler<ActionPartEventArgs> ActivatedPartChangedEvent;
    public event EventHandler StartPicking;
    public event EventHandler AfterPicking;
    public event EventHandler<RightClickMouseDownEventArgs> RightClickMouseDown;

    /// <summary>
    /// The drawing whose active layout is shown. Entity selection at a point also searches this
    /// database.
    /// </summary>
    private readonly OdDbDatabase _db;
    private readonly SessionData _sessionData;
    private bool _dark;
    /// <summary>
    /// The drawing context and layout helper exist only between InitRenderDevice and
    /// UnInitRenderDevice. Every use of them checks for null, because the module load can fail.
    /// </summary>
    private OdGiContextForDbDatabase _ctx;
    private OdGsLayoutHelper _device;
    private readonly Orbit _orbit = new();
    private readonly Snapper _snapper = new();
    private readonly ScreenWidgets _widgets = new();
    private readonly GameOverlay _game = new();
    private readonly RubberWindow _rubberWindow = new();
    private readonly SnapSelectionReactor2 _snapReactor = new();
    private bool _interactionEnabled = true;
    /// <summary>
    /// While true, OnPaint clears to the back colour instead of updating the device, so nothing
    /// half-loaded is drawn.
    /// </summary>
    private bool _opening;
    private bool _underMouseCheck = Settings.Default.UnderMouseCheck;
    /// <summary>
    /// The previous mouse position. OnMouseMove turns it into a per-event pixel delta for panning
    /// and orbiting.
    /// </summary>
    private Point _lastMouse;
    /// <summary>
    /// The root of the part structure. Entities are mapped to parts through their layer, starting
    /// from this root.
    /// </summary>
    private Part _topPart;
    private PartsTreeControl _partsTree;

    // Interactive picking: GetPoint runs a message loop until a click, Enter or Esc.
    private bool _picking;
    private InteractionResult _pickResult;
    private OdGePoint3d _pickedPoint;
    /// <summary>
    /// The last world point under the cursor. TrackSnap can replace it with the snapped point, and
    /// a left click during picking takes it as the picked point.
    /// </summary>
    private OdGePoint3d _cursorPoint;

    public double MouseWheelScaleFactor { get; set; } = Settings.Default.MouseWheelScaleFactor;

    public bool UseDarkBackground
    {
        get => _dark;
        set
        {
            _dark = value;
            ApplyPalette();
            Redraw();
        }
    }

    public DrawingCanvas(OdDbDatabase db, SessionData sessionData, bool dark)
    {
        _db = db;
        _sessionData = sessionData;
        _dark = dark;
        // Opaque with AllPaintingInWmPaint stops the background from being erased, so the device's
        // own update is the only thing that draws to the window.
        SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.Selectable, true);
        BackColor = dark ? Color.Black : Color.White;
        _snapper.Aperture = Settings.Default.Aperture;
        _snapper.AutoSnapSize = Settings.Default.AutoSnapSize;
        _snapReactor.SetSnapMode(Settings.Default.Osmode);
    }

    #region Device
    protected override void OnHandleCreated(EventArgs e)
    {
        base.OnHandleCreated(e);
        // The device needs a real window handle, so it can only be created here and not in the
        // constructor.
        InitRenderDevice();
    }

    private void InitRenderDevice()
    {
        // The device module is named by a setting plus the ".txv" extension. If loading fails, a
        // message is shown and no device exists, so OnPaint just clears the window.
        string moduleName = Settings.Default.GraphicsDevice + ".txv";
        using OdGsModule module = TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule(moduleName, false) as OdGsModule;
        if (module == null)
        {
            ShowMessage(string.Format(WelveDex.DrawingCanvas_ResetDevice_Unable_to_load_module___0_, moduleName));
            return;
        }
        OdGsDevice device = module.createDevice();
        if (device == null)
            return;
        // The device draws into this window.
        device.properties()?.putAt("WindowHWND", new OdRxVariantValue(Handle));
        _ctx = OdGiContextForDbDatabase.createObject();
        _ctx.enableGsModel(true);
        _ctx.setDatabase(_db);
        // Sets up views for the active layout on the device, wrapped in a helper that the rest of
        // the class uses as _device.
        _device = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(device, _ctx);
        // The palette and size are pushed immediately because the device was created after the
        // constructor set the back colour, and possibly after the first resize.
        ApplyPalette();
        OnResize(EventArgs.Empty);
        // The overlays need the active view, so they are registered last, once the layout views
        // exist.
        RegisterOverlays();
    }

    private void RegisterOverlays()
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        _orbit.Register(view);
        _snapper.Register(view);
        _widgets.Register(view, Settings.Default.GraphicsDevice);
        _rubberWindow.Register(view);
        // The game overlay is attached only when the session is already in game mode. SetGameMode
        // attaches it later otherwise.
        if (_sessionData.GameMode)
            _game.Register(view);
        SetUcsIcon(Settings.Default.UcsIcon);
        SetViewWidget(Settings.Default.ViewWidget);
    }

    private void ApplyPalette()
    {
        if (_device == null)
            return;
        uint[] palette = _dark ? AllPalettes.getDarkPalette() : AllPalettes.getLightPalette();
        // Pushes a 256-entry logical palette, then sets pure black or white as the background. The
        // context's palette background is copied from the device so that colour handling matches
        // what is drawn.
        _device.setLogicalPalette(palette, 256);
        _device.setBackgroundColor(_dark ? 0x000000u : 0xFFFFFFu);
        _ctx?.setPaletteBackground(_device.getBackgroundColor());
    }

    public void UnInitRenderDevice()
    {
        // The overlays are detached before the device and context are disposed, because they are
        // registered on a view the device owns. The game overlay is detached even when it was
        // never registered.
        _orbit.UnRegister();
        _snapper.UnRegister();
        _widgets.UnRegister();
        _rubberWindow.UnRegister();
        _game.UnRegister();
        _device?.Dispose();
        _device = null;
        _ctx?.Dispose();
        _ctx = null;
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
        if (_device != null && Width > 0 && Height > 0)
        {
            // The rectangle is given as 0..Width and then Height..0, so device Y runs downward
            // like window pixels. A zero-sized window is skipped.
            _device.onSize(new OdGsDCRect(0, Width, Height, 0));
            Invalidate();
        }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        if (_device == null || _opening)
            e.Graphics.Clear(BackColor);
        else
            _device.update();
    }

    public OdGsView GetView(int viewIndex) => _device?.viewAt(viewIndex);

    public OdGsView GetActiveView() => _device?.activeView();

    /// <summary>
    /// Invalidates only the active view's cached image and schedules a repaint. Regen instead
    /// invalidates the whole device first.
    /// </summary>
    public void Redraw()
    {
        GetActiveView()?.invalidate();
        Invalidate();
    }

    public void Regen()
    {
        _device?.invalidate();
        Redraw();
    }

    public void StartOpening() => _opening = true;

    public void EndOpening()
    {
        _opening = false;
        Redraw();
    }
    #endregion

    #region Interaction state
    public bool IsInteractionEnabled() => _interactionEnabled;

    public void DisableInteraction() => _interactionEnabled = false;

    public void EnableInteraction() => _interactionEnabled = true;

    public void UpdateUnderMouseCheck() => _underMouseCheck = Settings.Default.UnderMouseCheck;

    public void UpdateSnapMode() => _snapReactor.SetSnapMode(Settings.Default.Osmode);

    public void InitPartStructure(Part top) => _topPart = top;

    public void SetPartsTreeControl(PartsTreeControl tree) => _partsTree = tree;
    #endregion

    #region Navigation
    /// <summary>
    /// ZoomIn and ZoomOut use reciprocal factors, so one step in followed by one step out restores
    /// the scale. With a scale factor of 0.2, the factors are 1/0.9 ≈ 1.111 and 0.9.
    /// </summary>
    public void ZoomIn() => Zoom(1.0 / (1.0 - MouseWheelScaleFactor / 2));

    public void ZoomOut() => Zoom(1.0 - MouseWheelScaleFactor / 2);

    private void Zoom(double factor)
    {
        GetActiveView()?.zoom(factor);
        Redraw();
    }

    public void ZoomExtents()
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        using (OdAbstractViewPE pe = OdAbstractViewPE.cast(view))
            pe?.zoomExtents(view);
        Redraw();
    }

    /// <summary>
    /// Runs two picking prompts in a row. Cancelling either of them leaves the view unchanged.
    /// </summary>
    public void ZoomWindow()
    {
        if (GetPoint(WelveDex.DrawingCanvas_ZoomWindow_Specify_first_point___, out OdGePoint3d pt1) &&
            GetPoint(WelveDex.DrawingCanvas_ZoomWindow_Specify_second_point___, out OdGePoint3d pt2))
            ZoomWindow(pt1, pt2);
    }

    /// <summary>
    /// Both points are moved into eye coordinates. The view is then dollied to their midpoint and
    /// zoomed so that the larger side fills the field. For example, eye points (0,0) and (10,5) in
    /// a 40×20 field dolly to (5,2.5) and zoom by min(40/10, 20/5) = 4. A degenerate window with
    /// zero width or height only recentres.
    /// </summary>
    public void ZoomWindow(OdGePoint3d pt1, OdGePoint3d pt2)
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        using OdAbstractViewPE pe = OdAbstractViewPE.cast(view);
        using OdGeMatrix3d worldToEye = pe.worldToEye(view);
        using OdGePoint3d e1 = new OdGePoint3d(pt1).transformBy(worldToEye);
        using OdGePoint3d e2 = new OdGePoint3d(pt2).transformBy(worldToEye);
        double w = Math.Abs(e2.x - e1.x), h = Math.Abs(e2.y - e1.y);
        view.dolly((e1.x + e2.x) / 2, (e1.y + e2.y) / 2, 0);
        if (w > 0 && h > 0)
            view.zoom(Math.Min(view.fieldWidth() / w, view.fieldHeight() / h));
        Redraw();
    }

    /// <summary>
    /// Builds a direction from the target toward the eye, for example NorthEast gives (1,1,1). The
    /// eye is placed one direction-length from the target. The view is then zoomed to extents, so
    /// that distance does not matter. Any value not listed leaves the direction at zero.
    /// </summary>
    internal void SetView(ViewDirection viewdir)
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        double x = 0, y = 0, z = 0;
        switch (viewdir)
        {
            case ViewDirection.Top: z = 1; break;
            case ViewDirection.Bottom: z = -1; break;
            case ViewDirection.Back: y = 1; break;
            case ViewDirection.Front: y = -1; break;
            case ViewDirection.Left: x = -1; break;
            case ViewDirection.Right: x = 1; break;
            case ViewDirection.NorthEast: x = 1; y = 1; z = 1; break;
            case ViewDirection.NorthWest: x = -1; y = 1; z = 1; break;
            case ViewDirection.SouthEast: x = 1; y = -1; z = 1; break;
            case ViewDirection.SouthWest: x = -1; y = -1; z = 1; break;
            case ViewDirection.BottomNorthEast: x = 1; y = 1; z = -1; break;
            case ViewDirection.BottomNorthWest: x = -1; y = 1; z = -1; break;
            case ViewDirection.BottomSouthEast: x = 1; y = -1; z = -1; break;
            case ViewDirection.BottomSouthWest: x = -1; y = -1; z = -1; break;
        }
        using OdGePoint3d target = view.target();
        using OdGeVector3d dir = new OdGeVector3d(x, y, z);
        // Plan views keep Y up; the others keep Z up.
        using OdGeVector3d up = x == 0 && y == 0 ? new OdGeVector3d(0, 1, 0) : new OdGeVector3d(0, 0, 1);
        using OdGePoint3d position = target + dir;
        view.setView(position, target, up, view.fieldWidth(), view.fieldHeight(),
            _sessionData.ViewPerspective ? OdGsView_Projection.kPerspective : OdGsView_Projection.kParallel);
        ZoomExtents();
    }

    public void ShadeMode(int shademode)
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        // Rejects integers that are not OdGsView_RenderMode values before the cast, since the cast
        // alone would accept any number.
        if (!Enum.IsDefined(typeof(OdGsView_RenderMode), shademode))
        {
            ShowMessage(WelveDex.DrawingCanvas_ShadeMode_Mode_is_not_supported_by_current_device_);
            return;
        }
        view.setMode((OdGsView_RenderMode)shademode);
        Redraw();
    }

    public void SetUcsIcon(int ucsIcon)
    {
        _widgets.SetUcsIcon(ucsIcon);
        Redraw();
    }

    public void SetViewWidget(bool visible)
    {
        _widgets.SetViewWidget(visible);
        Redraw();
    }

    /// <summary>
    /// The flag is stored in the session first. The overlay is attached only when a view exists,
    /// but StartGaming is called either way.
    /// </summary>
    public void SetGameMode(bool gameMode)
    {
        _sessionData.GameMode = gameMode;
        OdGsView view = GetActiveView();
        if (gameMode)
        {
            if (view != null)
                _game.Register(view);
            _game.StartGaming();
        }
        else
        {
            _game.EndGaming();
            _game.UnRegister();
        }
        Redraw();
    }

    public void SetViewPerspective(bool perspective)
    {
        // The choice is kept in session data even without a view, because SetView reads it when it
        // rebuilds the view.
        _sessionData.ViewPerspective = perspective;
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        view.setView(view.position(), view.target(), view.upVector(), view.fieldWidth(), view.fieldHeight(),
            perspective ? OdGsView_Projection.kPerspective : OdGsView_Projection.kParallel);
        Redraw();
    }

    /// <summary>Section test: the view is clipped to its front half along the view direction.</summary>
    public void TestSection()
    {
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        using OdAbstractViewPE pe = OdAbstractViewPE.cast(view);
        // Each call toggles front clipping on or off. The clip plane is put at distance 0 from the
        // target.
        pe.setFrontClipOn(view, !pe.isFrontClipOn(view));
        pe.setFrontClipDistance(view, 0);
        Redraw();
    }
    #endregion

    #region Mouse
    protected override void OnMouseWheel(MouseEventArgs e)
    {
        base.OnMouseWheel(e);
        if (!_interactionEnabled)
            return;
        // A positive wheel delta zooms in. The factors are the same ones used by ZoomIn and
        // ZoomOut.
        Zoom(e.Delta > 0 ? 1.0 / (1.0 - MouseWheelScaleFactor / 2) : 1.0 - MouseWheelScaleFactor / 2);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        // Takes focus so that Esc and Enter reach OnKeyDown while a prompt is waiting.
        Focus();
        _lastMouse = e.Location;
        if (e.Button == MouseButtons.Middle && ModifierKeys.HasFlag(Keys.Shift))
            _orbit.StartOrbiting();
        if (_picking && e.Button == MouseButtons.Left)
        {
            // A left click during picking takes the last cursor point, which may already be
            // snapped, or else converts the click position. With no view, both are null and the
            // prompt ends as if Esc were pressed. Clearing _picking ends the loop in GetPoint.
            _pickedPoint = _cursorPoint ?? ToWorld(e.Location);
            _pickResult = _pickedPoint != null ? InteractionResult.None : InteractionResult.EscPressed;
            _picking = false;
        }
        else if (e.Button == MouseButtons.Right && _interactionEnabled)
        {
            // The right click sends the part under the cursor, which may be null, together with
            // the screen position, so that a listener can place its context menu there.
            RightClickMouseDown?.Invoke(this, new RightClickMouseDownEventArgs(PartAt(e.Location), PartEventSource.Drawing, PointToScreen(e.Location)));
        }
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        // Orbiting only runs between a Shift+middle press and the next button release.
        if (_orbit.IsOrbiting())
        {
            _orbit.EndOrbiting();
            Redraw();
        }
    }

    protected override void OnMouseDoubleClick(MouseEventArgs e)
    {
        base.OnMouseDoubleClick(e);
        // Double clicks are ignored while a prompt is waiting, so a pick cannot also activate a
        // part.
        if (!_interactionEnabled || _picking || e.Button != MouseButtons.Left || _topPart == null)
            return;
        Part part = PartAt(e.Location);
        if (part == null)
        {
            ShowMessage(WelveDex.DrawingCanvas_NavigatorMockPartActivate_Entity_not_belonging_to_parts_);
            return;
        }
        ActivatedPartChangedEvent?.Invoke(this, new ActionPartEventArgs(part, PartAction.Activate, PartEventSource.Drawing));
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        OdGsView view = GetActiveView();
        if (view == null)
            return;
        int dx = e.X - _lastMouse.X, dy = e.Y - _lastMouse.Y;
        _lastMouse = e.Location;
        // Middle drag pans or orbits, then returns without tracking the cursor or raising
        // coordinate events. Orbiting turns π radians for a drag across the full window height or
        // width. Panning converts pixels to field units: a 100-pixel drag in an 800-pixel window
        // with a 40-unit field moves 5 units. Math.Max guards against a zero-sized window.
        if (e.Button == MouseButtons.Middle && _interactionEnabled)
        {
            if (_orbit.IsOrbiting())
                view.orbit(dy * Math.PI / Math.Max(Height, 1), dx * Math.PI / Math.Max(Width, 1));
            else
                view.dolly(-dx * view.fieldWidth() / Math.Max(Width, 1), dy * view.fieldHeight() / Math.Max(Height, 1), 0);
            Redraw();
            return;
        }
        _cursorPoint = ToWorld(e.Location);
        if (_cursorPoint == null)
            return;
        // Holding Ctrl is passed to the widgets' point tracking.
        _widgets.TrackPoint(_cursorPoint, ModifierKeys.HasFlag(Keys.Control));
        if (_picking)
            TrackSnap(view, e.Location);
        UpdateCoordinatesEvent?.Invoke(this, new UpdateCoordinatesEventArgs(_cursorPoint.x, _cursorPoint.y, _cursorPoint.z));
    }

    /// <summary>Looks for object snap points around the cursor and moves the marker there.</summary>
    private void TrackSnap(OdGsView view, Point location)
    {
        // With no snap mode set, no search is made and the marker is left as it is.
        if (_snapReactor.CountSnapMode() == 0)
            return;
        int r = Settings.Default.Aperture;
        _snapReactor.InitializeResearch();
        _snapReactor.SetTargetPoint(_cursorPoint);
        // Runs a crossing selection over a square of ±Aperture pixels around the cursor, feeding
        // the snap reactor. For example, an aperture of 5 at (100,100) uses the corners (95,95)
        // and (105,105).
        view.select(new[] { new OdGsDCPoint(location.X - r, location.Y - r), new OdGsDCPoint(location.X + r, location.Y + r) }, _snapReactor, OdGsView_SelectionMode.kCrossing);
        using (OdAbstractViewPE pe = OdAbstractViewPE.cast(view))
            _snapReactor.CheckSnapPoints(view, pe.worldToEye(view));
        if (_snapReactor.HasSnappedPoint)
        {
            // The snapped point replaces _cursorPoint, so the coordinate event and the next click
            // both use the snapped position.
            _cursorPoint = new OdGePoint3d(_snapReactor.SnappedPoint);
            _snapper.Snap(_cursorPoint, _snapReactor.SnappedMode);
        }
        else
            _snapper.Clear();
        Redraw();
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        // Only Esc and Enter are used, and only while a prompt is waiting. Both end the prompt,
        // and the result records which key it was.
        if (!_picking)
            return;
        if (e.KeyCode == Keys.Escape)
            _pickResult = InteractionResult.EscPressed;
        else if (e.KeyCode == Keys.Enter)
            _pickResult = InteractionResult.EnterPressed;
        else
            return;
        _picking = false;
    }

    private OdGePoint3d ToWorld(Point location)
    {
        OdGsView view = GetActiveView();
        return view == null ? null : new DevicePoint(location.X, location.Y).AsWcsCoordinates(view);
    }

    /// <summary>The part whose layer holds the entity under the cursor, if any.</summary>
    private Part PartAt(Point location)
    {
        OdGePoint3d pt = ToWorld(location);
        if (pt == null || _topPart == null)
            return null;
        using OdDbSelectionSet sset = QualenixSelection.SelectEntitiesAtPoint(_db, pt, PixelSize());
        OdDbObjectIdArray ids = sset?.objectIdArray();
        if (ids == null || ids.Count == 0)
            return null;
        using OdDbEntity ent = OdDbEntity.cast(ids[0].safeOpenObject());
        return ent == null ? null : _topPart.FindPartFromLayer(ent.layer());
    }

    private double PixelSize()
    {
        OdGsView view = GetActiveView();
        // The pick tolerance is the world size of Aperture pixels: a 40-unit field across 800
        // pixels with an aperture of 5 gives 0.25. The fixed 0.001 covers a missing view or a zero
        // width and avoids dividing by zero.
        return view == null || Width == 0 ? 0.001 : view.fieldWidth() / Width * Settings.Default.Aperture;
    }
    #endregion

    #region Picking
    private void ShowMessage(string message) => ShowMessageEvent?.Invoke(this, new MessagePrintEventArgs(message));

    /// <summary>Waits for a point picked in the view; false when Esc or Enter ends the prompt.</summary>
    public bool GetPoint(string msg, out OdGePoint3d pt)
    {
        ShowMessage(msg);
        StartPicking?.Invoke(this, EventArgs.Empty);
        // The result fields are reset before the loop, so a click or key from an earlier prompt
        // cannot leak into this one.
        _pickedPoint = null;
        _pickResult = InteractionResult.None;
        _picking = true;
        Focus();
        try
        {
            // Pumps window messages until a handler clears _picking or the control is disposed.
            // The 10 ms sleep keeps the loop from spinning the CPU.
            while (_picking && !IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
        finally
        {
            // Runs even if the loop throws, so the snap marker is cleared and AfterPicking is
            // raised on every exit path.
            _picking = false;
            _snapper.Clear();
            AfterPicking?.Invoke(this, EventArgs.Empty);
        }
        pt = _pickedPoint;
        // _pickResult is left as it was after returning, so a caller can tell an Enter from an
        // Esc, as PickAngle does.
        return _pickResult == InteractionResult.None && pt != null;
    }

    public bool GetPointWindow(out OdGePoint3d pt1, out OdGePoint3d pt2)
    {
        pt2 = null;
        if (!GetPoint(WelveDex.DrawingCanvas_ZoomWindow_Specify_first_point___, out pt1))
            return false;
        // While the second point is being picked, the rubber window is drawn from the first point.
        // The finally block turns it off and redraws, so the rectangle disappears even when the
        // pick is cancelled.
        _rubberWindow.SetStartPoint(pt1);
        _rubberWindow.Tracking = true;
        try
        {
            return GetPoint(WelveDex.DrawingCanvas_ZoomWindow_Specify_second_point___, out pt2);
        }
        finally
        {
            _rubberWindow.Tracking = false;
            Redraw();
        }
    }

    /// <summary>Picks one entity: 1 when one was found, 0 when the pick found none, -1 when cancelled.</summary>
    public int SelectEntity(string msg, out OdDbObjectId entId, out OdGePoint3d pt)
    {
        entId = null;
        if (!GetPoint(msg, out pt))
            return -1;
        using OdDbSelectionSet sset = QualenixSelection.SelectEntitiesAtPoint(_db, pt, PixelSize());
        OdDbObjectIdArray ids = sset?.objectIdArray();
        if (ids == null || ids.Count == 0)
            return 0;
        // Only the first id in the selection is returned.
        entId = ids[0];
        return 1;
    }

    /// <summary>
    /// Selects with a kernel selection mode ("W", "C", "F", "WP", "CP", or none to pick in the view):
    /// the number of entities found, -1 when the mode is unknown or the pick was cancelled.
    /// </summary>
    public int SelectEntities(string mode, OdGePoint3d[] points, OdResBuf filter, out OdDbObjectIdArray ids)
    {
        ids = new OdDbObjectIdArray(false);
        OdDbSelectionSet sset;
        // An empty mode asks the user for a window and ignores the points and filter. Any other
        // mode selects in the database's active viewport using the caller's points and filter.
        if (string.IsNullOrEmpty(mode))
        {
            if (!GetPointWindow(out OdGePoint3d pt1, out OdGePoint3d pt2))
                return -1;
            sset = QualenixSelection.SelectByWindow(_db, pt1, pt2);
        }
        else
        {
            OdDbVisualSelection_Mode? selMode = Qualenix.StringToQualenixSelectionMode(mode);
            if (selMode == null)
                return -1;
            using OdDbViewportTable vpTable = (OdDbViewportTable)_db.getViewportTableId().safeOpenObject();
            sset = OdDbSelectionSet.select(vpTable.getActiveViewportId(), points, selMode.Value, filter);
        }
        if (sset == null)
            return 0;
        // If the selection set has no id array, the empty array made at the start is returned
        // along with a count of 0.
        using (sset)
            ids = sset.objectIdArray() ?? ids;
        return ids.Count;
    }

    internal string PickDistance()
    {
        if (!GetPoint(WelveDex.DrawingCanvas_PickDistance_Starting_point_for_distance_, out OdGePoint3d p1))
            return string.Empty;
        ShowMessage(string.Format(WelveDex.DrawingCanvas_PickDistance_Starting_point___0_0_00_____1_0_00_____2_0_00_, p1.x, p1.y, p1.z));
        if (!GetPoint(WelveDex.DrawingCanvas_PickDistance_End_point, out OdGePoint3d p2))
            return string.Empty;
        ShowMessage(string.Format(WelveDex.DrawingCanvas_PickDistance_End_point___0_0_00_____1_0_00_____2_0_00_, p2.x, p2.y, p2.z));
        // Besides the distance, three angles are reported: the direction's angle within XY, its
        // elevation above XY, and its angle to the X axis. From (0,0,0) to (3,4,0), these are a
        // distance of 5 and angles of about 53.13°, 0° and 53.13°. The angle to X is forced to 0
        // when the distance is 0, avoiding a division by zero.
        double dx = p2.x - p1.x, dy = p2.y - p1.y, dz = p2.z - p1.z;
        double dist = Math.Sqrt(dx * dx + dy * dy + dz * dz);
        double inXy = QualenixGeom.ToDegree(Math.Atan2(dy, dx));
        double fromXy = QualenixGeom.ToDegree(Math.Atan2(dz, Math.Sqrt(dx * dx + dy * dy)));
        double toX = dist == 0 ? 0 : QualenixGeom.ToDegree(Math.Acos(dx / dist));
        string res = string.Format(WelveDex.DrawingCanvas_PickDistance_Distance___0_0_000____Angle_in_XY___1_0_000____Angle_from_XY___2_0_000____Angle_to_X___3_0_000_, dist, inXy, fromXy, toX);
        ShowMessage(res);
        return Math.Round(dist, Settings.Default.MeasureDecimal).ToString();
    }

    /// <summary>Angle between two picked lines, or by three points (Enter at the first prompt).</summary>
    internal string PickAngle()
    {
        OdGePoint3d a, b, vertex;
        int sel = SelectEntity(WelveDex.DrawingCanvas_PickAngle_Select_first_line__3_Points_, out OdDbObjectId id1, out _);
        // SelectEntity returns -1 for both Enter and Esc, so the kept pick result decides whether
        // to switch to three-point mode.
        if (sel == -1 && _pickResult == InteractionResult.EnterPressed)
        {
            if (!GetPoint(WelveDex.DrawingCanvas_ByThreePoints_Vertex_, out vertex) ||
                !GetPoint(WelveDex.DrawingCanvas_ByThreePoints_First_point_, out a) ||
                !GetPoint(WelveDex.DrawingCanvas_ByThreePoints_Second_point, out b))
                return string.Empty;
        }
        else
        {
            if (sel != 1 || SelectEntity(WelveDex.DrawingCanvas_ByTwoEntities_Select_second_line, out OdDbObjectId id2, out _) != 1)
                return string.Empty;
            using OdDbLine l1 = OdDbLine.cast(id1.safeOpenObject());
            using OdDbLine l2 = OdDbLine.cast(id2.safeOpenObject());
            if (l1 == null || l2 == null)
                return string.Empty;
            // With two lines, each line's direction vector is measured from the origin, so the
            // angle is between the line directions and does not depend on where the lines are.
            vertex = new OdGePoint3d(0, 0, 0);
            a = new OdGePoint3d(l1.endPoint().x - l1.startPoint().x, l1.endPoint().y - l1.startPoint().y, l1.endPoint().z - l1.startPoint().z);
            b = new OdGePoint3d(l2.endPoint().x - l2.startPoint().x, l2.endPoint().y - l2.startPoint().y, l2.endPoint().z - l2.startPoint().z);
        }
        double ax = a.x - vertex.x, ay = a.y - vertex.y, az = a.z - vertex.z;
        double bx = b.x - vertex.x, by = b.y - vertex.y, bz = b.z - vertex.z;
        double la = Math.Sqrt(ax * ax + ay * ay + az * az), lb = Math.Sqrt(bx * bx + by * by + bz * bz);
        if (la == 0 || lb == 0)
            return string.Empty;
        // The cosine is clamped to [-1,1] because rounding can push it slightly outside that
        // range, and Acos would then return NaN. For example, a=(1,0,0) and b=(0,1,0) give a
        // cosine of 0 and an angle of 90°.
        double angle = QualenixGeom.ToDegree(Math.Acos(Math.Max(-1, Math.Min(1, (ax * bx + ay * by + az * bz) / (la * lb)))));
        string res = Math.Round(angle, Settings.Default.MeasureDecimal).ToString();
        ShowMessage(WelveDex.DrawingCanvas_ByTwoEntities_ + ": " + res);
        return res;
    }

    internal string PickRadius()
    {
        if (SelectEntity(WelveDex.DrawingCanvas_PickRadius_Select_a_circle, out OdDbObjectId id, out _) != 1)
            return string.Empty;
        using OdDbEntity ent = OdDbEntity.cast(id.safeOpenObject());
        using OdDbCircle circle = OdDbCircle.cast(ent);
        using OdDbArc arc = OdDbArc.cast(ent);
        if (circle == null && arc == null)
            return string.Empty;
        // Circles and arcs are both accepted. The diameter shown is twice the rounded radius.
        double radius = Math.Round(circle != null ? circle.radius() : arc.radius(), Settings.Default.MeasureDecimal);
        ShowMessage(string.Format(WelveDex.DrawingCanvas_PickRadius_Radius___0_____Diameter___1_, radius, radius * 2));
        return radius.ToString();
    }

    /// <summary>Draws an aligned (or linear) dimension through three picked points.</summary>
    internal string PickDimension(bool aligned)
    {
        if (!GetPoint(WelveDex.DrawingCanvas_PickDimension_Select_first_point__Entity_, out OdGePoint3d p1) ||
            !GetPoint(WelveDex.DrawingCanvas_PickDimension_Select_second_point, out OdGePoint3d p2) ||
            !GetPoint(WelveDex.DrawingCanvas_PickDimension_Select_third_point, out OdGePoint3d p3))
            return string.Empty;
        OdDbObjectId id = aligned
            ? DimensionService.DrawDimensionAligned(p1, p2, p3, _db)
            : DimensionService.DrawDimensionLinear(p1, p2, p3, _db);
        // Regenerates the views so that the newly added dimension is drawn. The returned text is
        // the rounded distance between the first two points, or empty if no dimension was created.
        Regen();
        return id == null ? string.Empty : Math.Round(p1.distanceTo(p2), Settings.Default.MeasureDecimal).ToString();
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            UnInitRenderDevice();
        base.Dispose(disposing);
    }
}
