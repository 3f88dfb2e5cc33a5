/*
 * Dialog outcomes; Undefined is -1, and Ok, Cancel and Interact follow from 0.
 */
namespace WelveDex.Forms
{
    public enum DialogStatus
    {
        Undefined = -1,
        Ok = 0,
        Cancel = 1,
        Interact = 2
    }
}
