/*
 * Represents a register project as an entity id plus a snapshot of its asset count, setup count,
 * creation time, name, identifier and IsHSPC flag, each exposed read-only. Equality compares these
 * six snapshot fields and ignores the inherited id.
 */
using System;
using System.Runtime.InteropServices;
using NLog;

namespace Alrinor.Sprout.Register
{
    sealed partial class RegisterProject : RegisterEntity, Alrinor.Sprout.Register.Contracts.IRegisterProject, IEquatable<RegisterProject>
    {
        static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        ulong assetCount;
        DateTime created;
        string name;
        ulong setupCount;
        Guid uid;
        bool isHSPC;

        #region IRegisterProject

        public ulong AssetCount
        {
            get
            {
                return this.assetCount;
            }
        }

        public DateTime Created
        {
            get
            {
                return this.created;
            }
        }

        public bool IsHSPC
        {
            get
            {
                return this.isHSPC;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }

        public ulong SetupCount
        {
            get
            {
                return this.setupCount;
            }
        }

        public Guid Uid
        {
            get
            {
                return this.uid;
            }
        }

        #endregion

        #region IEquatable<IRegisterProject>

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Equals(RegisterProject other)
        {
            // This is value equality: two projects with the same uid but a different name or asset
            // count are not equal. Names are compared with string equality, so two null names
            // match.
            return (other != null &&
                    assetCount == other.assetCount &&
                    created == other.created &&
                    name == other.name &&
                    setupCount == other.setupCount && 
                    uid == other.uid &&
                    this.isHSPC == other.isHSPC) ? true : false;
        }
        #endregion

        #region IDisposable

        /// <summary>
        /// Passes the flag straight to the base class, whose Dispose does nothing, so disposing a
        /// project releases nothing.
        /// </summary>
        protected sealed override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                base.Dispose(true);
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion
    }
}
