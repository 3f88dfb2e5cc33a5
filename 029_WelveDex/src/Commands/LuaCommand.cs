/*
 * Wraps a Lua function as an editor command in the QSLUACMD group, using the given name as both
 * its local and global name. Running the command calls the function with no arguments, and does
 * nothing if the function is null.
 */
using GalriZa;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Commands
{
    internal class LuaCommand : OdEdCommand
    {
        private readonly string _cmdName;
        private readonly LuaFunction _foo;

        public LuaCommand(string cmdName, LuaFunction foo)
        {
            _cmdName = cmdName;
            _foo = foo;
        }

        public override string groupName()
        {
            return "QSLUACMD";
        }

        public override string localName()
        {
            return _cmdName;
        }

        public override string globalName()
        {
            return _cmdName;
        }

        public override void execute(OdEdCommandContext pCommandContext)
        {
            _foo?.Call(new object[0]);
        }

        public override OdRxClass isA()
        {
            return new LuaCommandClass();
        }
    }
}
