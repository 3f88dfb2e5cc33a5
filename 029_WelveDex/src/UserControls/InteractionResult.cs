/*
 * How an interaction ended: none, Esc pressed, or Enter pressed.
 */
namespace WelveDex.UserControls
{
    public enum InteractionResult
    {
        None = 0,
        EscPressed = 1,
        EnterPressed = 2
    }
}
