/*
 * Holds the arguments of a layer action event: the target layer, the action, its source, and a
 * keyed dictionary for extra data that handlers can read or add to.
 */
using static DwgParts.DwgSession;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Collections.Generic;

namespace DwgParts;

public class ActionLayerEventArgs
{
    public LayerInfo TargetLayer
    {
        get;
    }

    public LayerEventSource EventSource
    {
        get;
    }

    public LayerAction Action
    {
        get;
    }

    public Dictionary<string, object> ActionData
    {
        get; set;
    }

    public ActionLayerEventArgs(LayerInfo targetLayer, LayerAction action, LayerEventSource eventSource)
    {
        this.TargetLayer = targetLayer;

        this.Action = action;
        this.EventSource = eventSource;
        // Starts as an empty dictionary, so handlers can add entries without a null check, though
        // the public setter can still replace it.
        this.ActionData = new Dictionary<string, object>();
    }
}
