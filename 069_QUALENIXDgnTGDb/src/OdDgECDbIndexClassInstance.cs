/*
 * Wraps a native index class instance for managed code and lets managed subclasses override its
 * virtual methods so that native code can call back into them. Each public method forwards to a
 * matching TG_Db_GlobalsPINVOKE entry point through the stored native handle, then rethrows any
 * exception the native side left pending. Beyond the inherited members, it exposes an index name,
 * a unique flag, an ordered list of strings called properties items, and a where string. For
 * callbacks, SwigDirectorConnect uses reflection to find which of 29 virtual methods a derived
 * type overrides and hands the native object one delegate for each of them. The private
 * SwigDirectorMethod handlers then turn native pointers into wrappers, call the managed method,
 * and pass results or errors back, while Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

public class OdDgECDbIndexClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable during each native
  /// call that takes it. Dispose sets it to a zero handle, which makes any later Dispose call skip
  /// the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// One slot per overridable callback, numbered like the delegate types and swigMethodTypes
  /// arrays; each stays null unless SwigDirectorConnect finds an override. Holding the delegates in
  /// fields keeps them alive as long as this wrapper, which matters because native code keeps only
  /// function pointers to them.
  /// </summary>
  private SwigDelegateOdDgECDbIndexClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbIndexClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbIndexClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbIndexClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbIndexClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbIndexClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbIndexClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbIndexClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbIndexClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbIndexClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbIndexClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbIndexClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbIndexClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbIndexClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbIndexClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbIndexClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbIndexClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbIndexClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbIndexClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbIndexClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbIndexClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbIndexClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbIndexClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbIndexClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbIndexClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbIndexClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbIndexClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbIndexClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgECDbIndexClassInstance_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while this class
  /// keeps the pointer as passed in, so each level calls native code with the pointer for its own
  /// type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbIndexClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used for native calls; a null wrapper yields a zero handle instead of
  /// throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbIndexClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two concurrent Dispose calls cannot both reach the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, and the handle is zeroed after it, so a
        // repeated call finds a zero handle and does no second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbIndexClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including when the handle was already zero, so the base class's own
      // cleanup runs whatever state this level is in.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// <para>Performs a cast operation on the given <see cref="T:OdRxObject" />. If the given object is not NULL, but is an incompatible object then an eNotThatKindOfClass exception is thrown.</para>
  /// </summary>
  /// <param name="pObj">The object to cast</param>
  /// <returns> Returns a smart pointer object of the requested class type.</returns>
  /// <remarks>
  /// <para>Thrown Exceptions:</para>
  /// <list type="">
  /// <item>
  /// <para> <see cref="T:OdError" /> with <see cref="F:OdError.eNotThatKindOfClass" /> status value when the object is incompatible.</para>
  /// </item>
  /// </list>
  /// </remarks>
  public static OdDgECDbIndexClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns a pointer, which GetRXObject turns into a managed wrapper. An
    // incompatible object is reported by the native side, and that report surfaces in the
    // pending-exception check that follows.
    OdDgECDbIndexClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised inside the native call is recorded as pending rather than propagated.
    // Checking right after the call, before ret is used, turns it into a managed exception; every
    // wrapper method below repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the OdRxClass object that behavior of this class to the QUALENIX Run-Time Extension (RTTI) system via the appropriate OdRxObject::queryX() function and the OdRxClass::cast() function. </para>
  /// </summary>
  /// <returns> Returns the OdRxClass object that behavior of this class to the QUALENIX Run-Time Extension (RTTI) system via the appropriate OdRxObject::queryX() function and the OdRxClass::cast() function..</returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static query with no instance pointer, so it works before any object exists. Because it
    // hides the base desc with new, the static type at the call site decides which class
    // description comes back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>The description is the OdRxClass object that is used for support for OdRxObject-derived-class identification and behavior implementation.</para>
  /// </summary>
  /// <returns>
  /// <para>Returns the appropriate description object.</para>
  /// <para></para>
  /// </returns>
  /// <remarks>
  /// <para>The isA() function should return the same value as the static desc() function  for any particular   class. This OdRxObject *o1 = Class::createObject();  OdRxObject *o2 = Class::desc()-&gt;create();  then o1-&gt;isA() and o2-&gt;isA() should return the same description object. </para>
  /// <para>However some objects of the class may actually return a different value (in the instance cases of so-called  "proxy" objects.) This function allows an instance of the object itself to advertise its proxy desc. If your class is non-instantiable (through createObject()), in this case you do not need to worry about isA().</para>
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Chooses between two native entry points: the Explicit one when reflection finds isA
    // overridden in a managed subclass, otherwise the ordinary one. A subclass override that calls
    // base.isA() therefore takes the Explicit path. The reflection check runs on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_isASwigExplicitOdDgECDbIndexClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>This function is used to query whether this OdRxObject has support for a particular capability. The capability is identified by a protocol extension description object (class OdRxClass). Protocol identifiers that have been registered with QUALENIX are listed in the TD_Db/Objects/Protocols Section (e.g. OdRxDxfFilerProtocol, OdGiGeometrySimulatorProtocol).Only the abstract functionality partitioning is advised (i.e. desc()-&gt;queryX()!=NULL). </para>
  /// </summary>
  /// <returns> Returns the appropriate OdRxObject pointer if this class implementation supports the capability associated with the given OdRxClass; otherwise, it returns NULL..</returns>
  /// <remarks>
  /// <para>The queryX() function returns a direct pointer to the internal part of the object that supports the protocol.  Direct referencing into live objects used this way is not advised in a multi-threaded environment unless you know that the validity of that pointer is fully under your control. The OdRxObject::queryX() function is the lowest-level approach to accessing a live protocol functionality. </para>
  /// <para>All protocol API's will generally present other more useful techniques and concepts in terms of safer OdRxObject-based reusable smart pointers or validity-enforced API's.</para>
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 selecting the overload that takes
    // one OdRxClass; the protocol class handle is passed to whichever entry point is chosen.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_queryXSwigExplicitOdDgECDbIndexClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Creates a new instance of an object of this class using the same class's OdRxObj::desc()-&gt;create(). For classes other than OdRxClass, the actual return type for this function will generally be a higher-level class that is derived from the corresponding OdRxClass. </para>
  /// </summary>
  /// <returns> Returns an initialized instance of the class with no actual associated QUALENIX Entity (e.g. OdRxDictionary::isA()-&gt;create()  will return a OdRxDictionaryPtr object that is effectively empty;  NULL is returned if the object is non-instantiable.)(e.g. QUALENIX_ASSERT_ONCE((OdRxDictionary::desc()-&gt;create().isNull())).).</returns>
  /// <remarks>
  /// <para>The returned pointer always has a reference count of 1. You need to call OdRxObj::release() to destroy the returned  object.</para>
  /// </remarks>
  public static new OdDgECDbIndexClassInstance createObject() {
    // Creates the native object and wraps it with the same flags as cast. Because new hides the
    // base createObject, calling it through this type yields a wrapper of this type.
    OdDgECDbIndexClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the index name held by the native object. Being virtual, it can be replaced by a
  /// subclass, and once SwigDirectorConnect has run, native callers reach that override through
  /// SwigDirectorMethodgetECDbIndexName.
  /// </summary>
  public virtual string getECDbIndexName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getECDbIndexName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to native code as is; any rejection from the native side appears only
  /// through the pending check.
  /// </summary>
  public virtual void setECDbIndexName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setECDbIndexName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the unique flag from the native object; setIsUniqueFlag is its counterpart.
  /// </summary>
  public virtual bool getIsUniqueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getIsUniqueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsUniqueFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setIsUniqueFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of properties items, the bound that getPropertiesItem, setPropertiesItem and
  /// deletePropertiesItem indexes are meant to stay under. The managed side does no range check
  /// against it.
  /// </summary>
  public virtual uint getPropertiesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getPropertiesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to native code unchecked; an out-of-range value shows up only as whatever the
  /// native side reports through the pending check.
  /// </summary>
  public virtual string getPropertiesItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getPropertiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex. The arguments are forwarded in the same order, index first, as
  /// delegate type _24 expects.
  /// </summary>
  public virtual void setPropertiesItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setPropertiesItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no index, so the position of the new string in the list is decided by native code.
  /// </summary>
  public virtual void addPropertiesItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_addPropertiesItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by index with no managed range check; comparing uIndex with getPropertiesItemCount
  /// beforehand keeps the call within the list.
  /// </summary>
  public virtual void deletePropertiesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_deletePropertiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the where string stored on the native object; setWhere writes it.
  /// </summary>
  public virtual string getWhere() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getWhere(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWhere(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setWhere(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. The result is wrapped with true as the second constructor
  /// argument, the slot that in this class's own constructor marks memory ownership.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can query a native object's class name
  /// without one; being protected static, it is reachable from subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Until this runs, the native object holds no delegates, so it must run before native code is
  /// expected to reach managed overrides. Each check asks whether the runtime type declares its own
  /// version of one method; only those get a delegate, and the rest are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbIndexClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbIndexClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbIndexClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbIndexClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbIndexClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbIndexClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbIndexClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbIndexClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbIndexClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbIndexClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbIndexClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbIndexClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes12 ({uint}) and
    // swigMethodTypes13 ({string}); overriding only the string version fills swigDelegate13 and
    // leaves swigDelegate12 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbIndexClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbIndexClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // Same split for setPropertyInstance: swigMethodTypes14 matches the one-argument form and
    // swigMethodTypes15 the (uint, instance) form.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbIndexClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbIndexClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbIndexClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbIndexClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECDbIndexName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbIndexClassInstance_18(SwigDirectorMethodgetECDbIndexName);
    if (SwigDerivedClassHasMethod("setECDbIndexName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbIndexClassInstance_19(SwigDirectorMethodsetECDbIndexName);
    if (SwigDerivedClassHasMethod("getIsUniqueFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbIndexClassInstance_20(SwigDirectorMethodgetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("setIsUniqueFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbIndexClassInstance_21(SwigDirectorMethodsetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("getPropertiesItemCount", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbIndexClassInstance_22(SwigDirectorMethodgetPropertiesItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbIndexClassInstance_23(SwigDirectorMethodgetPropertiesItem);
    if (SwigDerivedClassHasMethod("setPropertiesItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbIndexClassInstance_24(SwigDirectorMethodsetPropertiesItem);
    if (SwigDerivedClassHasMethod("addPropertiesItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbIndexClassInstance_25(SwigDirectorMethodaddPropertiesItem);
    if (SwigDerivedClassHasMethod("deletePropertiesItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECDbIndexClassInstance_26(SwigDirectorMethoddeletePropertiesItem);
    if (SwigDerivedClassHasMethod("getWhere", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECDbIndexClassInstance_27(SwigDirectorMethodgetWhere);
    if (SwigDerivedClassHasMethod("setWhere", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECDbIndexClassInstance_28(SwigDirectorMethodsetWhere);
    // The argument order must match delegate numbers 0 to 28 and the native slot order; swapping
    // two arguments would route a callback to the wrong handler.
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types on the runtime
  /// type, then asks whether the class declaring it is a strict subclass of this one. Example: for
  /// MyIndex deriving from this class and overriding getWhere, GetMethod returns MyIndex.getWhere
  /// and IsSubclassOf gives true. Without the override, the declaring type is this class or a base,
  /// and IsSubclassOf gives false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgECDbIndexClassInstance));
  }

  /// <summary>
  /// Callback for native code: wraps the incoming pointer with GetRXObject, calls the managed
  /// queryX, and returns the raw handle of the result. There is no try block, so an exception from
  /// the override is not converted into a native error here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class description from the managed isA, with no exception
  /// conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle of the object from the managed clone; the pointer is handed back as is.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught and tried top to bottom. The three library error types
  /// go to throw_native_OdError, and anything else is reduced to its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// The result is marshalled as LPWStr, a null-terminated UTF-16 string, to match delegate type
  /// _4; the same holds for the other string handlers.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs in an immediately invoked lambda. Each catch forwards the error to native code
  /// like the void handlers and then rethrows, because the lambda must return an IntPtr or throw on
  /// every path, and a catch that only forwarded would have no value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return
      new Func<IntPtr>(() => { 
          try { 
            return OdDgECClassReference.getCPtr(getECClassReference()).Handle; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch(Exception e) { 
            TG_Db_Globals.throw_native_exception_string(e.ToString()); 
            throw e; 
          } 
      }).Invoke();
  }

  /// <summary>
  /// The 64-bit id passes through unchanged, matching the ulong result of delegate type _9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Plain pass-through of the count, without exception conversion.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped in a new OdDgECPropertyInstance with false as its second
  /// argument, the slot that in this class's own constructor is cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance; it uses the same lambda, forward-then-rethrow pattern
  /// as SwigDirectorMethodgetECClassReference and returns the handle of the found instance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return
      new Func<IntPtr>(() => { 
          try { 
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch(Exception e) { 
            TG_Db_Globals.throw_native_exception_string(e.ToString()); 
            throw e; 
          } 
      }).Invoke();
  }

  /// <summary>
  /// Name overload; the name arrives as LPWStr, matching delegate type _13, and errors are handled
  /// as in the index overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return
      new Func<IntPtr>(() => { 
          try { 
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch(Exception e) { 
            TG_Db_Globals.throw_native_exception_string(e.ToString()); 
            throw e; 
          } 
      }).Invoke();
  }

  /// <summary>
  /// Wraps the pointer as in the add handler, with false as the second argument; there is no try
  /// block, so errors are not forwarded.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index comes first, then the instance, matching delegate type _15 and swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name, with the name arriving as LPWStr; the bool result goes back to native code
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index; uIndex is forwarded without any check.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the managed index name to native code as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetECDbIndexName() {
    return getECDbIndexName();
  }

  /// <summary>
  /// Void setter handler; errors are converted in the same order as in SwigDirectorMethodcopyFrom,
  /// so none leaves as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetECDbIndexName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setECDbIndexName(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// The flag goes back to native code unchanged, without exception conversion.
  /// </summary>
  private bool SwigDirectorMethodgetIsUniqueFlag() {
    return getIsUniqueFlag();
  }

  /// <summary>
  /// Same catch order and forwarding as the other void handlers.
  /// </summary>
  private void SwigDirectorMethodsetIsUniqueFlag(bool bValue) {
    try {
      setIsUniqueFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// The count goes back to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesItemCount() {
    return getPropertiesItemCount();
  }

  /// <summary>
  /// The string at uIndex goes back as LPWStr, with no range check on uIndex.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetPropertiesItem(uint uIndex) {
    return getPropertiesItem(uIndex);
  }

  /// <summary>
  /// Index first, then value, matching delegate type _24; errors are forwarded as in the other void
  /// handlers.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertiesItem(uIndex, strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// Forwards any error from the managed addPropertiesItem to native code instead of letting it
  /// escape.
  /// </summary>
  private void SwigDirectorMethodaddPropertiesItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      addPropertiesItem(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// Forwards errors the same way; uIndex is passed through unchecked.
  /// </summary>
  private void SwigDirectorMethoddeletePropertiesItem(uint uIndex) {
    try {
      deletePropertiesItem(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// Returns the managed where string as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetWhere() {
    return getWhere();
  }

  /// <summary>
  /// The last void handler, with the same catch order and forwarding.
  /// </summary>
  private void SwigDirectorMethodsetWhere([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setWhere(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }    
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick one overload, numbered to match
  /// the delegate slots; an empty array selects the parameterless overload. A changed managed
  /// signature needs the matching array changed too, or the lookup stops matching that method.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  /// <summary>
  /// {string} here and {uint} in swigMethodTypes12 separate the two getPropertyInstance overloads;
  /// swigMethodTypes16 and swigMethodTypes17 do the same for deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order uint then OdDgECPropertyInstance matches setPropertyInstance(uIndex, instance), not
  /// the one-argument form in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint) };
  /// <summary>
  /// uint then string matches setPropertiesItem(uIndex, strValue), in the same order as delegate
  /// type _24.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures handed to native code. Values that are wrapper objects on the managed side
  /// cross as raw IntPtr, and the handlers above convert them; delegate N pairs with swigDelegateN
  /// and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_1();

  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_2();

  public delegate void SwigDelegateOdDgECDbIndexClassInstance_3(IntPtr pSource);

  /// <summary>
  /// LPWStr on the return marshals the string as a null-terminated UTF-16 buffer for the native
  /// caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_4();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_5();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_6();

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_7();

  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_8();

  /// <summary>
  /// ulong keeps the full 64-bit id across the boundary.
  /// </summary>
  public delegate ulong SwigDelegateOdDgECDbIndexClassInstance_9();

  public delegate uint SwigDelegateOdDgECDbIndexClassInstance_10();

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_11(IntPtr pAttribute);

  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_12(uint uIndex);

  /// <summary>
  /// The name parameter is marshalled as LPWStr from native wide-character text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_14(IntPtr pPropertyInstance);

  /// <summary>
  /// Index, then the raw instance pointer, in the order
  /// SwigDirectorMethodsetPropertyInstance__SWIG_1 expects.
  /// </summary>
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_15(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_17(uint uIndex);

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_18();

  /// <summary>
  /// Void setter callback; native code gets no result, and errors reach it only through the
  /// forwarding calls in the handler.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_20();

  public delegate void SwigDelegateOdDgECDbIndexClassInstance_21(bool bValue);

  public delegate uint SwigDelegateOdDgECDbIndexClassInstance_22();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_23(uint uIndex);

  /// <summary>
  /// Index first, then an LPWStr value, in the same order as setPropertiesItem.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_24(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  public delegate void SwigDelegateOdDgECDbIndexClassInstance_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  public delegate void SwigDelegateOdDgECDbIndexClassInstance_26(uint uIndex);

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_27();

  /// <summary>
  /// Slot 28, the last argument passed to OdDgECDbIndexClassInstance_director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
}
}
