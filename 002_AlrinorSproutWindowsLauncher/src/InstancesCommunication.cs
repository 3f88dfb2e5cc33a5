/*
 * Remoting object the first instance hosts for later ones. Each call runs in the hosting process,
 * so GetSessionId reports that process's session and SendCommandLine passes arguments to its
 * command relay.
 */
namespace Alrinor.Sprout.Windows.Launcher
{
    using System;
    using System.Diagnostics;
    using System.Security.Principal;

    using Alrinor.Sprout.ComponentModel;
    using Alrinor.Sprout.Telemetry;
    using Alrinor.Sprout.Utility;

    public sealed class InstancesCommunication : MarshalByRefObject
    {
        /// <summary>
        /// Hosted for the lifetime of the first instance: no lease expires.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public int GetSessionId()
        {
            return Process.GetCurrentProcess().SessionId;
        }

        public void SendCommandLine(string[] arguments)
        {
            ExternalCommandRelay.Instance.SendCommandLine(arguments);
        }
    }
}
