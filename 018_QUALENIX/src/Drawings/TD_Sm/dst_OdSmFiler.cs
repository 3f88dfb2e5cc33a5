/*
 * Wraps a native filer object behind a HandleRef and exposes its reading and writing of persistent
 * objects, named properties, raw stream data, GUIDs, integers, doubles and strings. init binds the
 * filer to a stream, a database and a read-or-write flag, and getDatabase hands the bound database
 * back. Every method forwards to a TD_Sm_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. Dispose releases the native object only when this
 * wrapper owns it. The string-returning reads marshal through unmanaged UTF-16 buffers that the
 * native call may replace.
 */
namespace QUALENIX.Drawings.TD_Sm {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

using QUALENIX.Kernel.TD_RootIntegrated;

public class dst_OdSmFiler : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the managed object alive for the duration of
  /// each native call, and Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmFiler(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmFiler obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes disposal. Clearing swigCMemOwn before the delete call prevents a second
  /// delete, and zeroing the handle makes a repeated Dispose skip native work. base.Dispose runs in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmFiler(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


    /// <summary>
    /// Null file or pDb arguments are passed as zero handles through their getCPtr helpers.
    /// </summary>
    virtual public void init(OdStreamBuf file, dst_OdSmDatabase pDb, bool bForWrite) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_init(swigCPtr, OdStreamBuf.getCPtr(file), dst_OdSmDatabase.getCPtr(pDb), bForWrite);
      // Native errors are stored as a pending exception during the call and rethrown here, so
      // failures surface as managed exceptions once the call returns.
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void close() {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_close(swigCPtr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public dst_OdSmDatabase getDatabase() {
      // The returned native pointer is wrapped as a managed object by the shared GetRXObject
      // helper.
      dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_getDatabase(swigCPtr), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pairs with popCurrentReadObject, which takes a success flag for the object being read.
    /// </summary>
    virtual public void pushCurrentReadObject(dst_OdSmPersist pObj) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_pushCurrentReadObject(swigCPtr, dst_OdSmPersist.getCPtr(pObj));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void popCurrentReadObject(bool bSuccess) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_popCurrentReadObject(swigCPtr, bSuccess);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public dst_OdSmPersist getCurrentObject() {
      dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_getCurrentObject(swigCPtr), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    virtual public dst_OdSmPersist readObject() {
      dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readObject(swigCPtr), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The incoming string is copied into an unmanaged UTF-16 buffer whose address is passed by
    /// reference so the native side can replace it.
    /// </summary>
    virtual public bool readProperty(ref string ppPropname, OdVariant pVal) {
      IntPtr __pinned_ppPropname = Marshal.StringToCoTaskMemUni(ppPropname);
      IntPtr __pinned_ppPropname_end = __pinned_ppPropname;
      try
{
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readProperty(swigCPtr, ref __pinned_ppPropname, OdVariant.getCPtr(pVal));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} finally {
// A changed pointer means the native side supplied a new name, which is read back into ppPropname;
// otherwise the caller's string stays as it was, even when an exception is thrown.
if (__pinned_ppPropname != __pinned_ppPropname_end) {
 ppPropname = Marshal.PtrToStringUni(__pinned_ppPropname);
}}
    }

    virtual public bool readRawData(OdStreamBuf pStreamBuf) {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readRawData(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    virtual public void writeObject(dst_OdSmPersist pObj) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeObject(swigCPtr, dst_OdSmPersist.getCPtr(pObj));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void writeProperty(string pPropname, object pVal)
    {
      // The managed value is converted to a native variant first; the finally block frees it
      // whether or not the native call throws.
      IntPtr __pinned_pVal = MarshalVariant(pVal);
      try {
        TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeProperty(swigCPtr, pPropname, __pinned_pVal);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        FreeVariant(__pinned_pVal);
      }
}

    virtual public void writeRawData(OdStreamBuf pStreamBuf) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeRawData(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool result reports whether the read succeeded; the GUID is written into the native
    /// memory behind arg0.
    /// </summary>
    virtual public bool readGuid(SWIGTYPE_p_GUID arg0) {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readGuid(swigCPtr, SWIGTYPE_p_GUID.getCPtr(arg0));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// arg0 is filled directly by the native call, and the bool reports success.
    /// </summary>
    virtual public bool readInt(out int arg0) {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readInt(swigCPtr, out arg0);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    virtual public bool readDouble(out double arg0) {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readDouble(swigCPtr, out arg0);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    virtual public bool readString(ref string arg0) {
      // Same buffer scheme as readProperty: the string is copied to unmanaged memory and the
      // native call may swap in a new buffer.
      IntPtr __pinned_arg0 = Marshal.StringToCoTaskMemUni(arg0);
      IntPtr __pinned_arg0_end = __pinned_arg0;
      try
{
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_readString(swigCPtr, ref __pinned_arg0);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} finally {
// Only a replaced buffer is decoded back into arg0; with the pointer unchanged, arg0 keeps its
// original value.
if (__pinned_arg0 != __pinned_arg0_end) {
 arg0 = Marshal.PtrToStringUni(__pinned_arg0);
}}
    }

    virtual public void writeGuid(SWIGTYPE_p_GUID id) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeGuid(swigCPtr, SWIGTYPE_p_GUID.getCPtr(id));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void writeInt(int pInt) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeInt(swigCPtr, pInt);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void writeDouble(double pDbl) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeDouble(swigCPtr, pDbl);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void writeString(string s) {
      // The string is marshalled by the P/Invoke declaration itself, with no buffer handling here.
      TD_Sm_GlobalsPINVOKE.dst_OdSmFiler_writeString(swigCPtr, s);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
