/*
 * Four options numbered from zero, so an unset field holds Nothing.
 */
namespace DwgParts
{
    public enum PartsBalloonStrategy
    {
        Nothing,
        RemovePosOnly,
        RemoveAll,
        RemoveGraphicsOnly
    }
}
