/*
 * Wraps a native database object, forwarding each call through the stored native handle and
 * rethrowing any exception the native side left pending. Content is read with loadFromFile or
 * loadFromStream and written with either save overload. Objects inside the database are reached
 * through sheetSet, enumerator, findObject and registerNewObject. Event handlers attach with
 * subscribe and detach with unSubscribe. lockDb, unlockDb, lockStatus and lockInfo expose the
 * native lock state, and Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Base for the OdSmDatabase.  
/// 
/// <group ISM_Classes> 
/// </summary>
public class dst_OdSmDatabase : dst_OdSmComponent {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmDatabase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmDatabase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it, so repeated
  /// Dispose calls free nothing twice. base.Dispose still runs every time, under the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmDatabase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast result is wrapped with true as GetRXObject's second argument, matching
  /// createObject and unlike desc, isA and queryX.
  /// </summary>
  public static new dst_OdSmDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    dst_OdSmDatabase ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new dst_OdSmDatabase createObject() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_createObject();
    dst_OdSmDatabase ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads from a path string. loadFromStream below does the same from an OdStreamBuf, which is
  /// passed as its native handle.
  /// </summary>
  public virtual void loadFromFile(string filename) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_loadFromFile(swigCPtr, filename);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void loadFromStream(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf file) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_loadFromStream(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(file));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two save overloads call separate native entry points. This one writes to the given stream.
  /// The parameterless overload below passes only the database handle.
  /// </summary>
  public virtual void save(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf file) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_save__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(file));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void save() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_save__SWIG_1(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string fileName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_fileName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFileName(string newVal) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_setFileName(swigCPtr, newVal);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string templateDstFileName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_templateDstFileName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sheet set is wrapped with false as GetRXObject's second argument. enumerator and
  /// registerNewObject pass true instead.
  /// </summary>
  public virtual dst_OdSmSheetSet sheetSet() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_sheetSet__SWIG_0(swigCPtr);
    dst_OdSmSheetSet ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSet>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmEnumPersist enumerator() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_enumerator(swigCPtr);
    dst_OdSmEnumPersist ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumPersist>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handler crosses the boundary only as the native pointer from dst_OdSmEvents.getCPtr. The
  /// int returned here is of the kind unSubscribe takes, so keep it if the handler must be detached
  /// later.
  /// </summary>
  public virtual int subscribe(dst_OdSmEvents eventHandler) {
    int ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_subscribe(swigCPtr, dst_OdSmEvents.getCPtr(eventHandler));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unSubscribe(int cookie) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_unSubscribe(swigCPtr, cookie);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyRegisteredEventHandlers(dst_OdSmEvent event_, dst_OdSmPersist comp) {
    // The event enum is sent as its int value, and the component as its native pointer.
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_notifyRegisteredEventHandlers(swigCPtr, (int)event_, dst_OdSmPersist.getCPtr(comp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookup is keyed by a string handle, the same kind of string registerNewObject takes when
  /// adding an object.
  /// </summary>
  public virtual dst_OdSmPersist findObject(string hand) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_findObject(swigCPtr, hand);
    dst_OdSmPersist ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by native pointer and returns nothing. Whatever the native side writes
  /// into it becomes visible through the same ppObjects wrapper the caller passed in.
  /// </summary>
  public virtual void findAcDbObjectReferences(string filename, string dbHandle, std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p ppObjects) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_findAcDbObjectReferences(swigCPtr, filename, dbHandle, std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p.getCPtr(ppObjects));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateInMemoryDwgHints() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_updateInMemoryDwgHints(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isTemporary() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_isTemporary(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsTemporary() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_setIsTemporary(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds pObject under the handle hand. The returned id is wrapped with true as GetRXObject's
  /// second argument, as createObject does.
  /// </summary>
  public virtual dst_OdSmObjectId registerNewObject(string hand, dst_OdSmPersist pObject) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_registerNewObject(swigCPtr, hand, dst_OdSmPersist.getCPtr(pObject));
    dst_OdSmObjectId ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmObjectId>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string version() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_version(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getRevision() {
    int ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_getRevision(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getFingerPrint() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_getFingerPrint(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native lock result as a bool. unlockDb below passes bCommit straight to the native
  /// unlock.
  /// </summary>
  public virtual bool lockDb() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_lockDb(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unlockDb(bool bCommit) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_unlockDb(swigCPtr, bCommit);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual dst_OdSmLockStatus lockStatus() {
    // The native int is cast to dst_OdSmLockStatus without a range check.
    dst_OdSmLockStatus ret = (dst_OdSmLockStatus)TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_lockStatus(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ref strings are copied into CoTaskMem Unicode buffers, and their addresses are passed by
  /// ref. The finally block compares each address with its original and reads a string back only
  /// when the native side replaced the pointer. An unchanged pointer leaves the caller's string as
  /// it was. Because this runs in finally, the read-back also happens when the pending-exception
  /// rethrow fires. A null input string becomes a zero pointer.
  /// </summary>
  public virtual bool lockInfo(ref string userName, ref string machineName) {
    IntPtr userName_conv = Marshal.StringToCoTaskMemUni(userName);
    IntPtr userName_prev = userName_conv;
    IntPtr machineName_conv = Marshal.StringToCoTaskMemUni(machineName);
    IntPtr machineName_prev = machineName_conv;
    try {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_lockInfo(swigCPtr, ref userName_conv, ref machineName_conv);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (userName_conv != userName_prev) {
        userName = Marshal.PtrToStringUni(userName_conv);
      }
      if (machineName_conv != machineName_prev) {
        machineName = Marshal.PtrToStringUni(machineName_conv);
      }
    }
  }

  /// <summary>
  /// This is static and takes a raw pointer instead of swigCPtr, so the native class name can be
  /// read without a wrapper instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDatabase_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
