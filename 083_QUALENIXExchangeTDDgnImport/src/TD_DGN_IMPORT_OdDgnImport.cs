/*
 * Wraps the native DGN import driver as an OdRxObject. A caller runs import, which returns the
 * native result code as an ImportResult enum value, and can also read the importer's properties
 * dictionary or clone the importer. Each of these calls passes this wrapper's pointer to the
 * PINVOKE layer and rethrows any pending native exception before returning. Dispose frees the
 * native importer only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnImport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnImport(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImport_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImport obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImport(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// The native result is cast straight to the enum, so a value with no named member still comes
    /// back as an enum value.
    /// </summary>
    public virtual TD_DGN_IMPORT_OdDgnImport_ImportResult import() {
      TD_DGN_IMPORT_OdDgnImport_ImportResult ret = (TD_DGN_IMPORT_OdDgnImport_ImportResult)TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImport_import(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a managed OdRxDictionary that Helpers.GetRXObject builds from the pointer native
    /// code returns.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImport_properties(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the pointer returned by the native clone call in a TD_DGN_IMPORT_OdDgnImport through
    /// Helpers.GetRXObject.
    /// </summary>
    public virtual TD_DGN_IMPORT_OdDgnImport clone() {
      TD_DGN_IMPORT_OdDgnImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImport>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImport_clone(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and based on a pointer, so the native class name can be read without a wrapper
    /// instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImport_getRealClassName(ptr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
