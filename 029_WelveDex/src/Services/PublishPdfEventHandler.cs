/*
 * Handler signature for events that carry a PublishPdfEventArgs.
 */
namespace WelveDex.Services
{
    public delegate void PublishPdfEventHandler(object sender, PublishPdfEventArgs e);
}
