/*
 * Wraps a native section record that holds a big-block flag, three OdGUID references and three
 * pairs of a text field and an OdUInt16ValuesArray. The parameterless constructor allocates and
 * owns a native record, and the pointer constructor adopts one with the caller's ownership choice.
 * Dispose frees only owned records and then zeroes the handle. Every accessor calls one
 * TRseDb_GlobalsPINVOKE function for its field and then rethrows the exception that call left
 * pending, so a native failure surfaces at the accessor that caused it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TRseDb {

public class OdRSeBMStorageSection7 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
  /// receives the handle is running, so the finalizer cannot delete the record mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; it is protected so subclasses can
  /// read it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Stores the pointer without checking it; a zero cPtr gives a wrapper whose Dispose does
  /// nothing, because the nonzero-handle test fails.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageSection7(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageSection7 obj) {
    // Lets a null wrapper be passed where a handle is expected; the native side then receives a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; the disposing
  /// argument is false here.
  /// </summary>
  ~OdRSeBMStorageSection7() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after Dispose(true) has returned, so the finalizer stays
    // registered until the native record has been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Example of an owned wrapper disposed twice: the first pass sees a nonzero handle and
    // swigCMemOwn true, so it clears the flag, deletes the record and zeroes the handle; the
    // second pass sees a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageSection7(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool m_bigBlock {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_bigBlock_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_bigBlock_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reading gives a non-owning OdGUID wrapper or null; writing passes the argument's native
  /// pointer, which is a zero pointer for null. m_revRef and m_dbRef below work the same way.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_segRef {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_segRef_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_segRef_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_revRef {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_revRef_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_revRef_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_dbRef {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_dbRef_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_dbRef_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings are immutable, so the text can only be changed by assigning a new string through this
  /// setter; editing the string a get returns cannot reach the native field.
  /// </summary>
  public string m_text1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native array pointer without ownership, so disposing the returned
  /// OdUInt16ValuesArray zeroes only that wrapper's handle. Each get makes a new wrapper object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array1_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array1_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_text2 with m_array2, and m_text3 with m_array3, repeat the text-plus-array layout of m_text1
  /// and m_array1, each through its own native accessor.
  /// </summary>
  public string m_text2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array2_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array2_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_text3 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text3_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_text3_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array3 {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array3_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection7_m_array3_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation happens in the constructor initializer, before this body runs. If the
  /// body throws the pending exception, the object already holds an owned pointer that its
  /// finalizer can still release.
  /// </summary>
  public OdRSeBMStorageSection7() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageSection7(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
