/// <summary>
/// Class used to set the temporal license for the Part
/// </summary>
public sealed class ActivationData
{
    /// <summary>
    /// Both values are compile-time constants, so they are copied into callers at build time.
    /// </summary>
    public const string userInfo = "YOUR_USER_INFO";
    public const string userSignature = "YOUR_USER_SIGNATURE";
}
