/*
 * Outcome codes with fixed numbers, so a default-initialised value reads as Success.
 */
namespace DwgParts
{
    public enum BalloonTableUpdateResult
    {
        Success = 0,
        NoBalloonTable = 1,
        Error = 2
    }
}
