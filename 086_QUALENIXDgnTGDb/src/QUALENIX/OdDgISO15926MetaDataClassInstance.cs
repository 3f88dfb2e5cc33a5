/*
 * Wraps a native metadata class-instance object so managed code can read and write its descriptive
 * fields: entity type, IdPCA, designation, creation date, submitter organisation, creator, status,
 * note and example. Each accessor forwards to a native entry point through the held pointer. After
 * the call it rethrows any exception the native layer left pending. A second path runs the other
 * way: managed subclasses can override the virtual members, and reflection decides which overrides
 * get delegates. Those delegates are handed to the native object as callbacks. The callbacks wrap
 * native pointers in non-owning managed wrappers and turn managed exceptions back into native
 * errors.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using Kernel.TD_RootIntegrated;

/// <summary>
/// Keeps its own native pointer next to the one held by OdDgECClassInstance, so each level calls
/// its native entry points with the pointer it was built with.
/// </summary>
public class OdDgISO15926MetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer for this class's entry points. It is reset to a zero handle in Dispose, and
  /// getCPtr returns it for passing this object to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer returned by the upcast entry point, while this class
  /// stores cPtr as given. cMemoryOwn goes to the base, which holds the swigCMemOwn flag that
  /// Dispose reads to decide whether to delete the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgISO15926MetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to a native entry
  /// point as a null pointer instead of failing on the member access.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgISO15926MetaDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both pass the ownership check and
  /// delete the same native object. The flag is cleared before the delete, and the handle is zeroed
  /// even when not owned, so a second Dispose finds a zero handle and deletes nothing. base.Dispose
  /// is reached on every call, including repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgISO15926MetaDataClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer; a null pObj
  /// is sent as a zero handle by OdRxObject.getCPtr. The new modifier hides the base class's cast,
  /// so the static type of the call decides which cast runs.
  /// </summary>
  public static new OdDgISO15926MetaDataClassInstance cast(OdRxObject pObj) {
    OdDgISO15926MetaDataClassInstance ret = Helpers.GetRXObject<OdDgISO15926MetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so errors are parked in
    // SWIGPendingException and rethrown here. The same check follows every native call in this
    // class, and dropping it would let an error pass silently until some later call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type; it needs no instance and hides
  /// the base class's desc.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit entry point is called; otherwise the
  /// ordinary one is. Picking the explicit one when an override exists keeps a base call from being
  /// routed back through the director callback into that same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_isASwigExplicitOdDgISO15926MetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX overload that takes one OdRxClass
  /// (swigMethodTypes0); protocolClass goes to native as a null pointer when null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_queryXSwigExplicitOdDgISO15926MetaDataClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject argument as
  /// cast does, where desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgISO15926MetaDataClassInstance createObject() {
    OdDgISO15926MetaDataClassInstance ret = Helpers.GetRXObject<OdDgISO15926MetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. SwigDirectorConnect then hooks the override up as the
  /// native getEntityType callback through slot 17.
  /// </summary>
  public virtual string getEntityType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getEntityType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native by the declaration of the entry point; this method adds
  /// only the pending-exception check.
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

  /// <summary>
  /// Wraps the returned native timestamp with the ownership flag set, unlike the callback for
  /// setCreationDate, which wraps its incoming pointer without ownership.
  /// </summary>
  public virtual OdTimeStamp getCreationDate() {
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getCreationDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the timestamp's handle from OdTimeStamp.getCPtr; the wrapper itself stays with the
  /// caller.
  /// </summary>
  public virtual void setCreationDate(OdTimeStamp timeValue) {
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

  /// <summary>
  /// Static, so the default class reference can be fetched without an instance; the result is
  /// wrapped with ownership set.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a class name can be read for a native object
  /// that has no managed wrapper here.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot. Number n lines up with swigMethodTypes n,
  /// field swigDelegate n and the n-th delegate argument of director_connect, so the four must stay
  /// in step when a slot is added or moved.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_1();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_2(IntPtr pSource);
  /// <summary>
  /// String results cross back as wide (UTF-16) strings via LPWStr, matching how the string
  /// parameters of slots 12, 15 and the setters are declared.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_5();
  /// <summary>
  /// Slots 6 to 9 return plain values (bool, pointer, 64-bit and 32-bit unsigned) that need no
  /// wrapping on the way back.
  /// </summary>
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_7();
  public delegate ulong SwigDelegateOdDgISO15926MetaDataClassInstance_8();
  public delegate uint SwigDelegateOdDgISO15926MetaDataClassInstance_9();
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name arrives as a wide string, letting native code pick the by-name overload of
  /// getPropertyInstance instead of the by-index one in slot 11.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgISO15926MetaDataClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_17();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_19();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_21();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgISO15926MetaDataClassInstance_23();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_24(IntPtr timeValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_25();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_27();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_29();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_30([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_31();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_32([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgISO15926MetaDataClassInstance_33();
  public delegate void SwigDelegateOdDgISO15926MetaDataClassInstance_34([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Held in instance fields so each delegate stays reachable for as long as this wrapper lives;
  /// native code keeps only a function pointer, which does not stop the garbage collector from
  /// reclaiming an unreferenced delegate.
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

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for members that a managed subclass overrides; every other field stays
  /// null. The null entries leave those calls to the native implementation, so only genuine
  /// overrides cost a managed round trip.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgISO15926MetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgISO15926MetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgISO15926MetaDataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgISO15926MetaDataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgISO15926MetaDataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgISO15926MetaDataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgISO15926MetaDataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgISO15926MetaDataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgISO15926MetaDataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgISO15926MetaDataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgISO15926MetaDataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgISO15926MetaDataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgISO15926MetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgISO15926MetaDataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgISO15926MetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgISO15926MetaDataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgISO15926MetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getEntityType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgISO15926MetaDataClassInstance_17(SwigDirectorMethodgetEntityType);
    if (SwigDerivedClassHasMethod("setEntityType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgISO15926MetaDataClassInstance_18(SwigDirectorMethodsetEntityType);
    if (SwigDerivedClassHasMethod("getIdPCA", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgISO15926MetaDataClassInstance_19(SwigDirectorMethodgetIdPCA);
    if (SwigDerivedClassHasMethod("setIdPCA", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgISO15926MetaDataClassInstance_20(SwigDirectorMethodsetIdPCA);
    if (SwigDerivedClassHasMethod("getDesignation", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgISO15926MetaDataClassInstance_21(SwigDirectorMethodgetDesignation);
    if (SwigDerivedClassHasMethod("setDesignation", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgISO15926MetaDataClassInstance_22(SwigDirectorMethodsetDesignation);
    if (SwigDerivedClassHasMethod("getCreationDate", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgISO15926MetaDataClassInstance_23(SwigDirectorMethodgetCreationDate);
    if (SwigDerivedClassHasMethod("setCreationDate", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgISO15926MetaDataClassInstance_24(SwigDirectorMethodsetCreationDate);
    if (SwigDerivedClassHasMethod("getSubmitterOrg", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgISO15926MetaDataClassInstance_25(SwigDirectorMethodgetSubmitterOrg);
    if (SwigDerivedClassHasMethod("setSubmitterOrg", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgISO15926MetaDataClassInstance_26(SwigDirectorMethodsetSubmitterOrg);
    if (SwigDerivedClassHasMethod("getCreator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgISO15926MetaDataClassInstance_27(SwigDirectorMethodgetCreator);
    if (SwigDerivedClassHasMethod("setCreator", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgISO15926MetaDataClassInstance_28(SwigDirectorMethodsetCreator);
    if (SwigDerivedClassHasMethod("getStatus", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgISO15926MetaDataClassInstance_29(SwigDirectorMethodgetStatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgISO15926MetaDataClassInstance_30(SwigDirectorMethodsetStatus);
    if (SwigDerivedClassHasMethod("getNote", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgISO15926MetaDataClassInstance_31(SwigDirectorMethodgetNote);
    if (SwigDerivedClassHasMethod("setNote", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgISO15926MetaDataClassInstance_32(SwigDirectorMethodsetNote);
    if (SwigDerivedClassHasMethod("getExample", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgISO15926MetaDataClassInstance_33(SwigDirectorMethodgetExample);
    if (SwigDerivedClassHasMethod("setExample", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgISO15926MetaDataClassInstance_34(SwigDirectorMethodsetExample);
    // All 35 fields are passed in slot order, nulls included; the native side uses the position,
    // not the name, to match each delegate to a virtual member.
    TG_Db_GlobalsPINVOKE.OdDgISO15926MetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the most-derived instance method with exactly these parameter types, public or not,
  /// and reports whether it was declared below this class. For a plain instance, getEntityType is
  /// declared here and getName in the base, so both give false; for a subclass that overrides
  /// getNote, that lookup's DeclaringType is the subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgISO15926MetaDataClassInstance));
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed override, and returns
  /// the result's native handle; a null result becomes a zero pointer via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and turned into a native error before returning, so nothing
  /// managed unwinds through native frames. The final Exception clause catches any type not handled
  /// above and passes its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String callbacks return the override's result directly; the return attribute makes the
  /// marshaller hand native a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda must end every path in return or throw for the compiler, and it cannot see that
  /// throw_native_OdError raises. So each catch calls it to record the native error and then
  /// rethrows with throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    System.IntPtr result = ( new System.Func<System.IntPtr>(() => { try { HandleRef retCPtr = OdDgECClassReference.getCPtr(getECClassReference()); return retCPtr.Handle; } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } })).Invoke();
    return result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The property instance is wrapped with ownership false because native code still owns it;
  /// disposing this temporary wrapper must not free it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same return-through-lambda pattern as getECClassReference, here for the index overload; a null
  /// property instance is returned as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    System.IntPtr result = ( new System.Func<System.IntPtr>(() => { try { HandleRef retCPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return retCPtr.Handle; } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } })).Invoke();
    return result;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    System.IntPtr result = ( new System.Func<System.IntPtr>(() => { try { HandleRef retCPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return retCPtr.Handle; } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } })).Invoke();
    return result;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both arguments pass straight through: the index unchanged and the pointer as a borrowed
  /// wrapper, matching parameter types swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name (slot 15) and by index (slot 16) are separate callbacks because their
  /// parameter types differ.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetEntityType() {
    return getEntityType();
  }

  /// <summary>
  /// Same exception translation as copyFrom, so a failure in a managed setEntityType override
  /// reaches native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsetEntityType([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setEntityType(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdPCA() {
    return getIdPCA();
  }

  private void SwigDirectorMethodsetIdPCA([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdPCA(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesignation() {
    return getDesignation();
  }

  private void SwigDirectorMethodsetDesignation([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDesignation(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever timestamp the override produces, after applying the same
  /// four-way exception translation as the other lambda-based callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCreationDate() {
    System.IntPtr result = ( new System.Func<System.IntPtr>(() => { try { HandleRef retCPtr = OdTimeStamp.getCPtr(getCreationDate()); return retCPtr.Handle; } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } })).Invoke();
    return result;
  }

  /// <summary>
  /// The timestamp pointer is borrowed from native code, so it is wrapped with ownership false
  /// before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetCreationDate(IntPtr timeValue) {
    try {
      setCreationDate(new OdTimeStamp(timeValue, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubmitterOrg() {
    return getSubmitterOrg();
  }

  /// <summary>
  /// Slot 26; like every setter callback it returns nothing, so translating the exception is its
  /// only way of reporting failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetSubmitterOrg([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSubmitterOrg(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCreator() {
    return getCreator();
  }

  private void SwigDirectorMethodsetCreator([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setCreator(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetStatus() {
    return getStatus();
  }

  /// <summary>
  /// Slot 30; the status string arrives already converted from a native wide string by the
  /// parameter attribute.
  /// </summary>
  private void SwigDirectorMethodsetStatus([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setStatus(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNote() {
    return getNote();
  }

  private void SwigDirectorMethodsetNote([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNote(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExample() {
    return getExample();
  }

  /// <summary>
  /// Slot 34, the last slot; its parameter types are in swigMethodTypes34 and its delegate is the
  /// final argument to director_connect.
  /// </summary>
  private void SwigDirectorMethodsetExample([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setExample(strValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type-safe director method pointer types
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Exact parameter lists for the reflection lookups; an empty array matches only the
  /// parameterless overload, so isA() is found here and never an overload that takes arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// A uint list versus a string list is what separates the index and name overloads of
  /// getPropertyInstance (11, 12) and of deletePropertyInstance (16, 15).
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdTimeStamp) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(string) };
}

}
}
}
