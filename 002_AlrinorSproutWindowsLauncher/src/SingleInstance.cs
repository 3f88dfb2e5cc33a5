namespace Alrinor.Sprout.Windows.Launcher
{
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Channels.Ipc;
    using System.Threading;

    using NLog;

    /// <summary>
    /// Takes care of handling multiple instances of the application
    /// </summary>
    internal sealed class SingleInstance
    {
        private const string AppStringPrefix = "com.alrinor.apps.infinity";
        private const string CommunicationUri = "InstancesCommunication";
        /// <summary>
        /// The channel a later instance calls the first one through; registered on first use.
        /// </summary>
        private static readonly Lazy<IpcClientChannel> ClientChannel = new Lazy<IpcClientChannel>(() =>
        {
            // Named explicitly: Mono names both IPC channel kinds alike unless told.
            var channel = new IpcClientChannel(new Hashtable { { "name", "ipc client" } }, null);
            ChannelServices.RegisterChannel(channel, false);
            return channel;
        });
        /// <summary>
        /// One instance per profile name per process, so repeated lookups reuse one mutex. GetOrAdd
        /// may run the factory twice under contention, and the extra instance is discarded.
        /// </summary>
        private static readonly ConcurrentDictionary<string, SingleInstance> ProfileInstances = new ConcurrentDictionary<string, SingleInstance>();
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private readonly string profileName;
        private readonly Mutex mutex;

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleInstance" /> class.
        /// </summary>
        /// <param name="profileName">Name of the profile instance</param>
        private SingleInstance([NotNull] string profileName)
        {
            if (profileName == null)
            {
                throw new ArgumentNullException(nameof(profileName));
            }

            this.profileName = profileName;
            try
            {
                // Example name for the default profile: "com.alrinor.apps.infinity.default".
                this.mutex = new Mutex(false, this.AppString);

                // the mutex is both: an application instance counter and a security barrier to prevent multiple start-ups
                if (this.mutex.WaitOne(0, false))
                {
                    // first application instance
                    this.IsFirstInstance = true;
                    this.HostCommunication();
                    return;
                }
            }
            catch (Exception ex)
            {
                // A mutex that cannot be created is treated as "not first instance".
                Logger.Error(ex, "Couldn't create mutex: " + profileName);
            }

            this.IsFirstInstance = false;
        }

        public bool IsFirstInstance { get; }

        private string AppString => AppStringPrefix + '.' + this.profileName;

        public static SingleInstance GetInstanceByName(string profileName)
        {
            return ProfileInstances.GetOrAdd(profileName, CreateNewInstance);
        }

        public int GetSessionId()
        {
            try
            {
                return this.GetCommunication().GetSessionId();
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                // -1 marks failure to callers.
                return -1;
            }
        }

        public void SendCommandLine(string[] commandLine)
        {
            try
            {
                this.GetCommunication().SendCommandLine(commandLine);
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
        }

        private static SingleInstance CreateNewInstance(string profileName)
        {
            return new SingleInstance(profileName);
        }

        /// <summary>
        /// The first instance hosts its InstancesCommunication on an IPC channel named like the mutex, so later
        /// instances reach its session id and its command relay.
        /// </summary>
        private void HostCommunication()
        {
            try
            {
                ChannelServices.RegisterChannel(new IpcServerChannel(new Hashtable { { "name", "ipc server" }, { "portName", this.AppString } }, null), false);
                RemotingServices.Marshal(new InstancesCommunication(), CommunicationUri);
            }
            catch (Exception ex)
            {
                Logger.Error(ex, "Couldn't host the instance communication: " + this.profileName);
            }
        }

        /// <summary>
        /// The first instance's InstancesCommunication; its calls run in that process.
        /// </summary>
        private InstancesCommunication GetCommunication()
        {
            _ = ClientChannel.Value;
            return (InstancesCommunication)Activator.GetObject(typeof(InstancesCommunication), "ipc://" + this.AppString + "/" + CommunicationUri);
        }
    }
}
