/*
 * Wraps a native custom-attributes class instance for managed code. It keeps the native pointer in
 * a HandleRef and forwards each call through TG_Db_GlobalsPINVOKE, then rethrows any error the
 * native side left pending. Besides the inherited class-instance calls, it exposes five boolean
 * dictionary flags as get/set pairs. For calls in the other direction, SwigDirectorConnect uses
 * reflection to find which virtual methods a subclass overrides and hands native code delegates to
 * the matching private SwigDirectorMethod bridges. Disposal deletes the native object only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every public instance method here sends swigCPtr to a native entry point, so using an instance
/// after Dispose passes a zero handle.
/// </summary>
public class OdDgDictionaryCustomAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the upcast pointer given
  /// to the base class; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field, numbered like its delegate type and its swigMethodTypes array, stays null
  /// unless the runtime type overrides that method; holding the delegate in a field keeps it
  /// reachable by the garbage collector while native code keeps its function pointer.
  /// </summary>
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_27 swigDelegate27;

  /// <summary>
  /// Passes the base class the pointer returned by the native upcast call, but keeps the
  /// unconverted cPtr for this class's own entry points; cMemoryOwn goes to the base, where Dispose
  /// later reads it as swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryCustomAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null through to
  /// native code as a null pointer without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryCustomAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  private object locker = new object();
  /// <summary>
  /// Runs under a lock on the instance so two threads disposing together cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so the native part is skipped and
      // only the base disposal runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning wrapper just forgets the
        // pointer.
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDictionaryCustomAttributesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs in every case, inside the same lock, after this class has dropped its
      // own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's object to this type and wraps whatever pointer comes back; a
  /// null pObj is passed as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  new public static OdDgDictionaryCustomAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDictionaryCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of raising them across the boundary; every wrapper checks
    // the pending flag right after the native call and throws the stored exception before
    // returning a result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type, independent of any instance.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_desc(),  false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this base version calls the explicit native entry, which runs
  /// this class's native implementation without virtual dispatch; otherwise a base.isA() call from
  /// the override would go back through the director and reach the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_isASwigExplicitOdDgDictionaryCustomAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_isA(swigCPtr)),  false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 picking the overload that takes one
  /// OdRxClass; the protocol class is passed as a zero handle when null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_queryXSwigExplicitOdDgDictionaryCustomAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),  false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it, passing true as the second GetRXObject argument as
  /// cast does, where desc, isA and queryX pass false.
  /// </summary>
  new public static OdDgDictionaryCustomAttributesClassInstance createObject() {
    OdDgDictionaryCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class dictionary flag straight from the native object; it is virtual, so an override
  /// is also reached from native code through SwigDirectorMethodgetIsClassDictionaryFlag.
  /// </summary>
  public virtual bool getIsClassDictionaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsClassDictionaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag on the native object; each of the five flags has its own native getter and
  /// setter, so setting one does not touch the others here.
  /// </summary>
  public virtual void setIsClassDictionaryFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsClassDictionaryFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same get pattern for the property dictionary flag, bridged back to native code through
  /// delegate 20.
  /// </summary>
  public virtual bool getIsPropertyDictionaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsPropertyDictionaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the property dictionary flag, bridged through delegate 21 when overridden.
  /// </summary>
  public virtual void setIsPropertyDictionaryFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsPropertyDictionaryFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Units dictionary flag getter, bridged through delegate 22.
  /// </summary>
  public virtual bool getIsUnitsDictionaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsUnitsDictionaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units dictionary flag setter, bridged through delegate 23.
  /// </summary>
  public virtual void setIsUnitsDictionaryFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsUnitsDictionaryFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension dictionary flag getter, bridged through delegate 24.
  /// </summary>
  public virtual bool getIsDimensionDictionaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsDimensionDictionaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension dictionary flag setter, bridged through delegate 25.
  /// </summary>
  public virtual void setIsDimensionDictionaryFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsDimensionDictionaryFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kind-of-quantity dictionary flag getter, bridged through delegate 26.
  /// </summary>
  public virtual bool getIsKindOfQuantityDictionaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsKindOfQuantityDictionaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kind-of-quantity dictionary flag setter, bridged through delegate 27.
  /// </summary>
  public virtual void setIsKindOfQuantityDictionaryFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsKindOfQuantityDictionaryFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; builds a new OdDgECClassReference wrapper directly from the returned pointer with true
  /// as its second argument, instead of looking it up through GetRXObject.
  /// </summary>
  new public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code uses to call back into managed code; object arguments and results
  /// travel as raw IntPtr and are wrapped or unwrapped by the SwigDirectorMethod bridges.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross the boundary as null-terminated wide-character strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9();
  public delegate uint SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12(uint uIndex);
  /// <summary>
  /// Incoming property names are marshalled from wide-character strings into managed strings before
  /// the bridge sees them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23(bool bValue);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25(bool bValue);
  public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26();
  public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_27(bool bValue);

  /// <summary>
  /// Static; asks native code for the class name of the object at ptr without wrapping it, with the
  /// usual pending-error check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects native virtual calls to managed overrides. For each of the 28 methods it checks for
  /// an override with its exact parameter list and creates a delegate only when one exists. It then
  /// hands all 28 fields, null or not, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the same-numbered swigMethodTypes array, so the delegate
    // index always matches the parameter list that was tested.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is tested twice, once per overload (uint in swigMethodTypes12, string in
    // swigMethodTypes13), so a subclass overriding only the index form gets delegate 12 and leaves
    // 13 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are told apart the same way: one OdDgECPropertyInstance versus
    // a uint followed by one.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIsClassDictionaryFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18(SwigDirectorMethodgetIsClassDictionaryFlag);
    if (SwigDerivedClassHasMethod("setIsClassDictionaryFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19(SwigDirectorMethodsetIsClassDictionaryFlag);
    if (SwigDerivedClassHasMethod("getIsPropertyDictionaryFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20(SwigDirectorMethodgetIsPropertyDictionaryFlag);
    if (SwigDerivedClassHasMethod("setIsPropertyDictionaryFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21(SwigDirectorMethodsetIsPropertyDictionaryFlag);
    if (SwigDerivedClassHasMethod("getIsUnitsDictionaryFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22(SwigDirectorMethodgetIsUnitsDictionaryFlag);
    if (SwigDerivedClassHasMethod("setIsUnitsDictionaryFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23(SwigDirectorMethodsetIsUnitsDictionaryFlag);
    if (SwigDerivedClassHasMethod("getIsDimensionDictionaryFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24(SwigDirectorMethodgetIsDimensionDictionaryFlag);
    if (SwigDerivedClassHasMethod("setIsDimensionDictionaryFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25(SwigDirectorMethodsetIsDimensionDictionaryFlag);
    if (SwigDerivedClassHasMethod("getIsKindOfQuantityDictionaryFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26(SwigDirectorMethodgetIsKindOfQuantityDictionaryFlag);
    if (SwigDerivedClassHasMethod("setIsKindOfQuantityDictionaryFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_27(SwigDirectorMethodsetIsKindOfQuantityDictionaryFlag);
    // The argument order must match the native connect signature position by position; a null
    // delegate arrives as a null function pointer for that slot.
    TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// members of the runtime type, then asks where the found method was declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the declaring type is strictly derived from this class. For example, if a
    // subclass overrides getIsUnitsDictionaryFlag, the lookup with an empty type array finds the
    // subclass method and returns true. On a plain instance the declaring type is this class
    // itself, and IsSubclassOf returns false for the same type, so no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryCustomAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so the override runs, and returns
  /// the raw handle of the result, which is IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw pointer, or IntPtr.Zero if it returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Same unwrapping for clone: the managed result becomes a bare pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback cannot return an error code, so every exception is caught and forwarded to
  /// native code instead of escaping into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's name, marshalled back as a wide-character string.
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
  /// Forwards isDefault to the override; the bool result is marshalled back directly.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// A value-returning callback wrapped in an immediately invoked lambda. Each catch forwards the
  /// exception to native code and then rethrows it, because every path of the lambda must end in a
  /// return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __swig_cnf_return = OdDgECClassReference.getCPtr(getECClassReference()); return __swig_cnf_return.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// The schema id travels as a 64-bit unsigned value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The property count is returned unchanged as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming native pointer in a new OdDgECPropertyInstance, with false as its second
  /// argument, for each callback before calling the override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload; the index reaches the override unchanged, and a null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __swig_cnf_return = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __swig_cnf_return.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Name overload; uses the same forward-then-rethrow handling as the index form.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __swig_cnf_return = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __swig_cnf_return.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Wraps the pointer the same way addPropertyInstance does before calling the single-argument
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and instance are passed through in the same order the native side sent them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the bool result tells native code whether the override reports success.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index, going through the uint overload chosen by swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets a managed override of the class dictionary flag answer native queries.
  /// </summary>
  private bool SwigDirectorMethodgetIsClassDictionaryFlag() {
    return getIsClassDictionaryFlag();
  }

  /// <summary>
  /// Setters return nothing, so errors are caught and forwarded with the same clause order as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetIsClassDictionaryFlag(bool bValue) {
    try {
    setIsClassDictionaryFlag(bValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Property dictionary flag bridge, connected through delegate 20.
  /// </summary>
  private bool SwigDirectorMethodgetIsPropertyDictionaryFlag() {
    return getIsPropertyDictionaryFlag();
  }

  /// <summary>
  /// Property dictionary flag setter bridge, with the same forwarding of errors to native code.
  /// </summary>
  private void SwigDirectorMethodsetIsPropertyDictionaryFlag(bool bValue) {
    try {
    setIsPropertyDictionaryFlag(bValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Units dictionary flag bridge, connected through delegate 22.
  /// </summary>
  private bool SwigDirectorMethodgetIsUnitsDictionaryFlag() {
    return getIsUnitsDictionaryFlag();
  }

  /// <summary>
  /// Units dictionary flag setter bridge, with errors forwarded as above.
  /// </summary>
  private void SwigDirectorMethodsetIsUnitsDictionaryFlag(bool bValue) {
    try {
    setIsUnitsDictionaryFlag(bValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dimension dictionary flag bridge, connected through delegate 24.
  /// </summary>
  private bool SwigDirectorMethodgetIsDimensionDictionaryFlag() {
    return getIsDimensionDictionaryFlag();
  }

  /// <summary>
  /// Dimension dictionary flag setter bridge, with the same catch chain.
  /// </summary>
  private void SwigDirectorMethodsetIsDimensionDictionaryFlag(bool bValue) {
    try {
    setIsDimensionDictionaryFlag(bValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Kind-of-quantity dictionary flag bridge, connected through delegate 26.
  /// </summary>
  private bool SwigDirectorMethodgetIsKindOfQuantityDictionaryFlag() {
    return getIsKindOfQuantityDictionaryFlag();
  }

  /// <summary>
  /// Kind-of-quantity dictionary flag setter bridge, the last slot passed to the native connect
  /// call.
  /// </summary>
  private void SwigDirectorMethodsetIsKindOfQuantityDictionaryFlag(bool bValue) {
    try {
    setIsKindOfQuantityDictionaryFlag(bValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the override lookup, indexed like the delegates; GetMethod matches them
  /// exactly, so each array must list the parameter types of its method in order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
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
  /// <summary>
  /// A uint here versus a string in the next array is what tells the two getPropertyInstance
  /// overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types in declaration order, matching setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// Each flag setter takes exactly one bool, so the odd-numbered arrays from 19 to 27 are
  /// identical.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
}

}
