namespace DwgParts; 
// Layer operation types
public enum LayerAction
{
    /// <summary>
    /// Explicit numbers keep each operation's integer value fixed regardless of declaration order.
    /// </summary>
    Show = 0,
    Hide = 1,
    Thaw = 2,
    Freeze = 3,
    // The layers panel's names for the same four actions.
    ShowLayerAddVisible = Show,
    HideLayerRemoveVisible = Hide,
    ThawLayerAddVisible = Thaw,
    FreezeLayerRemoveVisible = Freeze
}
