/*
 * Custom property change actions with Unknown at -1, plus the handler signature.
 */
namespace WelveDex.UserControls
{
    public enum CustomPropertyChangedAction
    {
        Unknown = -1,
        None,
        Changed,
        Added,
        Deleted,
        Renamed
    }

    public delegate void CustomPropertyChangedEventHandler(object sender, CustomPropertyChangedEventArgs e);
}
