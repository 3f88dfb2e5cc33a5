using System;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Commands
{
    /// <summary>
    /// Follows the commands run from the command line on the kernel's command stack: reports an
    /// unknown command, undoes a failed one, and tells afterwards whether a command ran to its end.
    /// </summary>
    public class CmdReactor : OdEdCommandStackReactor
    {
        private readonly OdDbCommandContext _ctx;
        private string _lastInput;
        private bool _modified;

        public CmdReactor(OdDbCommandContext ctx)
        {
            _ctx = ctx;
            TD_RootIntegrated_Globals.odedRegCmds()?.addReactor(this);
        }

        public void SetLastInput(string name) => _lastInput = name;

        public override void unknownCommand(string cmdName, OdEdCommandContext pCmdCtx)
        {
            Console.WriteLine(WelveDex.CmdReactor_unknownCommand_Unknown_command__0__, cmdName ?? _lastInput);
        }

        public override void commandEnded(OdEdCommand pCmd, OdEdCommandContext pCmdCtx) => _modified = true;

        public override void commandFailed(OdEdCommand pCmd, OdEdCommandContext pCmdCtx) => UndoCmd();

        private void UndoCmd()
        {
            try
            {
                _ctx.database()?.undo();
            }
            catch (OdError)
            {
                Console.WriteLine(WelveDex.CmdReactor_UndoCmd_Can_t_repair_database__);
            }
        }

        /// <summary>Stops following the stack; true when a command ran to its end.</summary>
        public bool IsDatabaseModified()
        {
            TD_RootIntegrated_Globals.odedRegCmds()?.removeReactor(this);
            return _modified;
        }
    }
}
