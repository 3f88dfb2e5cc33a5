/*
 * Wraps one native constraint-hint object behind a HandleRef and forwards each public call to a
 * matching TG_Db_GlobalsPINVOKE entry point, then throws any exception the native side left
 * pending. Accessors cover two string columns, a boolean index flag and a foreign-key constraint
 * object, while cast, createObject and desc return wrapped native objects. The reverse path lets
 * native code call into C#: SwigDirectorConnect uses reflection to find which virtual methods a
 * subclass overrides, wraps the matching private SwigDirectorMethod callbacks in delegates and
 * registers them together in one native call. Each callback turns raw pointers into wrappers,
 * calls the virtual method, and hands results or translated exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using static QUALENIX.Kernel.TD_RootIntegrated.SwigConverters;


/// <summary>
/// Every instance method here passes swigCPtr, not a pointer held by the base class, to the native
/// entry points, so each call reaches the object this wrapper was built around.
/// </summary>
public class OdDgECDbRelationshipConstraintHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// HandleRef pairs the raw native pointer with this wrapper and keeps the wrapper from being
  /// collected while a P/Invoke call using it runs. Dispose swaps it for a zero handle, so any call
  /// made after disposal passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds a callback handed to native code by SwigDirectorConnect. Storing
  /// them on the instance keeps them reachable for as long as this wrapper lives, since a marshaled
  /// delegate reaches native code only as a function pointer that does not keep the delegate alive.
  /// A field stays null when a subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0 swigDelegate0;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1 swigDelegate1;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2 swigDelegate2;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3 swigDelegate3;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4 swigDelegate4;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5 swigDelegate5;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6 swigDelegate6;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7 swigDelegate7;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8 swigDelegate8;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9 swigDelegate9;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10 swigDelegate10;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11 swigDelegate11;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12 swigDelegate12;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13 swigDelegate13;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14 swigDelegate14;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15 swigDelegate15;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16 swigDelegate16;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17 swigDelegate17;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18 swigDelegate18;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19 swigDelegate19;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20 swigDelegate20;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21 swigDelegate21;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22 swigDelegate22;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23 swigDelegate23;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24 swigDelegate24;
  SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_25 swigDelegate25;
  object locker = new object();

  /// <summary>
  /// Hands the base constructor the pointer returned by the native upcast helper and keeps cPtr
  /// itself in swigCPtr, which every call declared in this class uses.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbRelationshipConstraintHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a handle with no wrapper and IntPtr.Zero, so native code sees a null pointer
  /// rather than the call throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbRelationshipConstraintHintClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both pass the zero check and delete the
  /// same native object. The native delete happens only when the wrapper owns the memory; either
  /// way the handle is zeroed, so a second Dispose skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call on this wrapper cannot
          // delete the native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbRelationshipConstraintHintClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for owned and non-owned wrappers alike, and also after the handle was already zeroed,
      // so the base gets its own Dispose on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result with both GetRXObject flags
  /// set to true, the same flags createObject uses. desc, isA and queryX pass false as the first
  /// flag instead.
  /// </summary>
  public static OdDgECDbRelationshipConstraintHintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECDbRelationshipConstraintHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbRelationshipConstraintHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
     // An error raised during the native call is held as a pending exception and thrown here once
     // the call returns. The accessors and factories in this class follow their native calls with
     // the same check.
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the native class descriptor without needing an instance or a pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_desc(), false, true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If reflection finds an isA override in a subclass, this calls the native entry whose name
  /// carries SwigExplicit; otherwise it calls the plain one. Example: a subclass that overrides isA
  /// and calls base.isA() lands here with the check true, because the lookup uses the runtime type
  /// of this.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_isASwigExplicitOdDgECDbRelationshipConstraintHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_isA(swigCPtr)), false, true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, keyed on a queryX override that takes one OdRxClass
  /// (swigMethodTypes0). protocolClass is passed as its native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_queryXSwigExplicitOdDgECDbRelationshipConstraintHintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgECDbRelationshipConstraintHintClassInstance createObject() {
    OdDgECDbRelationshipConstraintHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbRelationshipConstraintHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_createObject(), true, true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors below are virtual: the matching director callback invokes a subclass override
  /// when native code calls in, while these base versions read and write the native object through
  /// swigCPtr.
  /// </summary>
  public virtual string getECClassIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getECClassIdColumn(swigCPtr);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECClassIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setECClassIdColumn(swigCPtr, strValue);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getECIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getECIdColumn(swigCPtr);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setECIdColumn(swigCPtr, strValue);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag straight from the native object. No managed copy is kept, so a value set
  /// through setGenerateDefaultIndexFlag is seen here only through the native side.
  /// </summary>
  public virtual bool getGenerateDefaultIndexFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getGenerateDefaultIndexFlag(swigCPtr);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGenerateDefaultIndexFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setGenerateDefaultIndexFlag(swigCPtr, bValue);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with GetRXObject flags true, true, unlike the false-first flags
  /// used for the class descriptors in desc and isA.
  /// </summary>
  public virtual OdDgECDbForeignKeyConstraintClassInstance getForeignKeyConstraint() {
    OdDgECDbForeignKeyConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getForeignKeyConstraint(swigCPtr), true, true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value through OdDgECDbForeignKeyConstraintClassInstance.getCPtr, so native code
  /// receives the pointer behind value rather than the managed wrapper.
  /// </summary>
  public virtual void setForeignKeyConstraint(OdDgECDbForeignKeyConstraintClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setForeignKeyConstraint(swigCPtr, OdDgECDbForeignKeyConstraintClassInstance.getCPtr(value));
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdDgECClassReference directly from the returned pointer, with true as its second
  /// argument, rather than going through GetRXObject as the OdRxObject-based results do.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getDefaultClassReference(), true);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected. It works on a raw pointer rather than a wrapper instance, so no wrapper
  /// is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getRealClassName(ptr);
     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the 26 checks pairs a method name with the swigMethodTypes array of the same index
  /// and, if a subclass declares that override, creates the matching callback delegate. The final
  /// native call receives all 26 delegates at once, in index order, with null for each method left
  /// unoverridden. It passes swigCPtr, so the pointer must already be set, as the constructor does.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1(SwigDirectorMethodisA);
    // clone, copyFrom and the name, schema and property methods are not declared in this class, so
    // the check is true for them only when a subclass of this class declares its own override.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Indexes 12 and 13 share the name getPropertyInstance and differ only in parameter types,
    // uint versus string, which is how GetMethod picks the right overload. Indexes 14 to 17 work
    // the same way for setPropertyInstance and deletePropertyInstance.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECClassIdColumn", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18(SwigDirectorMethodgetECClassIdColumn);
    if (SwigDerivedClassHasMethod("setECClassIdColumn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19(SwigDirectorMethodsetECClassIdColumn);
    if (SwigDerivedClassHasMethod("getECIdColumn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20(SwigDirectorMethodgetECIdColumn);
    if (SwigDerivedClassHasMethod("setECIdColumn", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21(SwigDirectorMethodsetECIdColumn);
    if (SwigDerivedClassHasMethod("getGenerateDefaultIndexFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22(SwigDirectorMethodgetGenerateDefaultIndexFlag);
    if (SwigDerivedClassHasMethod("setGenerateDefaultIndexFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23(SwigDirectorMethodsetGenerateDefaultIndexFlag);
    if (SwigDerivedClassHasMethod("getForeignKeyConstraint", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24(SwigDirectorMethodgetForeignKeyConstraint);
    if (SwigDerivedClassHasMethod("setForeignKeyConstraint", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_25(SwigDirectorMethodsetForeignKeyConstraint);
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the runtime type's instance method, public or not, with exactly the given parameter
  /// types, and reports whether it was declared in a subclass. Example: for a subclass Foo
  /// overriding getECIdColumn(), GetMethod returns Foo's override, its DeclaringType is Foo, and
  /// the result is true. On a plain instance the method found is declared in this class, and
  /// IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbRelationshipConstraintHintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX arrive here. The incoming pointer is wrapped as an OdRxClass, the
  /// virtual queryX runs so that an override executes, and the raw pointer of the result is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception and hand it to TG_Db_Globals instead of letting
  /// it leave the callback into native code. The OdEdEmptyInput and OdEdOtherInput clauses come
  /// before OdError and the catch-all, so each exception meets its most specific clause first. Any
  /// other exception is passed on as its ToString text.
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
  /// Non-void callbacks that catch exceptions run inside a lambda returning HandleRef, so the
  /// try/catch can yield the pointer. The throw e after each handoff is needed because every path
  /// of that lambda must either return or throw. .Handle then takes the raw pointer out of the
  /// HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<HandleRef>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {   TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})().Handle;
  }

  /// <summary>
  /// The schema id comes back as a ulong and, in the next callback, the property count as a uint,
  /// matching the return types of delegates 9 and 10.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdDgECPropertyInstance with false as its second argument
  /// before calling the virtual addPropertyInstance. Both setPropertyInstance callbacks use the
  /// same wrapping.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The uint index is passed through unchanged, so any range rule is left to whichever
  /// getPropertyInstance implementation runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<HandleRef>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {   TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})().Handle;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<HandleRef>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {   TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {   TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})().Handle;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance callbacks map to the overloads by name and by index, registered
  /// at indexes 16 and 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECClassIdColumn() {
    return getECClassIdColumn();
  }

  /// <summary>
  /// Uses the same exception handoff as copyFrom. It is registered only when a subclass overrides
  /// setECClassIdColumn with a single string parameter.
  /// </summary>
  private void SwigDirectorMethodsetECClassIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECClassIdColumn(strValue);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECIdColumn() {
    return getECIdColumn();
  }

  private void SwigDirectorMethodsetECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECIdColumn(strValue);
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
  /// Returns the flag from the virtual getter, so a subclass override decides what native code
  /// sees.
  /// </summary>
  private bool SwigDirectorMethodgetGenerateDefaultIndexFlag() {
    return getGenerateDefaultIndexFlag();
  }

  private void SwigDirectorMethodsetGenerateDefaultIndexFlag(bool bValue) {
    try {
      setGenerateDefaultIndexFlag(bValue);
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
  /// Returns the raw pointer of the foreign-key constraint that the virtual getter returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetForeignKeyConstraint() {
    return OdDgECDbForeignKeyConstraintClassInstance.getCPtr(getForeignKeyConstraint()).Handle;
  }

  /// <summary>
  /// Wraps value with GetRXObject flags true, false, while the OdRxClass and OdRxObject arguments
  /// of the queryX and copyFrom callbacks use false, false.
  /// </summary>
  private void SwigDirectorMethodsetForeignKeyConstraint(IntPtr value) {
    try {
      setForeignKeyConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(value, true, false));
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
  /// These are parameter-type lists used with the method names in SwigDirectorConnect. Array N goes
  /// with delegate N, and an empty array selects the overload with no parameters.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] {  };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] {  };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] {  };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Example: {uint, OdDgECPropertyInstance} matches only setPropertyInstance(uint,
  /// OdDgECPropertyInstance). Index 15 is therefore set only by an override of the two-argument
  /// form, and index 14 only by the one-argument form.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes18 = new Type[] {  };
  static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes20 = new Type[] {  };
  static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes22 = new Type[] {  };
  static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes24 = new Type[] {  };
  static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgECDbForeignKeyConstraintClassInstance) };
  /// <summary>
  /// These are the delegate signatures native code calls. Wrapper objects cross as IntPtr and are
  /// rebuilt inside the callbacks, while bool, uint and ulong values cross as they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2();
  public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 pointer. The string parameters
  /// of delegates 13, 16, 19 and 21 use the same form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6();
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8();
  public delegate ulong SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9();
  public delegate uint SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10();
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18();
  public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20();
  public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22();
  public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23(bool bValue);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24();
  /// <summary>
  /// This is the last of the 26 signatures, for setForeignKeyConstraint. Its index must stay in
  /// step with swigDelegate25, swigMethodTypes25 and the final argument to director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_25(IntPtr value);
}

}
