/*
 * Wraps a native definition object behind a managed OdRxObject subclass. It exposes the object's
 * code, description and source strings and its definition type, plus calls to initialize, update
 * and remove it. Every method forwards through swigCPtr to an entry in
 * OdSpatialReference_GlobalsPINVOKE and rethrows any exception the native side left pending. Other
 * outcomes come back as OdResult codes. Unlike the datum shift wrapper, it registers no callbacks,
 * so isA and queryX always call the virtual native entries. The string getters return text through
 * a ref parameter by letting the native call swap an unmanaged pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference {
  public class OdSpatialReference_OdDefinitionBase : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer for this class, reset to a zero handle once disposed. The base holds its own
    /// upcast copy.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdSpatialReference_OdDefinitionBase(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdSpatialReference_OdDefinitionBase obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Under the lock, ownership is cleared before the delete, so a second Dispose never deletes
      // again. The handle is then zeroed, and the base always gets to release its own pointer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdDefinitionBase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Relies on the native cast entry rather than a managed type test, and wraps whatever pointer
    /// it returns.
    /// </summary>
    public static OdSpatialReference_OdDefinitionBase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdSpatialReference_OdDefinitionBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDefinitionBase>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_desc(), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Always calls the virtual native entry, because this class has no callback path for a managed
    /// override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_isA(swigCPtr), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public static OdSpatialReference_OdDefinitionBase createObject() { OdSpatialReference_OdDefinitionBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDefinitionBase>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_createObject(), true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Maps to a native entry that takes bReset.
    /// </summary>
    public void initialize(bool bReset) { OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_initialize__SWIG_0(swigCPtr, bReset); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// Maps to a separate native entry that takes no argument, so this form passes no bReset value
    /// at all.
    /// </summary>
    public void initialize() { OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_initialize__SWIG_1(swigCPtr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// The outcome comes back as an OdResult code. Only a pending native exception becomes a
    /// managed throw.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult update() { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_update(swigCPtr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// Same result handling as update.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult remove() { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_remove(swigCPtr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// The native int is cast straight to the enum, so a value with no named member passes through
    /// unchanged.
    /// </summary>
    public OdSpatialReference_DefinitionType getDefinitionType() { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_getDefinitionType(swigCPtr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdSpatialReference_DefinitionType)ret; }

    /// <summary>
    /// Copies sCode into unmanaged UTF-16 memory and passes the pointer by reference. If the native
    /// call replaces the pointer, the finally block reads the new text back into sCode; if the
    /// pointer is left as is, sCode keeps its old value. Example: sCode "old" with the native side
    /// returning a new pointer to "ABC" leaves sCode as "ABC".
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCode(ref string sCode) {IntPtr ptr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sCode);IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_getCode(swigCPtr, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr != ptr_h) sCode = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);}}

    /// <summary>
    /// The string goes to the native call directly. The returned OdResult says whether the native
    /// side accepted it.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCode(string sCode) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_setCode(swigCPtr, sCode); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// Same pointer swap and read-back as getCode, applied to sDescription.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDescription(ref string sDescription) {IntPtr ptr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sDescription);IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_getDescription(swigCPtr, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr != ptr_h) sDescription = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);}}

    /// <summary>
    /// Passes the string directly and reports the outcome as an OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDescription(string sDescription) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_setDescription(swigCPtr, sDescription); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// Same pointer swap as getCode: sSource changes only when the native call returns a different
    /// pointer.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSource(ref string sSource) {IntPtr ptr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sSource);IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_getSource(swigCPtr, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr != ptr_h) sSource = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);}}

    /// <summary>
    /// Passes the string directly and reports the outcome as an OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSource(string sSource) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_setSource(swigCPtr, sSource); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// Forwards both native handles so the copy happens between the native objects.
    /// </summary>
    public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) { OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource)); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// Works on a raw pointer rather than this instance's handle.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) { string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDefinitionBase_getRealClassName(ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  }

}
