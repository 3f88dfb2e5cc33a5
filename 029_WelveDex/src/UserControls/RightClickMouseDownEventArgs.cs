using System;
using WelveDex.Parts;
using System.Drawing;
using TopNet;

namespace WelveDex.UserControls;

/// <summary>
/// Event arguments for the <see cref="DrawingCanvas.RightClickMouseDown"/> event.
/// </summary>
public class RightClickMouseDownEventArgs : EventArgs
{
    /// <summary>
    /// Gets the part that was under the mouse when the event was triggered.
    /// </summary>
    public Part TargetPart { get; }
    /// <summary>
    /// Gets the source at which the TargetPart have been found.
    /// </summary>
    public PartEventSource EventSource { get; }
    /// <summary>
    /// Gets the location of the mouse relative to the control sender.
    /// </summary>
    public Point Location { get; }
    /// <summary>
    /// Initializes a new instance of the <see cref="RightClickMouseDownEventArgs"/> class with
    /// specified target part and mouse location.
    /// </summary>
    /// <param name="targetPart">The part that was under the mouse when the event was triggered.</param>
    /// <param name="eventSource">The source at which the TargetPart have been found.</param>
    /// <param name="location">The location of the mouse relative to the control sender.</param>
    public RightClickMouseDownEventArgs(Part targetPart, PartEventSource eventSource, Point location)
    {
        // The part and location are stored exactly as passed, so a null part is kept as null and
        // handlers must allow for it.
        TargetPart = targetPart;
        EventSource = eventSource;
        Location = location;
    }
}
