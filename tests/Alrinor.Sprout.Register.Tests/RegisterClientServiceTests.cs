/*
 * Tests the IRegisterClientService exported from Alrinor.Sprout.Register.dll. A fresh client sees
 * no storages and no projects. Setting a licence server is refused on a running engine, and the
 * next client start is refused too. A client can be disposed only once. Dispose shuts the service
 * down and clears LicenseServer so the next test starts from a stopped engine.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Alrinor.Sprout.Register.Contracts;
using Xunit;

namespace Alrinor.Sprout.Register.Tests
{
    // The engine context is process-wide, so each test leaves it shut down.
    public class RegisterClientServiceTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own container, but the engine behind it is shared.
        /// </summary>
        private readonly CompositionContainer container =
            new CompositionContainer(new AssemblyCatalog(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Alrinor.Sprout.Register.dll")));

        // The host gets the service by its MEF export.
        private IRegisterClientService Service => container.GetExportedValue<IRegisterClientService>();

        public void Dispose()
        {
            // Shutdown runs before LicenseServer is cleared, because setting it on a running
            // engine throws.
            Service.Shutdown();
            Service.LicenseServer = string.Empty;
            container.Dispose();
        }

        [Fact]
        public void AClientStartsTheEngineAndReadsItsStoragesAndProjects()
        {
            using (var client = Service.CreateClient())
            {
                Assert.Empty(client.StorageManager.Storages);
                Assert.Null(client.StorageManager.GetStorage(Path.GetTempPath()));
                Assert.False(client.StorageManager.TryDisconnectStorage(Path.GetTempPath()));
                Assert.Empty(client.ProjectManager.Projects);
            }
        }

        [Fact]
        public void TheLicenceServerRefusesWhenSetOnARunningEngineAndWhenTheEngineStarts()
        {
            var service = Service;
            // Creating and disposing a client leaves the engine running, which the setter call
            // below relies on.
            service.CreateClient().Dispose();

            var running = Assert.Throws<RegisterLicenseException>(() => service.LicenseServer = "27000@127.0.0.1");
            service.Shutdown();
            // After Shutdown, the next CreateClient is refused as well, with the same error code
            // 7.
            var starting = Assert.Throws<RegisterLicenseException>(() => service.CreateClient());

            Assert.Equal(7, running.ErrorCode);
            Assert.Equal("No license", running.Message);
            Assert.Equal(7, starting.ErrorCode);
        }

        [Fact]
        public void ANullIdIsNoProjectAndAClientIsDisposedOnce()
        {
            var client = Service.CreateClient();

            // Id 0 is treated as a null id and throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => client.ProjectManager.GetProject(0));
            client.Dispose();
            Assert.True(client.IsDisposed);
            Assert.Throws<ObjectDisposedException>(() => client.Dispose());
        }
    }
}
