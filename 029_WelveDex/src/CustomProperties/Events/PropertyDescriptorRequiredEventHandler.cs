/*
 * Handler signature for events that carry a PropertyDescriptorRequiredEventArgs.
 */
namespace WelveDex.CustomProperties.Events
{
    public delegate void PropertyDescriptorRequiredEventHandler(object sender, PropertyDescriptorRequiredEventArgs e);
}
