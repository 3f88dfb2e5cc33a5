/*
 * Kind of prompt input: an editor command or Lua code.
 */
namespace WelveDex.UserControls
{
    internal enum PromptType
    {
        Command,
        Lua
    }
}
