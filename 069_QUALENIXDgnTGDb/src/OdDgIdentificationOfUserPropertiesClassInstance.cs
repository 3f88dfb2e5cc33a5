/*
 * Wraps a native user-identification class instance so managed code can read and write its
 * strings: name, description, security context, login identifier, two e-mail addresses and four
 * phone or messaging numbers. Calls from managed code go through swigCPtr to a P/Invoke entry, and
 * each of the public and static wrapper methods then checks for a native exception recorded during
 * that call. Calls from native code run the other way. SwigDirectorConnect uses reflection to find
 * which virtuals a managed subclass overrides and registers a delegate for each one in a single
 * native call. Native code then reaches those overrides through the SwigDirectorMethod callbacks,
 * which convert pointers and wide strings and report managed exceptions back to native code. The
 * shared state is swigCPtr plus the base class's swigCMemOwn flag, both settled once in Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
///  Class describing one piece of identification of user properties value belonging to class instance
/// </summary>
public class OdDgIdentificationOfUserPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this object, held as this class's type and kept apart from the upcast
  /// pointer handed to the base constructor. Every instance call below passes it, and Dispose sets
  /// it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base class receives the pointer converted by the upcast
  /// entry, while this class stores the raw pointer, so each level addresses the same object
  /// through its own view. cMemoryOwn is passed to the base class, and Dispose below deletes the
  /// native object only while swigCMemOwn is true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgIdentificationOfUserPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a HandleRef holding IntPtr.Zero when obj is null. A null
  /// argument therefore reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfUserPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both delete the
  /// native object. The first call that finds a nonzero handle deletes the object if this wrapper
  /// owns it and then zeroes the handle. Later calls skip that block, but base.Dispose still runs
  /// on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper created with cMemoryOwn
        // false just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete throws, a later
          // Dispose does not attempt a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfUserPropertiesClassInstance(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so any later call through this
        // wrapper passes IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this level's cleanup, so the base class releases its own
      // view of the pointer last.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result; a null pObj is passed as a
  /// null pointer. Any exception that native code recorded during the call is thrown here, after
  /// the call has returned. The public and static methods below follow the same pattern.
  /// </summary>
  new public static OdDgIdentificationOfUserPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIdentificationOfUserPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdentificationOfUserPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from a static native entry that needs no instance. The first
  /// Boolean passed to GetRXObject is false here, as in isA and queryX, while cast and createObject
  /// pass true, so keep each call's flags when editing.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. When a managed subclass overrides isA, the explicit entry
  /// is used, which runs the native class's own implementation. Otherwise the ordinary virtual
  /// entry is used. For an overriding subclass, the virtual entry would route the call back to the
  /// managed override, so an override that calls base.isA() could recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfUserPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the same override check as isA, with the parameter list held in swigMethodTypes0.
  /// protocolClass is converted by OdRxClass.getCPtr before either native entry is called, so a
  /// null protocolClass goes down as whatever handle getCPtr yields for null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfUserPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through a static entry and wraps it. The pending-exception check
  /// runs before the wrapper is returned, so a creation error recorded by native code surfaces as
  /// an exception rather than as a returned object.
  /// </summary>
  public static OdDgIdentificationOfUserPropertiesClassInstance createObject() {
    OdDgIdentificationOfUserPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdentificationOfUserPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name string from the native object. The getters below, from description through the
  /// text messaging number, have the same shape, and each setter passes its string to the matching
  /// native entry and then checks for a pending exception.
  /// </summary>
  public virtual string getIdentificationOfUserPropertiesName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getIdentificationOfUserPropertiesName(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass may override it; once SwigDirectorConnect has registered the override,
  /// native calls to this setter reach the subclass as well. Unlike isA and queryX, the setters and
  /// getters call a single native entry whether or not they are overridden.
  /// </summary>
  public virtual void setIdentificationOfUserPropertiesName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setIdentificationOfUserPropertiesName(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getDescription(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setDescription(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSecurityContext() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getSecurityContext(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecurityContext(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setSecurityContext(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getLoginIdentifier() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getLoginIdentifier(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLoginIdentifier(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setLoginIdentifier(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrimaryEmail() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getPrimaryEmail(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryEmail(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setPrimaryEmail(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSecondaryEmail() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getSecondaryEmail(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryEmail(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setSecondaryEmail(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getHomePhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getHomePhone(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHomePhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setHomePhone(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getWorkPhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getWorkPhone(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWorkPhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setWorkPhone(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMobilePhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getMobilePhone(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMobilePhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setMobilePhone(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTextMessagingNumber() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getTextMessagingNumber(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextMessagingNumber(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setTextMessagingNumber(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDgECClassReference for this class from a static native entry. It is wrapped
  /// with true as the second constructor argument, unlike the director callbacks below, which wrap
  /// incoming native objects with false.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name that native code
  /// reports for it. Being protected and static, it is reachable from subclasses without an
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate slot per overridable virtual, numbered 0 to 37 to match swigMethodTypesN and the
  /// delegate types declared below. The delegates are kept in fields because native code holds only
  /// function pointers to them. A delegate referenced nowhere in managed code could be collected by
  /// the garbage collector while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36 swigDelegate36;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_37 swigDelegate37;

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 38 virtuals, it creates a
  /// delegate bound to the matching SwigDirectorMethod callback only when the runtime type
  /// overrides that method; slots for methods not overridden stay null. All 38 slots are then
  /// passed in one native call. Example: a subclass overriding only getHomePhone and setHomePhone
  /// leaves every slot null except swigDelegate30 and swigDelegate31.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, and slots 12 and 13 tell them apart by the parameter
    // lists {uint} and {string}. setPropertyInstance (slots 14 and 15) and deletePropertyInstance
    // (slots 16 and 17) are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIdentificationOfUserPropertiesName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18(SwigDirectorMethodgetIdentificationOfUserPropertiesName);
    if (SwigDerivedClassHasMethod("setIdentificationOfUserPropertiesName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19(SwigDirectorMethodsetIdentificationOfUserPropertiesName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSecurityContext", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22(SwigDirectorMethodgetSecurityContext);
    if (SwigDerivedClassHasMethod("setSecurityContext", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23(SwigDirectorMethodsetSecurityContext);
    if (SwigDerivedClassHasMethod("getLoginIdentifier", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24(SwigDirectorMethodgetLoginIdentifier);
    if (SwigDerivedClassHasMethod("setLoginIdentifier", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25(SwigDirectorMethodsetLoginIdentifier);
    if (SwigDerivedClassHasMethod("getPrimaryEmail", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26(SwigDirectorMethodgetPrimaryEmail);
    if (SwigDerivedClassHasMethod("setPrimaryEmail", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27(SwigDirectorMethodsetPrimaryEmail);
    if (SwigDerivedClassHasMethod("getSecondaryEmail", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28(SwigDirectorMethodgetSecondaryEmail);
    if (SwigDerivedClassHasMethod("setSecondaryEmail", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29(SwigDirectorMethodsetSecondaryEmail);
    if (SwigDerivedClassHasMethod("getHomePhone", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30(SwigDirectorMethodgetHomePhone);
    if (SwigDerivedClassHasMethod("setHomePhone", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31(SwigDirectorMethodsetHomePhone);
    if (SwigDerivedClassHasMethod("getWorkPhone", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32(SwigDirectorMethodgetWorkPhone);
    if (SwigDerivedClassHasMethod("setWorkPhone", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33(SwigDirectorMethodsetWorkPhone);
    if (SwigDerivedClassHasMethod("getMobilePhone", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34(SwigDirectorMethodgetMobilePhone);
    if (SwigDerivedClassHasMethod("setMobilePhone", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35(SwigDirectorMethodsetMobilePhone);
    if (SwigDerivedClassHasMethod("getTextMessagingNumber", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36(SwigDirectorMethodgetTextMessagingNumber);
    if (SwigDerivedClassHasMethod("setTextMessagingNumber", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_37(SwigDirectorMethodsetTextMessagingNumber);
    // Arguments are positional, so their order must stay 0 to 37. Inserting or reordering a
    // delegate here would bind callbacks to the wrong native virtuals.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Returns true only when the most derived method with this name and these exact parameter types
  /// is declared in a subclass of this class. Example: for a subclass that overrides
  /// getDescription(), DeclaringType is that subclass and the result is true. For a plain instance
  /// of this class, DeclaringType is this class itself, and IsSubclassOf returns false for the same
  /// type. A method this class does not declare, such as clone, also yields false unless a subclass
  /// overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for the exact parameter types in
    // methodTypes. This is what resolves overloads such as getPropertyInstance(uint) versus
    // getPropertyInstance(string).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfUserPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps protocolClass as an OdRxClass with both flags false, calls
  /// the virtual queryX so the override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor produced by the isA override; the override may call
  /// base.isA(), which takes the explicit native entry chosen above.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void callbacks wrap the call in try/catch, so a managed exception is reported through
  /// TG_Db_Globals instead of leaving the callback. The specific types are caught before OdError
  /// and Exception. C# rejects a catch clause that follows one for its base type, so keep this
  /// order if these types derive from OdError. Any other exception is passed on as its ToString()
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 string, matching the return
  /// attribute on the corresponding delegate type. getClassName, getSchemaName and the string
  /// getters below return their values the same way.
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

  /// <summary>
  /// Returns the override's value directly. Unlike copyFrom and the setters, no exception
  /// translation surrounds this call.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning callbacks that translate exceptions run their try/catch inside an immediately
  /// invoked Func&lt;IntPtr&gt;, so the protected expression can produce the handle that is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } 
      catch (OdEdEmptyInput e) {
        // After the error is reported to native code, the exception is thrown again. That throw is
        // required because every path of a Func<IntPtr> lambda must either return a value or
        // throw.
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } 
    )();
  }

  /// <summary>
  /// The 64-bit schema id and the 32-bit count pass through unchanged as ulong and uint, matching
  /// delegate types 9 and 10.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming native property instance, with false as the second constructor argument,
  /// before calling the override. The override's bool result becomes the callback's return value to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is passed through unchanged. No range check is made here, so an out-of-range uIndex
  /// reaches the override as it is.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } 
      catch (OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } 
    )();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 string, marshalled by LPWStr, and goes unchanged to the
  /// string overload of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } 
      catch (OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e;
      }
      catch (Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } 
    )();
  }

  /// <summary>
  /// Calls the single-argument setPropertyInstance overload, which swigMethodTypes14 selects; the
  /// index overload below is reached through slot 15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name and index overloads of deletePropertyInstance have separate callbacks in slots 16 and
  /// 17. Because each slot is checked on its own, a subclass may override either one alone.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationOfUserPropertiesName() {
    return getIdentificationOfUserPropertiesName();
  }

  /// <summary>
  /// The setter callbacks from here on share the exception translation of
  /// SwigDirectorMethodcopyFrom. strValue arrives as a UTF-16 string, and a null pointer from
  /// native code becomes a null string.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationOfUserPropertiesName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdentificationOfUserPropertiesName(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pairs with slot 20; the getters in this group have no exception translation, unlike their
  /// setters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDescription(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSecurityContext() {
    return getSecurityContext();
  }

  private void SwigDirectorMethodsetSecurityContext([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSecurityContext(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLoginIdentifier() {
    return getLoginIdentifier();
  }

  private void SwigDirectorMethodsetLoginIdentifier([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setLoginIdentifier(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrimaryEmail() {
    return getPrimaryEmail();
  }

  private void SwigDirectorMethodsetPrimaryEmail([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPrimaryEmail(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSecondaryEmail() {
    return getSecondaryEmail();
  }

  private void SwigDirectorMethodsetSecondaryEmail([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSecondaryEmail(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHomePhone() {
    return getHomePhone();
  }

  private void SwigDirectorMethodsetHomePhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setHomePhone(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetWorkPhone() {
    return getWorkPhone();
  }

  private void SwigDirectorMethodsetWorkPhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setWorkPhone(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMobilePhone() {
    return getMobilePhone();
  }

  private void SwigDirectorMethodsetMobilePhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMobilePhone(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTextMessagingNumber() {
    return getTextMessagingNumber();
  }

  /// <summary>
  /// This is the last setter callback. Its delegate fills slot 37, the final argument passed to
  /// director_connect.
  /// </summary>
  private void SwigDirectorMethodsetTextMessagingNumber([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTextMessagingNumber(strValue);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types for the 38 callbacks, in slot order. Each signature uses interop types (IntPtr
  /// for objects, uint and ulong for numbers, LPWStr for strings). Each must stay in step with the
  /// function pointer the native side expects at the same position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return attribute sets how the string crosses back into native code. Without it, the
  /// runtime's default string marshalling would apply instead of UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12(uint uIndex);
  /// <summary>
  /// The LPWStr parameter attribute matches the callback's parameter attribute, so the name is read
  /// as a UTF-16 string on both sides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_37([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegate slots. An empty
  /// array matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// The type must match the override's parameter type exactly. An override declared with any other
  /// parameter type is a different method and is not detected.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order of types matters. {uint, OdDgECPropertyInstance} matches only an overload taking the
  /// index first.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(string) };
}

}
