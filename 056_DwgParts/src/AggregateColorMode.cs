/*
 * Three options numbered from zero, so KeepSolidByLayer is the default value.
 */
namespace DwgParts
{
    public enum AggregateColorMode
    {
        KeepSolidByLayer,
        
        SetSourceLayerColor,
        
        KeepAllByLayer
    }
}
