/*
 * Type descriptor named LuaCommand, whose parent is the OdEdCommand descriptor; LuaCommand.isA
 * returns a new one on each call.
 */
namespace WelveDex.Commands
{
    public class LuaCommandClass : QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
    {
        public string name()
        {
            return "LuaCommand";
        }

        public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass myParent()
        {
            return QUALENIX.Kernel.TD_RootIntegrated.OdEdCommand.desc();
        }
    }
}
