namespace DwgParts;

/// <summary>
/// Options for loading the parts and the database of a drawing.
/// </summary>
public class LoadPartOption
{
    /// <summary>
    /// True to give every loaded part a new Id.
    /// </summary>
    public bool UpdateIds { get; set; }

    public LoadPartOption(bool updateIds)
    {
        UpdateIds = updateIds;
    }
}
