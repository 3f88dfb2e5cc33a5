using System;
using System.Collections.Generic;
using TopNet;

namespace WelveDex.Parts
{
    /// <summary>
    /// A part action (activate, show, hide, rename...) as the tree, the navigator, the drawing or
    /// Lua report it. ActionData carries the action's extra values by name ("WithChildren",
    /// "OldName", "OldValue", "ActivePart", ...).
    /// </summary>
    public class ActionPartEventArgs : EventArgs
    {
        public Part TargetPart { get; }
        public PartAction Action { get; }
        public PartEventSource EventSource { get; }
        public Dictionary<string, object> ActionData { get; } = new Dictionary<string, object>();

        public ActionPartEventArgs(Part targetPart, PartAction action, PartEventSource eventSource)
        {
            TargetPart = targetPart;
            Action = action;
            EventSource = eventSource;
        }
    }
}
