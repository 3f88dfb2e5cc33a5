/*
 * Describes CommandDbReactor to the runtime type system. It reports the class name, the WelveDex
 * application name, an empty DXF name, a fixed class version and zero proxy flags. It places the
 * class under the OdDbDatabaseReactor descriptor.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Commands
{
    /// <summary>
    /// Runtime class descriptor that registers CommandDbReactor under the WelveDex application
    /// name.
    /// </summary>
    public class CommandDbReactorClass : OdRxClass
    {
        public override OdRxObject create()
        {
            return new CommandDbReactorClass();
        }

        public string appName()
        {
            return "WelveDex";
        }

        public string dxfName()
        {
            return "";
        }

        public string name()
        {
            return "CommandDbReactor";
        }

        /// <summary>
        /// Both overloads report the same version, and this one also sets the maintenance release
        /// to release 0.
        /// </summary>
        public DwgVersion getClassVersion(out MaintReleaseVer pMaintReleaseVer)
        {
            pMaintReleaseVer = MaintReleaseVer.kMRelease0;
            return DwgVersion.kDHL_1024;
        }

        public DwgVersion getClassVersion()
        {
            return DwgVersion.kDHL_1024;
        }

        public uint proxyFlags()
        {
            return 0u;
        }

        /// <summary>
        /// The check succeeds for this descriptor itself; for any other class it passes up to the
        /// parent descriptor's own check.
        /// </summary>
        public override bool isDerivedFrom(OdRxClass pClass)
        {
            if (pClass == this)
            {
                return true;
            }
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabaseReactor.desc().isDerivedFrom(pClass);
        }

        public OdRxClass myParent()
        {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabaseReactor.desc();
        }
    }
}
