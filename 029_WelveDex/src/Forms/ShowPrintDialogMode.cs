/*
 * Picks which dialog to show: the page setup dialog or the print dialog.
 */
namespace WelveDex.Forms
{
    internal enum ShowPrintDialogMode
    {
        PageSetup,
        Print
    }
}
