namespace DwgParts;

// Source of layer operation event
public enum LayerEventSource
{
    /// <summary>
    /// Unknown is -1, so default(LayerEventSource) is GridControl, not Unknown.
    /// </summary>
    Unknown = -1,
    GridControl = 0,
    LayersPanel = GridControl,
    Drawing = 1,
    Lua = 2
}
