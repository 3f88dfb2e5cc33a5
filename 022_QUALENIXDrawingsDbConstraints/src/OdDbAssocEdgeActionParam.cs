/*
 * Wraps a native associative edge action parameter so managed code can use it. Each public method
 * forwards to a native entry point in DbConstraints_GlobalsPINVOKE, then rethrows any error the
 * native side queued in SWIGPendingException. Subclassing works in both directions. When a C#
 * subclass overrides a virtual member, the forwarding methods call the native SwigExplicit entry
 * instead of the virtual one. SwigDirectorConnect also registers SwigDirectorMethod callbacks so
 * native code can reach the override. Overrides are found by reflection, and slot N ties
 * swigMethodTypesN, swigDelegateN and delegate type N together.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The OdDbAssocEdgeActionParam class.
/// Library: Db
/// <group OdDbAssoc_Classes>
/// </remarks>
public class OdDbAssocEdgeActionParam : OdDbAssocActionParam {
  /// <summary>
  /// Native pointer as this class sees it. The base class gets the pointer after
  /// OdDbAssocEdgeActionParam_SWIGUpcast, so the two may hold different addresses for the same
  /// object. Every forwarding method and director_connect pass this field. After Dispose it is a
  /// zero handle, and any later native call made through this wrapper receives that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
  /// Dispose deletes the native object. The base receives the converted pointer, while swigCPtr
  /// keeps the unconverted one for this class's own entry points. This constructor does not connect
  /// director callbacks; only the two public constructors further down do.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocEdgeActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of a wrapper. A null wrapper becomes a HandleRef around
  /// IntPtr.Zero, so passing null reaches native code as a null pointer rather than throwing a
  /// NullReferenceException here. When a HandleRef is passed to a platform call, it keeps its
  /// wrapper reachable until the call returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocEdgeActionParam obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads cannot both see a non-zero handle and
  /// delete the native object twice. swigCMemOwn is cleared before delete_OdDbAssocEdgeActionParam
  /// runs, and the handle is zeroed afterwards. A second Dispose therefore finds IntPtr.Zero and
  /// goes straight to base.Dispose. When the wrapper does not own the memory, the native object is
  /// left alone and only the handle is dropped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocEdgeActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose is reached on every call, including calls made after the handle was already
      // cleared, and it still runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class. pObj's pointer comes from
  /// OdRxObject.getCPtr. The result goes through Helpers.GetRXObject with lock_instance true, as
  /// createObject also does, while desc, isA and queryX pass false. A failed conversion is reported
  /// by the exception rethrown on the next line, not through the return value.
  /// </summary>
  public new static OdDbAssocEdgeActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocEdgeActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), lock_instance: true, is_derived: true);
    // A C++ exception cannot cross the platform-call boundary into managed code, so native errors
    // are stored in SWIGPendingException and rethrown here. Every forwarding method in this class
    // repeats this check straight after its native call and before it uses or converts the result.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the OdRxClass of this native class without needing an instance. isA, by
  /// contrast, asks one object for its runtime class and can be overridden.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_desc(), lock_instance: false, is_derived: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points. When the runtime type overrides isA, the SwigExplicit
  /// entry runs this class's native implementation directly. The virtual entry would dispatch
  /// through the director back into the override, so an override calling base.isA() would recurse
  /// without end. A plain instance uses the ordinary virtual entry. swigMethodTypes1 is empty,
  /// which selects the parameterless isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_isASwigExplicitOdDbAssocEdgeActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_isA(swigCPtr)), lock_instance: false, is_derived: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0. That array holds only OdRxClass, so
  /// only an override taking exactly that parameter counts. protocolClass travels as its native
  /// pointer. The returned object is wrapped with lock_instance false, and the same reflection
  /// check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_queryXSwigExplicitOdDbAssocEdgeActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), lock_instance: false, is_derived: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side allocates the object, and the pointer is wrapped with
  /// lock_instance true, like cast. This method does not call SwigDirectorConnect itself, whereas
  /// both public constructors below do so after allocating.
  /// </summary>
  public static new OdDbAssocEdgeActionParam createObject() {
    OdDbAssocEdgeActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_createObject(), lock_instance: true, is_derived: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object, passing createImpObj to the native constructor. It takes ownership
  /// by chaining to the (IntPtr, true) constructor, which sets swigCPtr first. Only then do the
  /// pending-exception check and SwigDirectorConnect run; director_connect is handed swigCPtr, so
  /// it must already be set. DelegateHolder.OnHoldSwigDirectorDelegates receives the instance after
  /// its delegate fields are filled.
  /// </summary>
  public OdDbAssocEdgeActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeActionParam__SWIG_0(createImpObj), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Same sequence as the createImpObj constructor, but it uses the parameterless native
  /// constructor. If a native error is pending, the exception leaves the constructor before
  /// SwigDirectorConnect, so no callbacks are registered for that object.
  /// </summary>
  public OdDbAssocEdgeActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeActionParam__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// format and version are sent as ints, and pAuditInfo is reduced to its native pointer. The
  /// override check uses swigMethodTypes55, whose three types match this signature exactly.
  /// SwigDirectorMethodcomposeForLoad further down rebuilds the same three arguments when native
  /// code calls back into an override.
  /// </summary>
  public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55)) DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_composeForLoadSwigExplicitOdDbAssocEdgeActionParam(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_composeForLoad(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four setEdgeRef overloads follow, each dropping one trailing argument. Each has its own native
  /// entry (__SWIG_0 to __SWIG_3) and its own type array (75 to 78). Overriding just one overload
  /// in a subclass therefore switches only that overload to its SwigExplicit entry. The native int
  /// becomes OdResult by a plain enum cast, which accepts numbers the enum does not name.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder)
    { int ret = SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes75) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRefSwigExplicitOdDbAssocEdgeActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency, isWriteDependency, dependencyOrder) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRef__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency, isWriteDependency, dependencyOrder); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Three-argument form: no dependencyOrder is sent, so that value is left to the native overload.
  /// Its override check looks for (OdDbEdgeRef, bool, bool) in swigMethodTypes76.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef, bool isReadDependency, bool isWriteDependency)
    { int ret = SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes76) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRefSwigExplicitOdDbAssocEdgeActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRef__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency, isWriteDependency); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Two-argument form: only the read flag is sent with the reference. A subclass overriding this
  /// overload must declare exactly (OdDbEdgeRef, bool) to be detected through swigMethodTypes77.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef, bool isReadDependency)
    { int ret = SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes77) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRefSwigExplicitOdDbAssocEdgeActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRef__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Reference-only form, detected through swigMethodTypes78. This is the only setEdgeRef forward
  /// that passes neither dependency flag to native code.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef)
    { int ret = SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes78) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRefSwigExplicitOdDbAssocEdgeActionParam__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeRef__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef)); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// The array goes across as the raw pointer taken from its HandleRef, so the native call works on
  /// the caller's native array rather than on a marshalled copy. In the other direction,
  /// SwigDirectorMethodgetEdgeRef builds a new array wrapper around the pointer it receives before
  /// calling the override.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator edgeRefs) {
    int ret = SwigDerivedClassHasMethod("getEdgeRef", swigMethodTypes79) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_getEdgeRefSwigExplicitOdDbAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator.getCPtr(edgeRefs).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_getEdgeRef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator.getCPtr(edgeRefs).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the curve's native pointer with the usual choice between the explicit and virtual
  /// entries, keyed on swigMethodTypes80. On the callback side the curve is wrapped with
  /// Helpers.GetObject, not GetRXObject.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve)
    { int ret = SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes80) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeSubentityGeometrySwigExplicitOdDbAssocEdgeActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// compoundId is both input and output. Its pointer, or zero when it is null, is passed by
  /// reference, and the native call may replace it. This method is not virtual and has no override
  /// check, so a subclass cannot redirect it. Because the rebuild sits in finally, compoundId is
  /// refreshed even when a pending native exception is thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentOnCompoundObject(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compoundId) {
    IntPtr cPtr = compoundId == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compoundId).Handle;
	// Kept so the finally block can tell whether native code swapped in a different object or left
	// the pointer as it was.
	IntPtr original_cPtr = cPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_getDependentOnCompoundObject(swigCPtr, ref cPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Two checks run in order. A zero pointer on return first sets compoundId to null. Then any
      // pointer that differs from the one sent is wrapped anew with lock_instance true. Example:
      // sending pointer A and getting back B replaces compoundId with a wrapper of B. Getting back
      // A leaves the caller's object untouched.
      if(cPtr == IntPtr.Zero)
		 compoundId = null;
	  if(cPtr != original_cPtr)
         compoundId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(cPtr, lock_instance: true, is_derived: true);
    }
  }

  /// <summary>
  /// Static and protected: takes a raw native pointer, so no wrapper has to exist yet, and returns
  /// the native class name as a string. new hides the base class's static of the same name, so a
  /// call through this type reaches this class's entry point.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field per overridable method, slots 0 to 80, in step with swigMethodTypes and the delegate
  /// types below. A field stays null unless SwigDirectorConnect finds an override for its slot.
  /// Keeping the delegates in instance fields ties their lifetime to the wrapper. A delegate handed
  /// to native code and then garbage-collected would leave native code calling into freed memory.
  /// </summary>
  private SwigDelegateOdDbAssocEdgeActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocEdgeActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocEdgeActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocEdgeActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocEdgeActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocEdgeActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocEdgeActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocEdgeActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocEdgeActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocEdgeActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocEdgeActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocEdgeActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocEdgeActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocEdgeActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocEdgeActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocEdgeActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocEdgeActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocEdgeActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocEdgeActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocEdgeActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocEdgeActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocEdgeActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocEdgeActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocEdgeActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocEdgeActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocEdgeActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocEdgeActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocEdgeActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocEdgeActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocEdgeActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocEdgeActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocEdgeActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocEdgeActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocEdgeActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocEdgeActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocEdgeActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocEdgeActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocEdgeActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocEdgeActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocEdgeActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocEdgeActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocEdgeActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocEdgeActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocEdgeActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocEdgeActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocEdgeActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocEdgeActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocEdgeActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocEdgeActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocEdgeActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocEdgeActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocEdgeActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocEdgeActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocEdgeActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocEdgeActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocEdgeActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocEdgeActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocEdgeActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocEdgeActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocEdgeActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocEdgeActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocEdgeActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocEdgeActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocEdgeActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocEdgeActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocEdgeActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocEdgeActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocEdgeActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocEdgeActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocEdgeActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocEdgeActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocEdgeActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocEdgeActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocEdgeActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocEdgeActionParam_74 swigDelegate74;
  /// <summary>
  /// Slots 75 to 80 hold this class's edge members: four setEdgeRef overloads, getEdgeRef and
  /// setEdgeSubentityGeometry. The lower slots cover members reached through base types, including
  /// isA, queryX and composeForLoad, which this class also forwards.
  /// </summary>
  private SwigDelegateOdDbAssocEdgeActionParam_75 swigDelegate75;
  private SwigDelegateOdDbAssocEdgeActionParam_76 swigDelegate76;
  private SwigDelegateOdDbAssocEdgeActionParam_77 swigDelegate77;
  private SwigDelegateOdDbAssocEdgeActionParam_78 swigDelegate78;
  private SwigDelegateOdDbAssocEdgeActionParam_79 swigDelegate79;
  private SwigDelegateOdDbAssocEdgeActionParam_80 swigDelegate80;

  /// <summary>
  /// Builds the callback table. For each of the 81 slots it asks SwigDerivedClassHasMethod whether
  /// the runtime type overrides that method, and only then creates a delegate to the matching
  /// SwigDirectorMethod. For a plain OdDbAssocEdgeActionParam every check is false and
  /// director_connect receives 81 nulls. Overloads such as subSwapIdWith, erased, setStatus and
  /// setEdgeRef get separate slots, told apart only by their type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocEdgeActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocEdgeActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocEdgeActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocEdgeActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocEdgeActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocEdgeActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocEdgeActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocEdgeActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocEdgeActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocEdgeActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocEdgeActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocEdgeActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocEdgeActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocEdgeActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocEdgeActionParam_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocEdgeActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocEdgeActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocEdgeActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocEdgeActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocEdgeActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocEdgeActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocEdgeActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocEdgeActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocEdgeActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocEdgeActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocEdgeActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocEdgeActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocEdgeActionParam_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocEdgeActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocEdgeActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocEdgeActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocEdgeActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocEdgeActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocEdgeActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocEdgeActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocEdgeActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocEdgeActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocEdgeActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocEdgeActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocEdgeActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocEdgeActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocEdgeActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocEdgeActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocEdgeActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocEdgeActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocEdgeActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocEdgeActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocEdgeActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocEdgeActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocEdgeActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocEdgeActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocEdgeActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocEdgeActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocEdgeActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocEdgeActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocEdgeActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocEdgeActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocEdgeActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocEdgeActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocEdgeActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocEdgeActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocEdgeActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocEdgeActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocEdgeActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocEdgeActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocEdgeActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocEdgeActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocEdgeActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocEdgeActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocEdgeActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocEdgeActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocEdgeActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocEdgeActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocEdgeActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocEdgeActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocEdgeActionParam_75(SwigDirectorMethodsetEdgeRef__SWIG_0);
    if (SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocEdgeActionParam_76(SwigDirectorMethodsetEdgeRef__SWIG_1);
    if (SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocEdgeActionParam_77(SwigDirectorMethodsetEdgeRef__SWIG_2);
    if (SwigDerivedClassHasMethod("setEdgeRef", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocEdgeActionParam_78(SwigDirectorMethodsetEdgeRef__SWIG_3);
    if (SwigDerivedClassHasMethod("getEdgeRef", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocEdgeActionParam_79(SwigDirectorMethodgetEdgeRef);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocEdgeActionParam_80(SwigDirectorMethodsetEdgeSubentityGeometry);
    // Arguments must stay in slot order 0 to 80. director_connect takes them by position, so
    // swapping two would send native calls to the wrong managed method. swigCPtr comes first and
    // identifies the native object the table is attached to, which is why the constructors set it
    // before calling here.
    DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not,
  /// instance only. It reports true when the class declaring the found method strictly derives from
  /// OdDbAssocEdgeActionParam. Example: for class Sub : OdDbAssocEdgeActionParam overriding isA,
  /// GetMethod returns Sub.isA, and Sub is a subclass, so true. For a plain instance the declaring
  /// type is this class itself, and IsSubclassOf gives false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact-type binding means an override only counts when its parameter list matches the slot's
    // array. Ref and out parameters match only through MakeByRefType, as in slots 36, 51, 53, 54
    // and 72. A method a subclass inherits unchanged is declared on a base type, which also yields
    // false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocEdgeActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code. Native callbacks share one shape: incoming pointers are wrapped with
  /// lock_instance false and is_derived false, and the virtual member is called so the C# override
  /// runs. Results go back as native pointers or ints. This one, like the other callbacks with a
  /// return value and no try block, does not translate a managed exception before it leaves.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, lock_instance: false, is_derived: false))).Handle;
  }

  /// <summary>
  /// isA takes no arguments, so nothing is wrapped on the way in. Only the OdRxClass pointer of the
  /// override's answer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// First of the void callbacks that translate managed exceptions before they reach native code.
  /// The three library error types go to throw_native_OdError. Anything else is reduced to its
  /// ToString text for throw_native_exception_string. Catches are tried top to bottom, and the
  /// general Exception handler has to come last: placed first, it would make the later catches
  /// unreachable and the file would not compile.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called through an OdGiDrawable cast rather than directly on this. The enum result is cast to
  /// int, the return type of delegate slot 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool answer passes straight through. Like drawableType, it is reached through the
  /// OdGiDrawable type, and slot 4's type array is empty.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that translate exceptions wrap their body in a Func&lt;IntPtr&gt;
  /// invoked at once. Each catch reports the error to the native side and then rethrows. A lambda
  /// returning IntPtr must return or throw on every path, and after a failure there is no result to
  /// return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
        // The returned handle is the OdDbStub pointer of the id the drawable reports, reached
        // again through the OdGiDrawable cast.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming cache pointer as OdGsCache without ownership and hands it to the override
  /// through the OdGiDrawable type. Exceptions are converted in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the cache pointer the override reports. There is no try block, so errors are not
  /// translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport drawing context as OdGiViewportDraw and passes the uint flags the override
  /// returns back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// No arguments; the uint flags from the override go back to native code as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the pointer with the ownership flag true. By contrast,
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor and objectClosed below pass false
  /// for their ids.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode; the result enum is cast
  /// back to int. Enum casts do not validate, so an int outside the named modes reaches the
  /// override unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. The try block exists only to translate an exception thrown by the override
  /// before control returns to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes through as a bool. The result enum goes back as an int, and exceptions are not
  /// translated.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object as OdDbObject, without ownership, before calling the override.
  /// Errors are converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each of the three subSwapIdWith overloads has its own callback and slot (15 to 17), so a
  /// subclass may override any subset of them. The other id is wrapped as OdDbObjectId with the
  /// ownership flag false, and both bool flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload in slot 16. swapExtDict is not part of this signature, so only swapXdata
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Id-only overload in slot 17, matched by the single OdDbObjectId in swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo argument, so an override must allow for null. Any
  /// other pointer is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return their result
  /// as an int and have no try block. The matching writing callbacks are void and translate
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// Wraps the DXF filer pointer and calls the override. Failures are converted to native errors as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer as OdDbDwgFiler, the DWG counterpart of the DXF filer that dxfIn uses. Its
  /// slot, 21, is checked against that type.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// Writing side for DWG. Nothing is returned to native code, and exceptions are translated.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but bound to slot 23 and its own type array, so overriding dxfIn alone
  /// does not route this call.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// Writing counterpart of dxfInFields in slot 24, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants take the same OdDbDxfFiler but have their own slots, 25 and 26. An override
  /// is only detected under the exact method name dxfInFields_R12 or dxfOutFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// R12 writing callback; void and exception-translating like the other writing callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; the enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide-character string that the LPWStr attribute turns into a managed
  /// string. The result buffer goes back as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name. Its slot, 29, has an empty type array, which keeps it
  /// apart from slot 28.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as OdResBuf, without ownership, for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers arrive and are wrapped as an OdDbDwgFiler and an OdRxClass, matching the two-type
  /// array of slot 31.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, lock_instance: false, is_derived: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false. removePersistentReactor below differs only in
  /// the method it calls.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor in slot 33, using the same OdDbObjectId wrapping and exception
  /// handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject and passes it to the override, with errors
  /// translated.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments, slot 35; only exception translation surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is not a plain object pointer. director_UnpackData splits it into the mapping's pointer
  /// and a handler pointer. The mapping is wrapped with is_derived true and passed by ref, matching
  /// slot 36's MakeByRefType, so the override may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr memPtr, handlerPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out memPtr, out handlerPtr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(memPtr, lock_instance: false, is_derived: true);
	try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, lock_instance: false, is_derived: false), ref _idMap);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
	  // Runs on success and failure alike. If the override left a different mapping in _idMap, its
	  // pointer is sent to director_callUpdateFunction with the handler. An untouched mapping
	  // gives equal pointers and no update call. director_freeData is called on idMap last, after
	  // the handler read from it has been used.
	  IntPtr _memPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
	  if(memPtr != _memPtr)
	    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(handlerPtr, _memPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject without ownership and passed in
  /// that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased has two overloads, in slots 38 and 39. This one forwards the erasing flag along with
  /// the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false), erasing);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Object-only overload of erased; the override must take a single OdDbObject to be detected in
  /// slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and forwards it. Like the notification callbacks that follow, it returns
  /// nothing and converts exceptions.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an object opened for modification; same wrapping and error handling as
  /// goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified object, wrapped as OdDbObject, to the override in slot 42.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers, the object and its changed sub-object, are both wrapped as OdDbObject, matching
  /// slot 43's two-type array.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the object whose modification was undone; errors are translated before returning to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Extended-data change notification, bound to slot 45, with the same single OdDbObject argument.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an object removed from its owner, in slot 46.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended in slot 47, with identical wrapping.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId with ownership
  /// false instead of going through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Graphics-change notification in slot 49, wrapping the object like the other notifications.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, the same type copyFrom takes, but this callback sits in
  /// slot 50 and calls copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, lock_instance: false, is_derived: false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value from delegate slot 51, while the override is matched by reference.
  /// That is why swigMethodTypes51 uses MakeByRefType for MaintReleaseVer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The ref value set by the override is written only to this local copy and does not reach the
    // native caller.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, lock_instance: false, is_derived: false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. The override's enum result goes back as an int, without exception
  /// translation.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped without ownership. exchangeXData is passed
  /// with out, matching the by-ref bool in slot 53. Native code receives the native pointer of the
  /// returned object.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast from int to OdDb_SaveType, ahead of the same arguments. It matches
  /// slot 54's four-type array.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Reverse of the public composeForLoad. The ints become OdDb_SaveType and DwgVersion, and a zero
  /// audit pointer becomes null, so the override sees the values a managed caller would pass.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable pointer the override reports, with no arguments and no exception
  /// translation.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same immediately invoked Func as id, so every catch can rethrow after reporting.
  /// fieldName arrives as a wide-character string, and the result goes back as an OdDbObjectId
  /// pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, lock_instance: false, is_derived: false)));
        return ret.Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The field id is built with ownership true. The result enum returns as an int without exception
  /// translation, unlike the name-based overload below.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload in slot 59. It returns the id pointer from the override and, because it
  /// must return a value, wraps its catches in a Func.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer and returns the pointer of whichever OdRxClass the override chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, lock_instance: false, is_derived: false))).Handle;
  }

  /// <summary>
  /// The class-id pointer passes through untouched as an IntPtr. Slot 61's type array is IntPtr for
  /// that reason.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// newName arrives as a wide-character string; the status enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newName) {
    return (int)setName(newName);
  }

  /// <summary>
  /// The bool flag passes straight through, and the result enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  /// <summary>
  /// No arguments; result enum cast to int.
  /// </summary>
  private int SwigDirectorMethodmakeParamConstant() {
    return (int)makeParamConstant();
  }

  /// <summary>
  /// The matrix pointer is wrapped as OdGeMatrix3d with the ownership flag false before the
  /// override is called.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(global::System.IntPtr transform) {
    return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  /// <summary>
  /// No arguments; the override's result is returned as an int with no exception translation.
  /// </summary>
  private int SwigDirectorMethoddetachDependencies() {
    return (int)detachDependencies();
  }

  /// <summary>
  /// The id array is wrapped with ownership true. The two wanted flags pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// The bool flag passes through, and the status the override returns goes back as an int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// Three setStatus overloads occupy slots 69 to 71. The status arrives as an int and is cast to
  /// OdDbAssocStatus without validation.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  /// <summary>
  /// Two-argument form; setInOwnedParams is not part of this overload.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
  }

  /// <summary>
  /// Status-only form in slot 71.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
    return (int)setStatus((OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// The override is called with out, matching the by-ref OdDbAssocStatus in swigMethodTypes72.
  /// Exceptions are translated as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// filerVersion is cast to DwgVersion, and the id is wrapped with ownership true. The resulting
  /// string array goes back as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr paramIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Id-only overload in slot 74, with the same wrapping and return.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr paramIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Slots 75 to 78 mirror the four public setEdgeRef forwards. When native code calls one, the
  /// override runs. If that override calls base.setEdgeRef, the public method sees the override and
  /// takes the SwigExplicit entry, so the call ends in native code instead of coming back here.
  /// </summary>
  private int SwigDirectorMethodsetEdgeRef__SWIG_0(global::System.IntPtr edgeRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    return (int)setEdgeRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef>(edgeRef, lock_instance: false, is_derived: false), isReadDependency, isWriteDependency, dependencyOrder);
  }

  /// <summary>
  /// Three-argument edge callback in slot 76, passing both dependency flags through.
  /// </summary>
  private int SwigDirectorMethodsetEdgeRef__SWIG_1(global::System.IntPtr edgeRef, bool isReadDependency, bool isWriteDependency) {
    return (int)setEdgeRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef>(edgeRef, lock_instance: false, is_derived: false), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Two-argument edge callback in slot 77.
  /// </summary>
  private int SwigDirectorMethodsetEdgeRef__SWIG_2(global::System.IntPtr edgeRef, bool isReadDependency) {
    return (int)setEdgeRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef>(edgeRef, lock_instance: false, is_derived: false), isReadDependency);
  }

  /// <summary>
  /// Reference-only edge callback in slot 78.
  /// </summary>
  private int SwigDirectorMethodsetEdgeRef__SWIG_3(global::System.IntPtr edgeRef) {
    return (int)setEdgeRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef>(edgeRef, lock_instance: false, is_derived: false));
  }

  /// <summary>
  /// Wraps the incoming native array with ownership true and passes it to the override; the result
  /// enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetEdgeRef(global::System.IntPtr edgeRefs) {
    return (int)getEdgeRef(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator(edgeRefs, true));
  }

  /// <summary>
  /// Wraps the curve with Helpers.GetObject and two false flags instead of the GetRXObject used by
  /// the other callbacks.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private object locker = new object();

  // Type list and arrays used to check if current class has overriden methods
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload. GetMethod with it ignores same-named
  /// overloads that take arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType marks idMap as ref, so an override declared with ref OdDbIdMapping is found. A
  /// plain typeof would match no method.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The by-ref MaintReleaseVer here differs from delegate slot 51, which carries the value by
  /// copy.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The last entries of slots 53 and 54 are by-ref bool, matching the out exchangeXData of
  /// decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes56 = new Type[]{  };
  private static Type[] swigMethodTypes57 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes60 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// IntPtr here because subGetClassID's override takes the raw class-id pointer unchanged.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{typeof(global::System.IntPtr)};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes64 = new Type[]{  };
  private static Type[] swigMethodTypes65 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes66 = new Type[]{  };
  private static Type[] swigMethodTypes67 = new Type[]{typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbAssocStatus), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbAssocStatus), typeof(bool)};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(OdDbAssocStatus)};
  /// <summary>
  /// By-ref OdDbAssocStatus, matching the out argument in SwigDirectorMethodauditAssociativeData.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[]{typeof(OdDbAssocStatus).MakeByRefType()};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  /// <summary>
  /// Slots 75 to 78 differ only in how many trailing parameters they list. That count is what tells
  /// the setEdgeRef overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes75 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef), typeof(bool), typeof(bool), typeof(int)};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef), typeof(bool)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};

  /// <summary>
  /// The delegate types give each slot's native-facing signature. Objects travel as IntPtr, enums
  /// as int, and strings as wide-character text through LPWStr. The managed wrappers are rebuilt
  /// inside the SwigDirectorMethod functions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_1();
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_3();
  public delegate bool SwigDelegateOdDbAssocEdgeActionParam_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_5();
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_7();
  public delegate uint SwigDelegateOdDbAssocEdgeActionParam_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocEdgeActionParam_9();
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_12();
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_27();
  /// <summary>
  /// LPWStr marshalling turns the native wide-character pointer into a managed string before
  /// SwigDirectorMethodxData__SWIG_0 sees it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_29();
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_35();
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_50(global::System.IntPtr pSource);
  /// <summary>
  /// Unlike swigMethodTypes51, this delegate takes MaintReleaseVer by value.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_56();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_61(global::System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newName);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_64();
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_65(global::System.IntPtr transform);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_66();
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_71(int newStatus);
  /// <summary>
  /// Slot 72 passes OdDbAssocStatus itself, not an int as the setStatus slots 69 to 71 do.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocEdgeActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_73(global::System.IntPtr paramIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocEdgeActionParam_74(global::System.IntPtr paramIDToCompare);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_75(global::System.IntPtr edgeRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_76(global::System.IntPtr edgeRef, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_77(global::System.IntPtr edgeRef, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_78(global::System.IntPtr edgeRef);
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_79(global::System.IntPtr edgeRefs);
  /// <summary>
  /// Last slot, 80. Adding a slot would need, all at one index, a field, a type array, a delegate
  /// type, a callback, a check in SwigDirectorConnect and a director_connect argument.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocEdgeActionParam_80(global::System.IntPtr pNewEdgeCurve);
}
}
