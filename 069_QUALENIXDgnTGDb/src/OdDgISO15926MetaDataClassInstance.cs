/*
 * Wraps a native metadata class instance object. Get and set pairs for eight string fields and a
 * creation timestamp, plus cast, desc, isA, queryX and a factory, each forward to an entry point
 * in TG_Db_GlobalsPINVOKE and then rethrow any exception the native side left pending. The wrapper
 * keeps its own native handle next to the upcast handle held by the base class, and Dispose frees
 * the native object only when the wrapper owns it. In the other direction, reflection finds which
 * virtual methods a subclass overrides, and a delegate per override can be handed to the native
 * object so that native calls reach the managed code.
 */
#pragma warning disable 1591

namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

/// <summary>
/// Callback slots 0 to 17 cover inherited virtual methods. Slots 18 to 35 pair up as getter then
/// setter for each field declared here, from getEntityType and setEntityType through getExample and
/// setExample. The delegate type, delegate field and swigMethodTypes array of the same number
/// always refer to the same method.
/// </summary>
public class OdDgISO15926MetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer for the entry points declared in this class. It is wrapped in a
  /// HandleRef whose wrapper reference keeps this object reachable while a platform invoke call
  /// using it runs. Dispose resets it to a zero handle, and that is what makes later Dispose calls
  /// skip the native cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The cMemoryOwn flag is passed to the base constructor. Dispose deletes the native object only
  /// while swigCMemOwn, a field kept outside this class, is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgISO15926MetaDataClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the result of the upcast entry point, while this field keeps the
    // unconverted pointer. Methods declared here therefore pass their native entry points the
    // pointer for this class rather than the base-class view.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgISO15926MetaDataClassInstance obj) {
    // A null wrapper maps to a zero handle with no owner object, so the native entry point
    // receives a null pointer instead of the caller hitting a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both see a live
  /// handle and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means a previous Dispose already ran, so only base.Dispose is repeated.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If the delete entry point
          // throws, a repeated Dispose finds the flag false and skips a second delete, but still
          // zeroes the handle.
          swigCMemOwn = false;
          // Only an owned native object is deleted; a wrapper around a borrowed pointer just drops
          // its handle.
          TG_Db_GlobalsPINVOKE.delete_OdDgISO15926MetaDataClassInstance(swigCPtr);
        }
        // After this, any call on the disposed wrapper passes a null native pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, whether or not this class had a handle to release, so the
      // base can release the upcast handle it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert an arbitrary OdRxObject to this class; pObj is passed as its
  /// native handle.
  /// </summary>
  public static OdDgISO15926MetaDataClassInstance cast(OdRxObject pObj) {
    // Helpers.GetRXObject builds the managed wrapper from the returned pointer. This call and
    // createObject pass true as its second argument, while desc, isA and queryX pass false.
    OdDgISO15926MetaDataClassInstance ret = Helpers.GetRXObject<OdDgISO15926MetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error raised natively is
    // recorded as pending and thrown here as a managed exception, after the native call returns
    // but before its result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no pointer, so it reports the class descriptor of this type. isA, by
  /// contrast, asks a particular native object for its class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the entry point with the SwigExplicit suffix
    // instead of the plain one. The plain entry point could dispatch back through the director
    // slot into the managed override and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_isASwigExplicitOdDgISO15926MetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the two entry points in the same way as isA, keyed on whether a subclass
    // overrides queryX(OdRxClass); protocolClass is passed as its native handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_queryXSwigExplicitOdDgISO15926MetaDataClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgISO15926MetaDataClassInstance createObject() {
    // Creates a new native instance and wraps it. An exception pending from creation is thrown
    // before any wrapper reaches the caller.
    OdDgISO15926MetaDataClassInstance ret = Helpers.GetRXObject<OdDgISO15926MetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the eight string fields follows this shape. The getter returns the string the native
  /// entry point yields, and the setter passes strValue through with no managed-side check, so
  /// empty or null values are accepted or rejected natively.
  /// </summary>
  public virtual string getEntityType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getEntityType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being virtual, a subclass override of this setter is what the native side reaches through slot
  /// 19 once the delegates are connected.
  /// </summary>
  public virtual void setEntityType(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setEntityType(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getIdPCA() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getIdPCA(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIdPCA(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setIdPCA(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDesignation() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getDesignation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDesignation(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setDesignation(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdTimeStamp getCreationDate() {
    // Wraps the returned native pointer in a new OdTimeStamp with true as the second argument. The
    // setCreationDate callback wraps its incoming pointer with false instead.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getCreationDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCreationDate(OdTimeStamp timeValue) {
    // timeValue crosses as its native handle via OdTimeStamp.getCPtr, so the native setter
    // receives a pointer rather than a managed value.
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setCreationDate(swigCPtr, OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSubmitterOrg() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getSubmitterOrg(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubmitterOrg(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setSubmitterOrg(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCreator() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getCreator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCreator(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setCreator(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getStatus() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getStatus(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStatus(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setStatus(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getNote() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getNote(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNote(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setNote(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExample() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getExample(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExample(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_setExample(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static: wraps the returned pointer in a new OdDgECClassReference, with true as the second
    // constructor argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw IntPtr instead of a wrapper, so it can be asked about a native pointer before
    // any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the 36 delegate types mirrors one virtual method, with wrappers replaced by IntPtr.
  /// String parameters and results are marshaled as LPWStr, that is null-terminated UTF-16
  /// pointers. For example, slot 13 receives a property name string and returns an IntPtr to a
  /// property instance.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_2();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_3(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_6();
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_8();
  public delegate ulong SwigDelegateOdDgISO15926MetaDataClassInstance_9();
  public delegate uint SwigDelegateOdDgISO15926MetaDataClassInstance_10();
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_11(global::System.IntPtr pAttribute);
  /// <summary>
  /// uIndex is a 32-bit unsigned index, matching the uint overloads that swigMethodTypes12 and
  /// swigMethodTypes17 look up.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_18();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_20();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_22();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_23([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate global::System.IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_24();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_25(global::System.IntPtr timeValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_26();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_28();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_30();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_31([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_32();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_33([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_34();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_35([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// One field per slot keeps each delegate referenced from this wrapper. A delegate handed to
  /// native code as a function pointer must stay reachable, or the garbage collector may free it
  /// while the native side can still call it. A slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDgISO15926MetaDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgISO15926MetaDataClassInstance_35 swigDelegate35;

  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Fills slots 0 to 35 and passes all of them in a single call to the native connect entry point,
  /// whose argument order must match the delegate numbering. For example, a subclass overriding
  /// only getNote and setNote yields non-null swigDelegate32 and swigDelegate33 and null in the
  /// other 34 slots.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the swigMethodTypes array of the same number, so overloads are told apart by
    // parameter types. Slots 12 and 13 both test getPropertyInstance, once with uint and once with
    // string.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgISO15926MetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgISO15926MetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgISO15926MetaDataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgISO15926MetaDataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgISO15926MetaDataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgISO15926MetaDataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgISO15926MetaDataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgISO15926MetaDataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgISO15926MetaDataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgISO15926MetaDataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgISO15926MetaDataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgISO15926MetaDataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgISO15926MetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgISO15926MetaDataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgISO15926MetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgISO15926MetaDataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgISO15926MetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgISO15926MetaDataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getEntityType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgISO15926MetaDataClassInstance_18(SwigDirectorMethodgetEntityType);
    if (SwigDerivedClassHasMethod("setEntityType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgISO15926MetaDataClassInstance_19(SwigDirectorMethodsetEntityType);
    if (SwigDerivedClassHasMethod("getIdPCA", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgISO15926MetaDataClassInstance_20(SwigDirectorMethodgetIdPCA);
    if (SwigDerivedClassHasMethod("setIdPCA", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgISO15926MetaDataClassInstance_21(SwigDirectorMethodsetIdPCA);
    if (SwigDerivedClassHasMethod("getDesignation", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgISO15926MetaDataClassInstance_22(SwigDirectorMethodgetDesignation);
    if (SwigDerivedClassHasMethod("setDesignation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgISO15926MetaDataClassInstance_23(SwigDirectorMethodsetDesignation);
    if (SwigDerivedClassHasMethod("getCreationDate", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgISO15926MetaDataClassInstance_24(SwigDirectorMethodgetCreationDate);
    if (SwigDerivedClassHasMethod("setCreationDate", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgISO15926MetaDataClassInstance_25(SwigDirectorMethodsetCreationDate);
    if (SwigDerivedClassHasMethod("getSubmitterOrg", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgISO15926MetaDataClassInstance_26(SwigDirectorMethodgetSubmitterOrg);
    if (SwigDerivedClassHasMethod("setSubmitterOrg", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgISO15926MetaDataClassInstance_27(SwigDirectorMethodsetSubmitterOrg);
    if (SwigDerivedClassHasMethod("getCreator", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgISO15926MetaDataClassInstance_28(SwigDirectorMethodgetCreator);
    if (SwigDerivedClassHasMethod("setCreator", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgISO15926MetaDataClassInstance_29(SwigDirectorMethodsetCreator);
    if (SwigDerivedClassHasMethod("getStatus", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgISO15926MetaDataClassInstance_30(SwigDirectorMethodgetStatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgISO15926MetaDataClassInstance_31(SwigDirectorMethodsetStatus);
    if (SwigDerivedClassHasMethod("getNote", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgISO15926MetaDataClassInstance_32(SwigDirectorMethodgetNote);
    if (SwigDerivedClassHasMethod("setNote", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgISO15926MetaDataClassInstance_33(SwigDirectorMethodsetNote);
    if (SwigDerivedClassHasMethod("getExample", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgISO15926MetaDataClassInstance_34(SwigDirectorMethodgetExample);
    if (SwigDerivedClassHasMethod("setExample", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgISO15926MetaDataClassInstance_35(SwigDirectorMethodsetExample);
    // The delegates reach the native object only through this one call, so a field assigned after
    // it would not be seen natively.
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration of the public or non-public instance
  /// method with exactly these parameter types lies in a subclass of this class. A method declared
  /// only here or in an ancestor has this class or an ancestor as its DeclaringType, and
  /// IsSubclassOf is false there because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() is the runtime type, so the lookup sees overrides in whatever subclass this
    // instance actually is. Passing methodTypes selects a single overload by exact parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, for a class Tagged derived from this class that overrides getStatus,
    // DeclaringType is Tagged and the result is true. For a plain instance of this class,
    // DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgISO15926MetaDataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 wraps the incoming protocolClass pointer, calls the virtual queryX so the subclass
  /// override runs, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slots 1 and 2 return the raw handle of whatever the managed isA or clone produces; the wrapper
  /// itself is not kept.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Slot 3 is the first callback that catches managed exceptions. Every exception is caught here
  /// and handed to TG_Db_Globals to be raised as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // pSource is wrapped through Helpers.GetRXObject with false in both flag positions, unlike
      // the true flags used when cast and createObject wrap their results.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // The two specific input-error types and OdError are each passed to throw_native_OdError as
      // the exception object itself.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is reduced to the text of e.ToString(), so its managed type is not
      // carried across.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 4 to 6 return managed strings that are marshaled back to native code as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Slots 7, 9 and 10 pass bool, ulong and uint results back unchanged, with no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Slot 8 returns a pointer and catches exceptions. Each catch forwards the exception natively
  /// and then rethrows it, so the return below is reached only when result was assigned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    global::System.IntPtr result;
    try {
      // The wrapper returned by getECClassReference is not stored; the native side receives only
      // its raw pointer.
      result = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Without this rethrow, C# definite-assignment rules would reject the return below, because
      // result would be unassigned on this path.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // Slot 11 wraps pAttribute in a new OdDgECPropertyInstance, with false as its second
    // constructor argument, before calling the managed addPropertyInstance.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Slot 12 is the uint overload of getPropertyInstance. The index is passed through with no
  /// managed range check, so out-of-range handling rests with the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    global::System.IntPtr result;
    try {
      result = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return result;
  }

  /// <summary>
  /// Slot 13 is the string overload, selecting by name rather than position, with the same
  /// forward-and-rethrow handling as slot 12.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    global::System.IntPtr result;
    try {
      result = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return result;
  }

  /// <summary>
  /// Slots 14 and 15 differ only in whether an index accompanies the property instance. Both wrap
  /// the incoming pointer with false as the second argument.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slots 16 and 17 delete by name or by index and return the managed bool result without
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetEntityType() {
    return getEntityType();
  }

  /// <summary>
  /// The setter callbacks catch exceptions the same way as copyFrom. Having no result to return,
  /// they do not rethrow after forwarding.
  /// </summary>
  private void SwigDirectorMethodsetEntityType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setEntityType(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdPCA() {
    return getIdPCA();
  }

  private void SwigDirectorMethodsetIdPCA([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdPCA(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesignation() {
    return getDesignation();
  }

  private void SwigDirectorMethodsetDesignation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDesignation(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 24 returns the raw handle of the OdTimeStamp produced by the managed getter and uses the
  /// same forward-and-rethrow handling as slot 8.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCreationDate() {
    global::System.IntPtr result;
    try {
      result = global::QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getCreationDate()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return result;
  }

  private void SwigDirectorMethodsetCreationDate(global::System.IntPtr timeValue) {
    try {
      // The incoming timeValue is wrapped with false as the second argument, whereas
      // getCreationDate wraps its native result with true.
      setCreationDate(new OdTimeStamp(timeValue, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubmitterOrg() {
    return getSubmitterOrg();
  }

  private void SwigDirectorMethodsetSubmitterOrg([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setSubmitterOrg(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCreator() {
    return getCreator();
  }

  private void SwigDirectorMethodsetCreator([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setCreator(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetStatus() {
    return getStatus();
  }

  private void SwigDirectorMethodsetStatus([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setStatus(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNote() {
    return getNote();
  }

  private void SwigDirectorMethodsetNote([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setNote(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExample() {
    return getExample();
  }

  /// <summary>
  /// Slot 35 is the last slot and closes the getter and setter sequence that began at slot 18.
  /// </summary>
  private void SwigDirectorMethodsetExample([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setExample(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type declarations for each SwigDirectorMethod* method defined above.
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Parameter type lists numbered like the slots, used by SwigDerivedClassHasMethod for exact
  /// overload matching; an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {};
  /// <summary>
  /// Slots 11 and 14 share the same single-parameter list and are told apart only by method name,
  /// addPropertyInstance versus setPropertyInstance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// This list, uint then OdDgECPropertyInstance, must follow the parameter order of
  /// setPropertyInstance(uIndex, instance) for the lookup to match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {};
  /// <summary>
  /// Slot 25 looks up setCreationDate(OdTimeStamp), the only field setter here whose parameter is
  /// not a string.
  /// </summary>
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdTimeStamp) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(string) };
}

}
#pragma warning restore 1591
