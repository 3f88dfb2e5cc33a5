/*
 * Tests the launcher's single-instance logic and its licence check without starting any UI. The
 * first test wins a named instance and passes a command line through the shared
 * ExternalCommandRelay. The second has another thread hold the mutex behind a name, so that the
 * name reports no first instance and no session. The last test expects Initialize to be refused in
 * this environment.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Alrinor.Sprout.Branding;
using Alrinor.Sprout.Licensing;
using Alrinor.Sprout.Utility;
using Alrinor.Sprout.Windows.Launcher;
using Xunit;

namespace Infinity.Tests
{
    /// <summary>
    /// The launcher's rules that run without WPF: the single-instance decision with the command-line hand-over, and the
    /// licence check of the normal start (refused by the licence-client stand-in).
    /// </summary>
    public class LauncherTests
    {
        [Fact]
        public void FirstInstance_TakesTheCommandLineOfALaterStart()
        {
            // As the second test shows by taking the mutex behind "held", each name stands for a
            // system-wide mutex.
            var instance = SingleInstance.GetInstanceByName("tests");
            string[] received = null;
            EventHandler<ExternalCommandEventArgs> handler = (_, e) => received = e.Arguments;
            // The relay is a singleton shared across tests, so the handler is removed in finally
            // to keep it from firing in later tests.
            ExternalCommandRelay.Instance.CommandLineReceived += handler;
            try
            {
                Assert.True(instance.IsFirstInstance);
                // A second lookup by the same name returns the same cached object instead of
                // contending for the mutex again.
                Assert.Same(instance, SingleInstance.GetInstanceByName("tests"));
                Assert.Equal(Process.GetCurrentProcess().SessionId, instance.GetSessionId());

                // The arguments are asserted right after this call returns, so delivery to the
                // relay's handlers has finished by then.
                instance.SendCommandLine(new[] { "open", "project.prj" });

                Assert.Equal(new[] { "open", "project.prj" }, received);
            }
            finally
            {
                ExternalCommandRelay.Instance.CommandLineReceived -= handler;
            }
        }

        [Fact]
        public void MutexHeldElsewhere_IsNotFirstInstance_AndAnUnreachableFirstGivesNoSession()
        {
            using (var held = new ManualResetEventSlim())
            using (var release = new ManualResetEventSlim())
            {
                // A mutex must be released by the thread that owns it, so a dedicated thread takes
                // it and keeps it until told to let go.
                var holder = new Thread(() =>
                {
                    using (var mutex = new Mutex(true, "com.alrinor.apps.infinity.held"))
                    {
                        held.Set();
                        release.Wait();
                        mutex.ReleaseMutex();
                    }
                });
                holder.Start();
                // Waiting here makes sure the mutex is owned before the lookup, so IsFirstInstance
                // cannot win a race.
                held.Wait();
                try
                {
                    var instance = SingleInstance.GetInstanceByName("held");

                    Assert.False(instance.IsFirstInstance);
                    // -1 is what the instance reports when it is not first and cannot reach the
                    // first instance.
                    Assert.Equal(-1, instance.GetSessionId());
                }
                finally
                {
                    release.Set();
                    // Releasing and then joining keeps an abandoned mutex from leaking into a
                    // later test that uses the same name.
                    holder.Join();
                }
            }
        }

        [Fact]
        public void Licensing_IsRefused()
        {
            Assert.Throws<LicensingException>(() => Product.Licensing.Initialize());
        }
    }
}
