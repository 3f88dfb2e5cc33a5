using System.Linq;
using Alrinor.Sprout.Branding;
using clmnext;
using NLog;

namespace Alrinor.Sprout.Licensing
{
    /// <summary>
    /// The product's licence, held by the licence client (clmnext): <see cref="Initialize"/> starts the client's manager
    /// and asks it for the activation status of this computer; without an activation the product is not licensed.
    /// </summary>
    public sealed class ProductLicensing
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private readonly object syncRoot = new object();
        private ClmManager manager;

        /// <exception cref="LicensingException">The licence client does not start or reports no activation.</exception>
        public void Initialize()
        {
            lock (syncRoot)
            {
                if (manager != null)
                {
                    return;
                }

                var clmManager = ClmManager.GetInstance(ClmManager.MinNumberOfThreads, false, Product.Folders.DefaultDataPath);
                if (clmManager == null || !clmManager.IsInitialized)
                {
                    throw new LicensingException("The licence manager could not be initialized");
                }

                using (var config = new ClmConnectionConfig(ClmConnectionTypeEnum.Local))
                {
                    var connection = clmManager.Connect(config) ?? throw new LicensingException("No connection to the local licence store");
                    using (var request = new ClmActivationStatusRequest(connection))
                    {
                        clmManager.PerformAction(request);
                        var response = request.Response;
                        if (response?.items == null || !response.items.Any())
                        {
                            ClmManager.Destroy();
                            throw new LicensingException("No activated licence found");
                        }
                    }
                }

                Logger.Info("Licence initialized");
                manager = clmManager;
            }
        }

        /// <summary>Shuts the licence client down (at the end of the application).</summary>
        public void DestroyManager()
        {
            lock (syncRoot)
            {
                ClmManager.Destroy();
                manager = null;
            }
        }
    }
}
