/*
 * Activates the drawing engine with a licensee name and key when constructed, before
 * initialization.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace DwgParts
{
    public class ExSystemServices : RxSystemServicesImpl
    {
        public ExSystemServices()
        {
            TD_RootIntegrated_Globals.odActivate("YOUR_QUALENIX_LICENSEE",
                "YOUR_QUALENIX_ACTIVATION_KEY");
        }
    }
}
