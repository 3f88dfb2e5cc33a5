/*
 * Three modes numbered from zero, so All is the default value.
 */
namespace DwgParts
{
    public enum UnlockLayerMode
    {
        All,

        CurrentWithChildren,
        CurrentOnly,
    }
}
