namespace clmnext
{
    /// <summary>A managed wrapper of a native object.</summary>
    public interface ICppInstance
    {
        global::System.IntPtr __Instance { get; set; }
    }
}
