namespace Alrinor.Sprout.Windows.Launcher
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading;

    using NLog;

    /// <summary>
    /// Takes care of handling multiple instances of the application
    /// </summary>
    internal sealed class SingleInstance
    {
        private const string AppStringPrefix = "com.alrinor.apps.infinity";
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
                return new InstancesCommunication().GetSessionId();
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
                new InstancesCommunication().SendCommandLine(commandLine);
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
    }
}
