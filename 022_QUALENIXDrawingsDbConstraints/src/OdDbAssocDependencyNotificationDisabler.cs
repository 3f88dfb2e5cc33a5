/*
 * Wraps a native notification-disabler object behind a pointer held in a HandleRef, plus a flag
 * that decides whether this wrapper deletes that object. Both database constructors create the
 * native object and always take ownership of it. The static disable and isDisabled methods act on
 * a database directly and need no wrapper instance. Every native call is followed by a check for a
 * pending native exception, which is rethrown here as a managed exception, and Dispose or the
 * finalizer releases an owned object at most once.
 */
namespace QUALENIX.Drawings.DbConstraints
{
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDbAssocDependencyNotificationDisabler : global::System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call that receives
        /// the pointer; it is reset to a zero handle once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object; it is cleared before the
        /// delete so that a repeated Dispose cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();
        
        /// <summary>
        /// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocDependencyNotificationDisabler(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle, so native code receives a null pointer instead of
        /// the managed side throwing NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocDependencyNotificationDisabler obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~OdDbAssocDependencyNotificationDisabler() {
            Dispose(false);
        }
        
        /// <summary>
        /// Suppressing finalization after the explicit release stops the finalizer from running
        /// Dispose(false) later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle marks an already disposed wrapper, so later calls, whether
                // explicit or from the finalizer, do nothing.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDependencyNotificationDisabler(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Creates and owns the native object for db; a null db reaches the native constructor as a
        /// zero pointer through getCPtr.
        /// </summary>
        public OdDbAssocDependencyNotificationDisabler(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, bool disableIt) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependencyNotificationDisabler__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db), disableIt), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDbAssocDependencyNotificationDisabler(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependencyNotificationDisabler__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db)), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void disable(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, bool disableIt) {
            DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyNotificationDisabler_disable__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db), disableIt);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void disable(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) {
            DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyNotificationDisabler_disable__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public static bool isDisabled(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) {
            bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyNotificationDisabler_isDisabled(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
