/*
 * Mouse buttons with explicit values that are not consecutive.
 */
namespace WelveDex.Game
{
    public enum MouseButton
    {
        Left = 2,
        Right = 8,
        Middle = 32
    }
}
