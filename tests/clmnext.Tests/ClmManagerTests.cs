using System;
using clmnext;
using Xunit;

namespace clmnext.Tests
{
    /// <summary>
    /// The licensing entry's jobs through ClmManager, against the licence-client stand-in that refuses.
    /// </summary>
    public class ClmManagerTests : IDisposable
    {
        /// <summary>
        /// Every test gets the singleton, and Dispose destroys it, so the next test builds a fresh
        /// one.
        /// </summary>
        private readonly ClmManager manager = ClmManager.GetInstance(ClmManager.MinNumberOfThreads, false, "");

        public void Dispose()
        {
            ClmManager.Destroy();
        }

        [Fact]
        public void Connect_ToTheLicenceServer_StaysUnconnected()
        {
            Assert.True(manager.IsInitialized);
            // A floating connection to the local host on the default lmgrd port.
            using (var config = new ClmConnectionConfig(ClmConnectionTypeEnum.Floating, "127.0.0.1", new ClmConnectionServerPortFilter(ClmConnectionServerPortFilter.DefaultLmgrdPort)))
            {
                // Connect returns a connection object even though it is not connected.
                var connection = manager.Connect(config);

                Assert.Equal(ClmConnectionTypeEnum.Floating, connection.Type);
                Assert.False(connection.IsConnected);
                // Without a connection the floating server cache cannot be refreshed.
                Assert.False(connection.RefreshFloatingServerCache());
                Assert.False(manager.IsFloatingLicense);
            }
        }

        [Fact]
        public void ActivationStatus_GetsNoResponse()
        {
            using (var config = new ClmConnectionConfig(ClmConnectionTypeEnum.Local))
            using (var request = new ClmActivationStatusRequest(manager.Connect(config)))
            {
                // PerformAction does not throw; the result records that no response arrived.
                manager.PerformAction(request);

                Assert.False(request.Result.HasResponse);
                Assert.Null(request.Response);
            }
        }

        [Fact]
        public void AcquireFeature_IsRefused()
        {
            using (var config = new ClmConnectionConfig(ClmConnectionTypeEnum.Local))
            {
                manager.Connect(config);
                // Requests one unit of the feature.
                using (var feature = new ClmAcquireFeatureConfig(config, "feature", 1))
                using (var request = new ClmAcquireFeatureRequest(feature))
                {
                    // A refused acquire gives null and acquires nothing.
                    Assert.Null(request.AcquireFeature());
                    Assert.False(request.Result.HasResponse);
                    Assert.Equal(0, request.TotalBulkAcquired);
                    // With nothing acquired, release also gives null.
                    Assert.Null(request.ReleaseFeature());
                }
            }
        }
    }
}
