/*
 * Registers a fixed set of command instances under their Name and dispatches to them by string.
 * The constructor fills the table once. Run strips an optional leading slash and looks the name
 * up, and GetCommandsHelp lists every registered name with its description.
 */
using System;
using System.Collections.Generic;
using QsControlPanel.Commands;

namespace QsControlPanel.Core
{
    public class CommandsManager
    {
        #region Fields    /////////////////////////////////////////////////////////

        private Dictionary<string, Command> _commands;

        #endregion

        #region Constructors    ////////////////////////////////////////////////

        public CommandsManager()
        {
            _commands = new Dictionary<string, Command>();

            // Registration uses the indexer, so two commands sharing a Name leave only the later
            // one in the table, with no exception.
            Command cmd = new OpenTicketCommand();
            _commands[cmd.Name] = cmd;
            cmd = new SupremoCommand();
            _commands[cmd.Name] = cmd;
            cmd = new TeamViewerCommand();
            _commands[cmd.Name] = cmd;
            cmd = new QsUpdaterCommand();
            _commands[cmd.Name] = cmd;
            cmd = new ShowLogsFormCommand();
            _commands[cmd.Name] = cmd;
            cmd = new ShowQsControlPanelArguments();
            _commands[cmd.Name] = cmd;
            cmd = new DumpManagerFormCommand();
            _commands[cmd.Name] = cmd;
            cmd = new DumpSenderFormCommand();
            _commands[cmd.Name] = cmd;
        }

        #endregion

        #region Public Methods    ///////////////////////////////////////////////////

        public void Run(string cmdName)
        {
            // Example: "/openticket" and "openticket" both resolve to the same key. The lookup is
            // case-sensitive, and a null cmdName throws at StartsWith.
            cmdName = cmdName.StartsWith("/") ? cmdName.Substring(1) : cmdName;

            // An unknown name is ignored without any message.
            if (_commands.ContainsKey(cmdName))
            {
                _commands[cmdName].Run();
            }
        }

        public string GetCommandsHelp()
        {
            string res = "";

            foreach (Command cmd in _commands.Values)
            {
                // Each entry begins and ends with a newline, so entries are separated by a blank
                // line, in the dictionary's enumeration order.
                res += string.Format("\n/{0}: {1}\n", cmd.Name, cmd.Description);
            }

            return res;
        }

        #endregion

    }
}
