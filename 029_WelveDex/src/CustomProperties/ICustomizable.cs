/*
 * Exposes an object's custom properties as one JSON string, a property-changed handler signature,
 * and change reasons from Unknown (-1) to Empty (5).
 */
namespace WelveDex.CustomProperties
{
    public interface ICustomizable
    {
        string JsonProps { get; set; }
    }

    public delegate void MyPropertyChangedEventHandler(object sender, PropertyChangedEventArgs e);

    public enum PropertyChangedReason
    {
        Unknown = -1,
        None = 0,
        Changed = 1,
        Added = 2,
        Deleted = 3,
        Renamed = 4,
        Empty = 5
    }
}
