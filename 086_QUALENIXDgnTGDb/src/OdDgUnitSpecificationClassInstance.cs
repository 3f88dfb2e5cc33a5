/*
 * Wraps a native unit-specification class instance in a managed object and relays calls in both
 * directions across the interop boundary. Each public method passes the held native handle to a
 * TG_Db_GlobalsPINVOKE entry point. It then checks SWIGPendingException.Pending, so a failure
 * recorded by native code surfaces as a managed exception right after the call. The getters and
 * setters cover a dimension name, a kind-of-quantity name, a unit name and an indexed list of
 * allowable unit strings. In the other direction, SwigDirectorConnect makes a delegate for each
 * virtual method that a managed subclass overrides and hands all 28 slots to the native object;
 * the private SwigDirectorMethod wrappers turn native pointers and strings back into managed
 * values before calling the override. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgECClassInstance. The base keeps its own handle, made by the upcast entry point,
/// while this class keeps the pointer as given, for the entry points typed to this class.
/// </summary>
public class OdDgUnitSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, so the garbage collector cannot finalize it mid-call. After Dispose it
  /// holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The attribute hides this constructor from editor completion lists. It stays public, so a
  /// wrapper can still be built around a raw pointer from outside this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer converted by the upcast entry point, while this
    // field stores cPtr unchanged. cMemoryOwn ends up in swigCMemOwn, which Dispose reads to
    // decide whether to delete the native object.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgUnitSpecificationClassInstance obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing the same wrapper at once cannot
  /// both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released. The block is skipped and only the
      // base disposal runs again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot issue a
          // second delete for the same pointer.
          swigCMemOwn = false;
          // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false skips this and
          // just forgets its pointer, leaving the native object to whoever owns it.
          TG_Db_GlobalsPINVOKE.delete_OdDgUnitSpecificationClassInstance(swigCPtr);
        }
        // Resetting to zero makes later calls through this wrapper pass a null pointer and makes
        // getCPtr hand out the zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own upcast handle. It is called even when this level had nothing
      // left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class. A null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgUnitSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // Passes true as the second GetRXObject argument, as createObject does, whereas desc, isA and
    // queryX pass false there. How the flags are used is decided inside Helpers.GetRXObject.
    OdDgUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(cPtr, true, true);
    // Every wrapper repeats this check right after its native call. A failure stored by native
    // code is raised only here, before the possibly invalid result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class descriptor can be fetched without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_desc();
    // Passes false as the second GetRXObject argument, unlike the cast and createObject factories.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection check runs on every call and follows the runtime type. A plain instance takes
    // OdDgUnitSpecificationClassInstance_isA. A subclass that overrides isA takes the explicit
    // entry point, which runs the native implementation without dispatching back through the
    // director, so base.isA() called from the override does not loop into itself.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_isASwigExplicitOdDgUnitSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, here keyed by the one-parameter OdRxClass signature in
    // swigMethodTypes0. A null protocolClass travels to native code as a zero pointer.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_queryXSwigExplicitOdDgUnitSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates a fresh native instance through a static entry point. The second GetRXObject argument
  /// is true, matching cast.
  /// </summary>
  public static OdDgUnitSpecificationClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_createObject();
    OdDgUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native code on each call; this wrapper keeps no cached copy.
  /// </summary>
  public virtual string getDimensionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getDimensionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to native storage. A native failure surfaces through the
  /// pending-exception check that follows, not from the P/Invoke call itself.
  /// </summary>
  public virtual void setDimensionName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setDimensionName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object on each call, like the dimension name.
  /// </summary>
  public virtual string getKindOfQuantityName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getKindOfQuantityName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the string unchanged; any checking of the value happens in native code.
  /// </summary>
  public virtual void setKindOfQuantityName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setKindOfQuantityName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object on each call.
  /// </summary>
  public virtual string getUnitName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getUnitName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the string unchanged to native storage.
  /// </summary>
  public virtual void setUnitName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setUnitName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size of the allowable-units list. The index-based methods below forward uIndex with no managed
  /// range check, so out-of-range handling is left to native code.
  /// </summary>
  public virtual uint getAllowableUnitsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getAllowableUnitsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed through as is; nothing on the managed side compares it with
  /// getAllowableUnitsItemCount.
  /// </summary>
  public virtual string getAllowableUnitsItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getAllowableUnitsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex. The index is forwarded unchecked, like the getter.
  /// </summary>
  public virtual void setAllowableUnitsItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setAllowableUnitsItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value to native code. This wrapper does no duplicate check, so whether repeated
  /// values are kept is decided natively.
  /// </summary>
  public virtual void addAllowableUnitsItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_addAllowableUnitsItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes by position. This wrapper keeps no copy of the list, so a caller walking the list
  /// while deleting should re-read getAllowableUnitsItemCount.
  /// </summary>
  public virtual void deleteAllowableUnitsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_deleteAllowableUnitsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other factories, this one wraps the returned pointer with the OdDgECClassReference
  /// constructor, passing true, instead of going through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Asks native code for the runtime class name behind an arbitrary pointer. It is protected and
  /// static, so derived wrappers can call it without an instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One slot for each overridable virtual method, numbered like swigMethodTypes and the
  /// director_connect parameters. A slot stays null when the subclass does not override that
  /// method. The fields keep the delegates reachable while native code holds function pointers to
  /// them.
  /// </summary>
  private SwigDelegateOdDgUnitSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUnitSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUnitSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUnitSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUnitSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUnitSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUnitSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUnitSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUnitSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUnitSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUnitSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUnitSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUnitSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUnitSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUnitSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUnitSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUnitSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUnitSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgUnitSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgUnitSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgUnitSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgUnitSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgUnitSpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgUnitSpecificationClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgUnitSpecificationClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgUnitSpecificationClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgUnitSpecificationClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgUnitSpecificationClassInstance_27 swigDelegate27;

  /// <summary>
  /// Registers managed overrides with the native object. Reflection runs once per method here, and
  /// every slot, null or not, is passed in order to director_connect. A null slot marks a method
  /// with no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share one name. Only the type arrays tell them apart
    // (uint in swigMethodTypes11, string in swigMethodTypes12), and the same holds for the
    // setPropertyInstance and deletePropertyInstance pairs.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDimensionName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitSpecificationClassInstance_17(SwigDirectorMethodgetDimensionName);
    if (SwigDerivedClassHasMethod("setDimensionName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitSpecificationClassInstance_18(SwigDirectorMethodsetDimensionName);
    if (SwigDerivedClassHasMethod("getKindOfQuantityName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitSpecificationClassInstance_19(SwigDirectorMethodgetKindOfQuantityName);
    if (SwigDerivedClassHasMethod("setKindOfQuantityName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitSpecificationClassInstance_20(SwigDirectorMethodsetKindOfQuantityName);
    if (SwigDerivedClassHasMethod("getUnitName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitSpecificationClassInstance_21(SwigDirectorMethodgetUnitName);
    if (SwigDerivedClassHasMethod("setUnitName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUnitSpecificationClassInstance_22(SwigDirectorMethodsetUnitName);
    if (SwigDerivedClassHasMethod("getAllowableUnitsItemCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUnitSpecificationClassInstance_23(SwigDirectorMethodgetAllowableUnitsItemCount);
    if (SwigDerivedClassHasMethod("getAllowableUnitsItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUnitSpecificationClassInstance_24(SwigDirectorMethodgetAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("setAllowableUnitsItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgUnitSpecificationClassInstance_25(SwigDirectorMethodsetAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("addAllowableUnitsItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgUnitSpecificationClassInstance_26(SwigDirectorMethodaddAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("deleteAllowableUnitsItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgUnitSpecificationClassInstance_27(SwigDirectorMethoddeleteAllowableUnitsItem);
    // Argument order must match the delegate numbering; swapping two would route a native callback
    // to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// GetMethod searches the runtime type with public and non-public instance binding and the exact
  /// parameter types, and returns the most-derived declaration. For a plain instance, getUnitName
  /// is declared on this class, and IsSubclassOf returns false because a type is not its own
  /// subclass. For MyUnits deriving from this class and overriding getUnitName, DeclaringType is
  /// MyUnits and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnitSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer, which is wrapped with both GetRXObject flags
  /// false, unlike the public methods. The override's result is unwrapped back to a raw handle, and
  /// a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override reports; getCPtr maps a null result to
  /// zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-side signature of the copyFrom callback: one raw source pointer, no return value.
  /// </summary>
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// A void callback cannot return an error. Each exception is therefore caught and passed to
  /// TG_Db_Globals for reporting to native code, instead of unwinding through native frames. The
  /// catch clauses run from the OdEd input types through OdError to System.Exception, and for the
  /// last one only e.ToString() is passed on.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a pointer to wide characters.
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
  /// Passes the override's bool straight back; no exception handling wraps this call.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// This callback must return a pointer, so each catch reports the exception to native code and
  /// then rethrows it, and the method never falls off its end without a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The ulong return matches delegate 8, so the schema id crosses as an unsigned 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the override's count straight back as uint, matching delegate 9.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with cMemoryOwn false, so this wrapper does not take
  /// ownership of the object native code passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index goes to the uint overload. getCPtr turns a null result into a zero pointer before it
  /// returns to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The LPWStr parameter arrives as a managed string and selects the name-based overload. Its
  /// result is handled like the index-based one above.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming pointer with cMemoryOwn false, as addPropertyInstance does, so the override
  /// receives a non-owning view.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed overload: the uint and the non-owning wrapper are passed in the same order as
  /// swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete. The wide-character string is marshalled to a managed string before the
  /// override sees it.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index-based delete, told apart from the name-based one by swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's string, marshalled back to native code as a wide-character pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionName() {
    return getDimensionName();
  }

  /// <summary>
  /// Same catch sequence as copyFrom: an exception from the setter is reported to native code
  /// rather than passing through the void callback.
  /// </summary>
  private void SwigDirectorMethodsetDimensionName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionName(strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Relays the kind-of-quantity name from the override, marshalled as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetKindOfQuantityName() {
    return getKindOfQuantityName();
  }

  /// <summary>
  /// Exceptions from the override are caught and reported to native code, as for the other void
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetKindOfQuantityName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setKindOfQuantityName(strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Relays the unit name from the override, marshalled as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnitName() {
    return getUnitName();
  }

  /// <summary>
  /// Exceptions from the override are caught and reported to native code, as for the other void
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetUnitName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setUnitName(strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's list size straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetAllowableUnitsItemCount() {
    return getAllowableUnitsItemCount();
  }

  /// <summary>
  /// The index reaches the override unchanged; no range check happens in this callback.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAllowableUnitsItem(uint uIndex) {
    return getAllowableUnitsItem(uIndex);
  }

  /// <summary>
  /// Both arguments reach the override unchanged, and its exceptions are reported to native code,
  /// not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetAllowableUnitsItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setAllowableUnitsItem(uIndex, strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same catch sequence as the other void callbacks; the value is passed to the override
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodaddAllowableUnitsItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      addAllowableUnitsItem(strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same catch sequence; the index is forwarded without a range check.
  /// </summary>
  private void SwigDirectorMethoddeleteAllowableUnitsItem(uint uIndex) {
    try {
      deleteAllowableUnitsItem(uIndex);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod; entry n belongs to delegate slot n. An
  /// empty array selects the parameterless overload, for example isA() through swigMethodTypes1.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types, uint then OdDgECPropertyInstance, pick the indexed setPropertyInstance overload,
  /// whereas the single type in swigMethodTypes13 picks the other.
  /// </summary>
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
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(uint) };
  /// <summary>
  /// Delegate types that native code invokes, in slot order; delegate 2 is declared next to its
  /// callback above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_1();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_7();
  /// <summary>
  /// The ulong return carries the schema id as an unsigned 64-bit value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUnitSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgUnitSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_16(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_17();
  /// <summary>
  /// Setter callbacks return void, which is why their wrappers report exceptions to native code
  /// instead of returning a failure value.
  /// </summary>
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_19();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_21();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgUnitSpecificationClassInstance_23();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_24(uint uIndex);
  /// <summary>
  /// The uint index comes first and the wide-character string second, matching swigMethodTypes25
  /// and the wrapper's parameter order.
  /// </summary>
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_25(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_27(uint uIndex);
}

}
