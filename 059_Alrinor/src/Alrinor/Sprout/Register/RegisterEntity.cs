/*
 * Wraps the identifier of a register entity, taken either from another entity or from a raw id
 * that the native layer must not report as a null id. Disposal only suppresses finalization;
 * subclasses can override the protected Dispose hook.
 */
using System;
using System.Runtime.InteropServices;

namespace Alrinor.Sprout.Register
{
    class RegisterEntity : Alrinor.Sprout.Register.Contracts.IRegisterEntity, IDisposable
    {
        #region Properties
        private ulong id;

        public RegisterEntity(Alrinor.Sprout.Register.Contracts.IRegisterEntity entity)
        {
            if (entity == null)
                throw new ArgumentNullException("entity");
            // Only the identifier is copied, so this object keeps no reference to the source
            // entity.
            id = entity.Id;
        }

        public RegisterEntity(ulong id)
        {
            this.id = id;
            if (Module1.RSDK_IsNullId(id))
                throw new ArgumentNullException("id");
        }
        #endregion

        #region IRegisterEntity

        public virtual ulong Id
        {
            get
            {
                return id;
            }
        }
        #endregion

        #region Dispose pattern

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
