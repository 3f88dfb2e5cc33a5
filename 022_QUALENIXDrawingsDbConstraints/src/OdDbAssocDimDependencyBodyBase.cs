/*
 * Wraps a native dimension-dependency body so managed code can call it and managed subclasses can
 * override its native virtual methods. Calls into native code pass swigCPtr to
 * DbConstraints_GlobalsPINVOKE entry points, and each call is followed by a check that throws any
 * exception native code left pending. Calls in the other direction are set up by the parameterless
 * constructor: reflection finds which virtual methods the runtime subclass overrides, and a
 * delegate for each is registered with the native object so native virtual calls reach the managed
 * override. Each override declared here uses the same reflection test to pick an explicit native
 * entry when a subclass overrides it, so a base call from that subclass does not loop back into
 * managed code.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


/// <summary>
/// Instances fall into two kinds. Those built by the IntPtr constructor only wrap an existing
/// native object. Those built by the parameterless constructor also register director delegates, so
/// native code can call their overrides. Only the second kind ever runs SwigDirectorConnect, so a
/// subclass's overrides are seen by native code only when the subclass is created through that
/// path.
/// </summary>
public class OdDbAssocDimDependencyBodyBase : OdDbAssocDependencyBody {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the pointer the base wrapper holds. The
  /// constructor gives the base the upcast value but stores the unconverted one here. Every
  /// instance method passes this handle to native code. Dispose resets it to a zero handle, so any
  /// call made after Dispose passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate75 hold the callbacks handed to native code in
  /// SwigDirectorConnect. Storing them in fields ties each delegate's lifetime to this object, so
  /// the garbage collector cannot reclaim one while native code still holds its function pointer. A
  /// field stays null when a subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbAssocDimDependencyBodyBase_0 swigDelegate0;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_1 swigDelegate1;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_2 swigDelegate2;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_3 swigDelegate3;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_4 swigDelegate4;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_5 swigDelegate5;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_6 swigDelegate6;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_7 swigDelegate7;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_8 swigDelegate8;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_9 swigDelegate9;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_10 swigDelegate10;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_11 swigDelegate11;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_12 swigDelegate12;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_13 swigDelegate13;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_14 swigDelegate14;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_15 swigDelegate15;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_16 swigDelegate16;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_17 swigDelegate17;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_18 swigDelegate18;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_19 swigDelegate19;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_20 swigDelegate20;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_21 swigDelegate21;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_22 swigDelegate22;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_23 swigDelegate23;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_24 swigDelegate24;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_25 swigDelegate25;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_26 swigDelegate26;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_27 swigDelegate27;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_28 swigDelegate28;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_29 swigDelegate29;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_30 swigDelegate30;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_31 swigDelegate31;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_32 swigDelegate32;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_33 swigDelegate33;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_34 swigDelegate34;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_35 swigDelegate35;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_36 swigDelegate36;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_37 swigDelegate37;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_38 swigDelegate38;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_39 swigDelegate39;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_40 swigDelegate40;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_41 swigDelegate41;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_42 swigDelegate42;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_43 swigDelegate43;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_44 swigDelegate44;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_45 swigDelegate45;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_46 swigDelegate46;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_47 swigDelegate47;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_48 swigDelegate48;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_49 swigDelegate49;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_50 swigDelegate50;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_51 swigDelegate51;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_52 swigDelegate52;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_53 swigDelegate53;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_54 swigDelegate54;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_55 swigDelegate55;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_56 swigDelegate56;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_57 swigDelegate57;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_58 swigDelegate58;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_59 swigDelegate59;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_60 swigDelegate60;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_61 swigDelegate61;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_62 swigDelegate62;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_63 swigDelegate63;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_64 swigDelegate64;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_65 swigDelegate65;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_66 swigDelegate66;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_67 swigDelegate67;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_68 swigDelegate68;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_69 swigDelegate69;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_70 swigDelegate70;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_71 swigDelegate71;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_72 swigDelegate72;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_73 swigDelegate73;
  private SwigDelegateOdDbAssocDimDependencyBodyBase_74 swigDelegate74;
  /// <summary>
  /// This is the last of 76 delegate slots. Its number matches swigMethodTypes75,
  /// SwigDelegateOdDbAssocDimDependencyBodyBase_75 and the last argument of director_connect, and
  /// those four must stay in step.
  /// </summary>
  private SwigDelegateOdDbAssocDimDependencyBodyBase_75 swigDelegate75;

  private object locker = new object();
  /// <summary>
  /// Wraps a native pointer that already exists and is hidden from IntelliSense. The base receives
  /// the pointer converted by OdDbAssocDimDependencyBodyBase_SWIGUpcast, while swigCPtr keeps the
  /// value exactly as passed, since the two views of one native object may need different
  /// addresses. cMemoryOwn decides whether Dispose deletes the native object. No delegates are
  /// connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
OdDbAssocDimDependencyBodyBase(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a handle with a
  /// zero pointer, so native code receives a null pointer instead of the call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocDimDependencyBodyBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two threads disposing at once cannot both delete the native
  /// object. Example: an owning wrapper disposed twice deletes once. The first call clears
  /// ownership, deletes and zeroes the handle. The second call finds a zero handle and goes
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited and is cleared before the delete. A later Dispose
          // therefore cannot delete again, and base.Dispose, called below, sees the flag as false
          // for this object.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDimDependencyBodyBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including when the handle was already zero and nothing was
      // deleted here.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Declared new static because the base class has its own cast, so calling it through this class
  /// name returns this type. pObj goes to native code through OdRxObject.getCPtr. The first flag
  /// passed to GetRXObject is true here, as it is in createObject, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public new static OdDbAssocDimDependencyBodyBase cast(OdRxObject pObj) {
    OdDbAssocDimDependencyBodyBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDimDependencyBodyBase>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error cannot be thrown straight through the interop call, so it is recorded as
    // pending. It is checked right after the call and thrown here, which drops the value just
    // received. Every native call in this class is followed by this same check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native class descriptor for this type, wrapped
  /// through GetRXObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, native isA would dispatch through the director back to that
  /// override. So when such a subclass calls base.isA(), this method uses the explicit native
  /// entry, which runs only this class's implementation. Without an override, the ordinary virtual
  /// native entry is used. The reflection test runs again on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isASwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, tested against the single OdRxClass
  /// parameter in swigMethodTypes0. The protocol class goes to native code through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_queryXSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the native factory entry and wraps the returned pointer.
  /// This method itself never calls SwigDirectorConnect, unlike the parameterless constructor
  /// below.
  /// </summary>
  public static OdDbAssocDimDependencyBodyBase createObject() {
    OdDbAssocDimDependencyBodyBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDimDependencyBodyBase>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The this(...) call creates the native object and takes ownership
  /// of it. Any pending error is thrown before SwigDirectorConnect hands swigCPtr to native code.
  /// Because the reflection test uses GetType(), it already sees a subclass's overrides here, even
  /// though the subclass constructor body has not run yet.
  /// </summary>
  public OdDbAssocDimDependencyBodyBase() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDimDependencyBodyBase(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so every delegate field that will be set is already filled
    // when this object is passed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
}

  /// <summary>
  /// Virtual, but it has no explicit-entry branch like the overrides above. A subclass can override
  /// it, and SwigDirectorConnect then registers delegate 72 so native code calls that override. A
  /// call to base.getEntityTextOverride() from the subclass still goes to the ordinary native
  /// entry.
  /// </summary>
  public virtual string getEntityTextOverride() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getEntityTextOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns an int status that is cast to OdResult. A subclass override is reached
  /// from native code through delegate 73, whose callback casts the OdResult back to int.
  /// </summary>
  public virtual OdResult setEntityTextOverride(string newText) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setEntityTextOverride(swigCPtr, newText);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass can override this through delegate 74. The double crosses unchanged in both
  /// directions, with no conversion on either side.
  /// </summary>
  public virtual double getEntityMeasurementOverride() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getEntityMeasurementOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass can override this through delegate 75. As with the other three virtual methods
  /// above, a base call from an override goes to the ordinary native entry.
  /// </summary>
  public virtual bool isEntityAttachmentChangedOverride() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isEntityAttachmentChangedOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides a base-class method and makes the explicit-or-virtual choice with the empty
  /// parameter list in swigMethodTypes64. The int status from native code becomes OdResult.
  /// </summary>
  public override OdResult updateDependentOnObjectOverride() {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_updateDependentOnObjectOverrideSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_updateDependentOnObjectOverride(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so subclasses cannot redirect it. It always calls native code directly and wraps
  /// the returned constraint with the same flags as isA.
  /// </summary>
  public OdExplicitConstraint constraint() {
    OdExplicitConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdExplicitConstraint>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_constraint(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDbObjectId around the returned pointer on each call. Two calls therefore give
  /// two distinct wrapper objects even when they refer to the same native id.
  /// </summary>
  public OdDbObjectId variable() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_variable(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads map to three native entries, told apart by the suffixes __SWIG_0, __SWIG_1
  /// and __SWIG_2. In each one the caller supplies the array and native code receives a pointer to
  /// it, so native code works on the caller's own array instance.
  /// </summary>
  public OdResult getConstrainedGeoms(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator geoms) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getConstrainedGeoms__SWIG_0(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(geoms));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other two overloads, this one passes the raw Handle taken from the array's
  /// HandleRef rather than the HandleRef itself.
  /// </summary>
  public OdResult getConstrainedGeoms(OdDbFullSubentPathArray geoms) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getConstrainedGeoms__SWIG_1(swigCPtr, OdDbFullSubentPathArray.getCPtr(geoms).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geoms and distanceDirection both go to native code by pointer, through their wrappers' getCPtr
  /// methods.
  /// </summary>
  public OdResult getConstrainedGeoms(OdArray_OdDbSubentGeometry_OdObjectsAllocator geoms, OdGeVector3d distanceDirection) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getConstrainedGeoms__SWIG_2(swigCPtr, OdArray_OdDbSubentGeometry_OdObjectsAllocator.getCPtr(geoms), OdGeVector3d.getCPtr(distanceDirection));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ref string is copied into new COM task memory as UTF-16, and its pointer is passed by
  /// ref. name_size holds the pointer that native code may replace, and name_outStr keeps the
  /// original for comparison. Example: name is "d1", and native code stores a pointer to "d2". The
  /// pointers then differ, so name becomes "d2". Any string whose pointer is unchanged keeps the
  /// value the caller passed in. A null string goes in as a zero pointer.
  /// </summary>
  public OdResult getVariableNameAndExpression(ref string name, ref string expression, ref string value) {
    IntPtr name_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(name);
    IntPtr name_outStr = name_size;
    IntPtr expression_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_outStr = expression_size;
    IntPtr value_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(value);
    IntPtr value_outStr = value_size;
    // The native call and the pending-exception check sit inside try, so the read-back in finally
    // runs even when a pending exception is thrown.
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getVariableNameAndExpression(swigCPtr, ref name_size, ref expression_size, ref value_size);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // ToInt64 compares the two pointers as numbers, which works the same way for 32-bit and
      // 64-bit processes. PtrToStringUni reads up to the first null character at the new pointer.
      if (name_size.ToInt64() != name_outStr.ToInt64()) name = System.Runtime.InteropServices.Marshal.PtrToStringUni(name_size);
      if (expression_size.ToInt64() != expression_outStr.ToInt64()) expression = System.Runtime.InteropServices.Marshal.PtrToStringUni(expression_size);
      if (value_size.ToInt64() != value_outStr.ToInt64()) value = System.Runtime.InteropServices.Marshal.PtrToStringUni(value_size);
    }
  }

  /// <summary>
  /// Uses the same copy-in, compare and read-back scheme as getVariableNameAndExpression, applied
  /// here to two strings. The outputs are copied back in finally, even if a pending exception is
  /// thrown.
  /// </summary>
  public OdResult getEntityNameAndExpression(ref string name, ref string expression) {
    IntPtr name_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(name);
    IntPtr name_outStr = name_size;
    IntPtr expression_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_outStr = expression_size;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getEntityNameAndExpression(swigCPtr, ref name_size, ref expression_size);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (name_size.ToInt64() != name_outStr.ToInt64()) name = System.Runtime.InteropServices.Marshal.PtrToStringUni(name_size);
      if (expression_size.ToInt64() != expression_outStr.ToInt64()) expression = System.Runtime.InteropServices.Marshal.PtrToStringUni(expression_size);
    }
  }

  /// <summary>
  /// Plain input strings are passed by value and converted by the interop layer for the call. No
  /// COM task memory or read-back is needed, because native code cannot hand new strings back
  /// through these parameters.
  /// </summary>
  public OdResult setVariableNameAndExpression(string name, string expression) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setVariableNameAndExpression(swigCPtr, name, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setVariableNameAndExpression, this takes a third string, value. All three go to native
  /// code in the order name, expression, value.
  /// </summary>
  public OdResult setEntityNameAndExpression(string name, string expression, string value) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setEntityNameAndExpression(swigCPtr, name, expression, value);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a name and an expression, both input strings passed by value, and returns the
  /// native status as OdResult.
  /// </summary>
  public OdResult setNameAndExpression(string name, string expression) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setNameAndExpression(swigCPtr, name, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entityTextToValidate goes in by value. Only errorMessage uses the copy-and-compare scheme, so
  /// if native code leaves its pointer unchanged, the caller's errorMessage keeps the text it had
  /// before the call.
  /// </summary>
  public OdResult validateEntityText(string entityTextToValidate, ref string errorMessage) {
    IntPtr errorMessage_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
    IntPtr errorMessage_outStr = errorMessage_size;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_validateEntityText(swigCPtr, entityTextToValidate, ref errorMessage_size);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (errorMessage_size.ToInt64() != errorMessage_outStr.ToInt64()) errorMessage = System.Runtime.InteropServices.Marshal.PtrToStringUni(errorMessage_size);
    }
  }

  /// <summary>
  /// requiredNameFormat goes to native code as a plain int, with no range check on this side. The
  /// overload without an argument calls its own native entry, __SWIG_1, rather than calling this
  /// one with a fixed value.
  /// </summary>
  public string composeEntityText(int requiredNameFormat) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_composeEntityText__SWIG_0(swigCPtr, requiredNameFormat);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string composeEntityText() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_composeEntityText__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual and keeps no state on the managed side. The native status is returned cast to
  /// OdResult.
  /// </summary>
  public OdResult setVariableValueToMeasuredValue() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setVariableValueToMeasuredValue(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// deactivateConstraint, reactivateConstraint and isConstraintActive each call their own native
  /// entry. None caches anything on the managed side, so isConstraintActive always reports what the
  /// native object holds at that moment.
  /// </summary>
  public OdResult deactivateConstraint() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_deactivateConstraint(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult reactivateConstraint() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_reactivateConstraint(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstraintActive() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isConstraintActive(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// measurement is an out double that native code fills through the interop signature. The
  /// OdResult tells the caller whether the value is meaningful.
  /// </summary>
  public OdResult getMeasuredValue(out double measurement) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getMeasuredValue(swigCPtr, out measurement);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// yesNo goes across as a bool, and the native status comes back as OdResult.
  /// </summary>
  public OdResult setIsReferenceOnly(bool yesNo) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setIsReferenceOnly(swigCPtr, yesNo);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no native object and works only from its arguments. useMeasurementIfNoText,
  /// measurement and isAngular go in by value. name and expression use the same copy-in, compare
  /// and read-back scheme as the instance methods, including the read-back in finally.
  /// </summary>
  public static OdResult getNameAndExpressionFromEntityText(string entityText, bool useMeasurementIfNoText, double measurement, bool isAngular, ref string name, ref string expression) {
    IntPtr name_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(name);
    IntPtr name_outStr = name_size;
    IntPtr expression_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_outStr = expression_size;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getNameAndExpressionFromEntityText(entityText, useMeasurementIfNoText, measurement, isAngular, ref name_size, ref expression_size);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (name_size.ToInt64() != name_outStr.ToInt64()) name = System.Runtime.InteropServices.Marshal.PtrToStringUni(name_size);
      if (expression_size.ToInt64() != expression_outStr.ToInt64()) expression = System.Runtime.InteropServices.Marshal.PtrToStringUni(expression_size);
    }
  }

  /// <summary>
  /// Returns the native int unchanged. There is no enum conversion on this side.
  /// </summary>
  public int getCurrentlyUsedEntityNameFormat() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getCurrentlyUsedEntityNameFormat(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its numeric values must match those the native
  /// side expects.
  /// </summary>
  public void dragStatus(OdDb_DragStat status) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dragStatus(swigCPtr, (int)status);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Both ids go to native code as handles from OdDbObjectId.getCPtr, and only the status
  /// comes back as the return value.
  /// </summary>
  public static OdResult getFromEntity(OdDbObjectId entityId, OdDbObjectId dimDepBodyId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getFromEntity(OdDbObjectId.getCPtr(entityId), OdDbObjectId.getCPtr(dimDepBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only by measurement. The overload without it calls a separate native
  /// entry, __SWIG_1, rather than passing a default value from here.
  /// </summary>
  public OdResult entityAttachmentPointMoved(OdArray_OdDbSubentGeometry_OdObjectsAllocator newAttachedGeometries, double measurement) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_entityAttachmentPointMoved__SWIG_0(swigCPtr, OdArray_OdDbSubentGeometry_OdObjectsAllocator.getCPtr(newAttachedGeometries), measurement);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult entityAttachmentPointMoved(OdArray_OdDbSubentGeometry_OdObjectsAllocator newAttachedGeometries) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_entityAttachmentPointMoved__SWIG_1(swigCPtr, OdArray_OdDbSubentGeometry_OdObjectsAllocator.getCPtr(newAttachedGeometries));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isRelevChange is an out parameter in both branches, so native code assigns it whichever entry
  /// runs. The reflection test looks for a by-ref bool in swigMethodTypes66, because out parameters
  /// show up as by-ref types in reflection.
  /// </summary>
  public override OdResult isRelevantChangeOverride(out bool isRelevChange) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isRelevantChangeOverrideSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, out isRelevChange) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_isRelevantChangeOverride(swigCPtr, out isRelevChange));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void override. It makes the same explicit-or-virtual choice with an if statement, because
  /// there is no value to select with a conditional expression.
  /// </summary>
  public override void evaluateOverride() {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes63)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_evaluateOverrideSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the explicit-or-virtual choice using swigMethodTypes70, which has a single OdDbObject
  /// parameter. pDbObj goes to native code through OdDbObject.getCPtr.
  /// </summary>
  public override void modifiedOverride(OdDbObject pDbObj) {
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_modifiedOverrideSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbObject.getCPtr(pDbObj)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_modifiedOverride(swigCPtr, OdDbObject.getCPtr(pDbObj));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reflection test uses swigMethodTypes69 with the parameters OdDbObject and bool. Both the
  /// object and isErasing are forwarded unchanged to whichever native entry is chosen.
  /// </summary>
  public override void erasedOverride(OdDbObject pDbObj, bool isErasing) {
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_erasedOverrideSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbObject.getCPtr(pDbObj), isErasing); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_erasedOverride(swigCPtr, OdDbObject.getCPtr(pDbObj), isErasing);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigMethodTypes13 holds only bool, matching subErase(bool). The director callback for delegate
  /// 13 calls back into this method, which is how a native erase reaches a subclass override.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_subEraseSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, erasing) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_subErase(swigCPtr, erasing));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It uses only its two arguments and returns the string native code produces.
  /// </summary>
  public static string formatToCurrentPrecision(string expression, bool isAngular) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_formatToCurrentPrecision(expression, isAngular);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the setting belongs to native code as a whole and not to any one object.
  /// getEraseDimensionIfDependencyIsErased reads the same native setting back.
  /// </summary>
  public static bool setEraseDimensionIfDependencyIsErased(bool yesNo) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_setEraseDimensionIfDependencyIsErased(yesNo);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getEraseDimensionIfDependencyIsErased() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getEraseDimensionIfDependencyIsErased();
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four filer overrides follow the explicit-or-virtual rule. The In methods return a status.
  /// The Out methods return nothing, so a write failure can surface only as a pending exception
  /// thrown after the call.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dwgInFieldsSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigMethodTypes22 names OdDbDwgFiler. The matching director callback wraps the native filer
  /// pointer before calling this method.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dwgOutFieldsSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields through a DXF filer, with the reflection test using swigMethodTypes23. The int
  /// status is cast to OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dxfInFieldsSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields through a DXF filer. There is no return value, so only the pending-exception
  /// check reports a failure.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dxfOutFieldsSwigExplicitOdDbAssocDimDependencyBodyBase(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, protected and declared new, so it hides the base version. It takes a raw IntPtr
  /// instead of a wrapper, so it can be called for a pointer that has no wrapper yet.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides below this class. A method
  /// declared only here or in a base class gives a false test, and its slot stays null. Example: a
  /// subclass overriding evaluateOverride and getEntityTextOverride fills swigDelegate63 and
  /// swigDelegate72, and the other 74 slots go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocDimDependencyBodyBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocDimDependencyBodyBase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocDimDependencyBodyBase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocDimDependencyBodyBase_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocDimDependencyBodyBase_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocDimDependencyBodyBase_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocDimDependencyBodyBase_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocDimDependencyBodyBase_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocDimDependencyBodyBase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocDimDependencyBodyBase_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocDimDependencyBodyBase_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocDimDependencyBodyBase_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocDimDependencyBodyBase_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocDimDependencyBodyBase_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocDimDependencyBodyBase_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads under one name, so each is told apart by its own
    // parameter-type array, 15, 16 and 17. These hold three, two and one parameters, and each maps
    // to its own callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocDimDependencyBodyBase_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocDimDependencyBodyBase_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocDimDependencyBodyBase_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocDimDependencyBodyBase_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocDimDependencyBodyBase_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocDimDependencyBodyBase_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocDimDependencyBodyBase_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocDimDependencyBodyBase_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocDimDependencyBodyBase_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocDimDependencyBodyBase_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocDimDependencyBodyBase_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocDimDependencyBodyBase_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocDimDependencyBodyBase_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are distinguished by swigMethodTypes28, which holds one string, and
    // swigMethodTypes29, which is empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocDimDependencyBodyBase_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocDimDependencyBodyBase_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocDimDependencyBodyBase_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocDimDependencyBodyBase_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocDimDependencyBodyBase_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocDimDependencyBodyBase_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocDimDependencyBodyBase_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocDimDependencyBodyBase_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocDimDependencyBodyBase_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocDimDependencyBodyBase_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocDimDependencyBodyBase_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocDimDependencyBodyBase_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocDimDependencyBodyBase_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocDimDependencyBodyBase_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocDimDependencyBodyBase_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocDimDependencyBodyBase_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocDimDependencyBodyBase_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocDimDependencyBodyBase_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocDimDependencyBodyBase_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocDimDependencyBodyBase_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocDimDependencyBodyBase_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocDimDependencyBodyBase_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocDimDependencyBodyBase_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocDimDependencyBodyBase_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocDimDependencyBodyBase_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocDimDependencyBodyBase_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocDimDependencyBodyBase_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocDimDependencyBodyBase_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocDimDependencyBodyBase_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocDimDependencyBodyBase_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocDimDependencyBodyBase_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocDimDependencyBodyBase_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocDimDependencyBodyBase_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocDimDependencyBodyBase_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocDimDependencyBodyBase_62(SwigDirectorMethodauditAssociativeDataOverride);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocDimDependencyBodyBase_63(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocDimDependencyBodyBase_64(SwigDirectorMethodupdateDependentOnObjectOverride);
    if (SwigDerivedClassHasMethod("hasCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocDimDependencyBodyBase_65(SwigDirectorMethodhasCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocDimDependencyBodyBase_66(SwigDirectorMethodisRelevantChangeOverride);
    if (SwigDerivedClassHasMethod("isDependentOnTheSameThingAsOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocDimDependencyBodyBase_67(SwigDirectorMethodisDependentOnTheSameThingAsOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocDimDependencyBodyBase_68(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocDimDependencyBodyBase_69(SwigDirectorMethoderasedOverride);
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocDimDependencyBodyBase_70(SwigDirectorMethodmodifiedOverride);
    if (SwigDerivedClassHasMethod("clonedOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocDimDependencyBodyBase_71(SwigDirectorMethodclonedOverride);
    if (SwigDerivedClassHasMethod("getEntityTextOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocDimDependencyBodyBase_72(SwigDirectorMethodgetEntityTextOverride);
    if (SwigDerivedClassHasMethod("setEntityTextOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocDimDependencyBodyBase_73(SwigDirectorMethodsetEntityTextOverride);
    if (SwigDerivedClassHasMethod("getEntityMeasurementOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocDimDependencyBodyBase_74(SwigDirectorMethodgetEntityMeasurementOverride);
    if (SwigDerivedClassHasMethod("isEntityAttachmentChangedOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocDimDependencyBodyBase_75(SwigDirectorMethodisEntityAttachmentChangedOverride);
    // Argument n is delegate n, and it fills the native slot for method n. Adding or removing a
    // method therefore means renumbering the field, the type array, the delegate type, the
    // callback and this argument list together.
    DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBodyBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It reports whether the found method is declared in a strict
  /// subclass, since IsSubclassOf is false for this class itself. Example: for a subclass MyBody
  /// overriding isA, the lookup returns MyBody.isA, whose declaring type is a subclass, so the
  /// result is true. If nothing matches, GetMethod returns null and reading DeclaringType throws
  /// NullReferenceException.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
     return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbAssocDimDependencyBodyBase)); 
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides queryX. The flow is: native virtual
  /// call, then this callback, then the subclass override. If the override calls base.queryX, that
  /// goes to the explicit native entry, which does not come back here. The incoming class pointer
  /// is wrapped with both flags false, and the raw handle of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// This callback has no try block. An exception from the override is therefore not converted into
  /// a native error here, unlike in the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks wrap the call in try, because a managed exception must not unwind through
  /// native frames. Each exception is handed to DbConstraints_Globals instead: the Od error types
  /// go as objects, and any other exception goes by its ToString text. The catches run from the
  /// narrower input types to OdError and then to Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable type and casts the enum result to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Calls through the OdGiDrawable type, like drawableType. The bool result goes back without
  /// conversion and without exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value and also catch exceptions run inside a Func&lt;IntPtr&gt;. Every
  /// catch records the error and then ends with throw;. This leaves the lambda no path that falls
  /// through without a value, and the original exception still leaves this callback after native
  /// code has been told about it.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw;
  } }).Invoke();
  }

  /// <summary>
  /// pNode is wrapped with both flags false, as most object arguments in these callbacks are,
  /// before it is passed to setGsNode through the OdGiDrawable type.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the raw handle of the cache object that gsNode gives back, without exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with both flags false. The uint flags return to native
  /// code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the uint flags unchanged. It has no try block, like the other value-returning
  /// callbacks that are not wrapped in a Func.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// ownerId is wrapped in a new OdDbObjectId with the flag true. The subSwapIdWith, reactor and
  /// objectClosed callbacks pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Casts the int to OdDb_OpenMode on the way in and the status back to int on the way out. There
  /// is no try block.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments or result. The only work besides the call is turning exceptions into native
  /// errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
} catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
} 
  }

  /// <summary>
  /// Calls the virtual subErase above, which reaches the subclass override. Native code calls here
  /// only when delegate 13 was registered, which happens only when such an override exists.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject with both flags false before subHandOverTo is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// otherId is wrapped with the flag false. The two bools are passed through unchanged to the
  /// three-parameter overload, whose types are in swigMethodTypes15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Calls the two-parameter overload. swigMethodTypes16 matches only that overload, so this
  /// callback is registered only when the subclass overrides that exact form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Calls the one-parameter overload, whose types are in swigMethodTypes17. An override of a
  /// different overload leaves this slot null.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// A zero pAuditInfo is passed on as null rather than wrapped, so an overriding audit must accept
  /// a null audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Casts the status to int for native code and has no try block, unlike dxfOut below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler with both flags false. Exceptions are turned into
  /// native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the OdResult from dwgInFields as an int. Because native code calls here only for an
  /// override, the subclass override runs; it may then reach the explicit native entry through
  /// base.dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DWG filer and calls dwgOutFields, which then makes its own explicit-or-virtual
  /// choice if the override calls base.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Same pattern as dwgInFields, but the filer pointer is wrapped as OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same pattern as dwgOutFields, using an OdDbDxfFiler wrapper.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and calls dxfInFields_R12, casting the status to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and calls dxfOutFields_R12. Exceptions are turned into native
  /// errors.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The enum result is cast to int. There are no arguments and no exception handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute means regappName arrives already converted from a native wide string. The
  /// raw handle of the returned buffer goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Calls the xData overload without an argument, kept apart from the one above by
  /// swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf with both flags false.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps both pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, before calling
  /// applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The reactor id is wrapped with the flag false, and removePersistentReactor below does the
  /// same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Same wrapping as addPersistentReactor. Each is reached only when its own override exists.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify is called.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Takes no arguments. The try block exists only to turn exceptions into native errors.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// idMap is packed: director_UnpackData splits it into the mapping pointer and an update
  /// callback. The override receives the mapping by ref and may replace it. Example: if the
  /// override assigns a new mapping, the pointers differ and the update callback receives the new
  /// pointer. If it leaves the mapping alone, only director_freeData runs.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr ownerptridMap, ownerupdateidMap;
      OdSwigDirectorHelper.director_UnpackData(idMap, out ownerptridMap, out ownerupdateidMap);
      // Wrapped with the last flag true, unlike the other arguments in these callbacks. This
      // variable is what the override can reassign through ref, so finally reads it back.
      OdDbIdMapping ownerDowncastABSOLUTEidMapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(ownerptridMap, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref ownerDowncastABSOLUTEidMapping);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally { // Switch back to the 'Upcasted' version whether the modifications are caught or not
      IntPtr ownerback_ptridMap = OdDbIdMapping.getCPtr(ownerDowncastABSOLUTEidMapping).Handle;
      // The comparison uses the pointer taken before the call. Only a mapping the override
      // actually replaced triggers the update callback.
      if(ownerptridMap != ownerback_ptridMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(ownerupdateidMap, ownerback_ptridMap);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject, in that order, before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The two erased overloads are told apart by swigMethodTypes38, which holds OdDbObject and bool,
  /// and swigMethodTypes39, which holds only OdDbObject.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Calls the one-argument erased overload. The erasing flag is absent here, so an override of the
  /// two-argument form does not fill this slot.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The object pointer is wrapped as OdDbObject before goodbye is called.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Same single-object wrapping as modified, modifyUndone, modifiedXData, unappended, reappended
  /// and modifiedGraphics below. Each has its own delegate slot and is registered only when
  /// overridden.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the notifying object and calls modified, turning any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps both the object and its sub-object as OdDbObject before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the object whose modification was undone before calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the object whose XData changed before calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the object before calling unappended. It is registered only when unappended is
  /// overridden.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the object before calling reappended. It is registered only when reappended is
  /// overridden.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// objectClosed receives an id rather than an object, wrapped in a new OdDbObjectId with the flag
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the object before calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, the same as in the copyFrom callback. The two are reached
  /// through separate slots, 50 and 2.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // pMaintVer is passed by ref to the override, so the changes it makes return to native code.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance-release argument. swigMethodTypes52 holds only OdDbFiler,
  /// which keeps it apart from slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // exchangeXData is passed on as the override's out target, so its output returns to native code.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and ver arrive as ints and are cast to OdDb_SaveType and DwgVersion. The id is wrapped
  /// with the flag false, and the returned object goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, as in the audit callback. Both ints are cast to their enum
  /// types before composeForLoad is called.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
} catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
} 
  }

  /// <summary>
  /// Returns the raw handle of the drawable that drawable gives back, without exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a converted wide string, and pField is wrapped as OdDbField. The result
  /// id's handle is returned from inside the Func, so exceptions are recorded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw;
  } }).Invoke();
  }

  /// <summary>
  /// fieldId is wrapped with the flag true, like setOwnerId. The status goes back as an int without
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name removeField overload, told apart from slot 58 by swigMethodTypes59, which holds
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw;
  } }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer as OdRxClass and returns the raw handle of the class that saveAsClass
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw pointer. swigMethodTypes61 therefore lists IntPtr, not a wrapper
  /// type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private void SwigDirectorMethodauditAssociativeDataOverride(ref OdDbAssocStatus parentActionHandling) {
    try {
      // parentActionHandling is passed to an out parameter of the override. It is ref here, not
      // out, because the catch blocks return without assigning it.
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Calls the virtual evaluateOverride. If the subclass override calls base.evaluateOverride, that
  /// takes the explicit native entry and does not return here.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Casts the OdResult from the override back to int for native code. There is no try block.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObjectOverride() {
    return (int)updateDependentOnObjectOverride();
  }

  private int SwigDirectorMethodhasCachedValueOverride(out bool arg0) {
    // The override's out value is written into arg0 and goes back to native code with the result.
    return (int)hasCachedValueOverride(out arg0);
  }

  private int SwigDirectorMethodisRelevantChangeOverride(out bool isRelevChange) {
    // Same as above: isRelevChange set by the override goes back to native code with the result.
    return (int)isRelevantChangeOverride(out isRelevChange);
  }

  private int SwigDirectorMethodisDependentOnTheSameThingAsOverride(IntPtr arg0, out bool arg1) {
    // The dependency pointer is wrapped without ownership. arg1 receives the override's out value
    // for native code.
    return (int)isDependentOnTheSameThingAsOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  /// <summary>
  /// Wraps the argument exactly as isDependentOnTheSameThingAsOverride does. The two are kept apart
  /// only by name, since their type arrays 67 and 68 are identical.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr arg0, out bool arg1) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  /// <summary>
  /// Wraps the erased object and passes isErasing through. The erasedOverride above then chooses
  /// its native entry if the override calls base.
  /// </summary>
  private void SwigDirectorMethoderasedOverride(IntPtr pDbObj, bool isErasing) {
    try {
      erasedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), isErasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps the modified object as OdDbObject before calling modifiedOverride.
  /// </summary>
  private void SwigDirectorMethodmodifiedOverride(IntPtr pDbObj) {
    try {
      modifiedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pDbObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps both arguments as OdDbObject, in the same order native code passes them.
  /// </summary>
  private void SwigDirectorMethodclonedOverride(IntPtr arg0, IntPtr arg1) {
    try {
      clonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(arg0, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(arg1, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The return attribute makes the interop layer hand native code a wide-string copy of the
  /// managed string the override returns.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetEntityTextOverride() {
    return getEntityTextOverride();
  }

  /// <summary>
  /// newText arrives as a converted wide string. The OdResult from the override becomes an int for
  /// native code.
  /// </summary>
  private int SwigDirectorMethodsetEntityTextOverride([MarshalAs(UnmanagedType.LPWStr)] string newText) {
    return (int)setEntityTextOverride(newText);
  }

  /// <summary>
  /// The double from getEntityMeasurementOverride goes back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetEntityMeasurementOverride() {
    return getEntityMeasurementOverride();
  }

  /// <summary>
  /// The bool from the override goes back unchanged. This is the callback for delegate 75, the last
  /// slot.
  /// </summary>
  private bool SwigDirectorMethodisEntityAttachmentChangedOverride() {
    return isEntityAttachmentChangedOverride();
  }

  /// <summary>
  /// Parameter types that SwigDerivedClassHasMethod uses to find one exact overload. Array n
  /// belongs to method n in SwigDirectorConnect. These static initializers run before any instance
  /// is created, so they are filled before the constructor reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks the OdDbIdMapping parameter as ref, matching appendToOwner's signature. A
  /// plain typeof would find no method with that name and these types.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the one in
  /// swigMethodTypes52.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool stands for the out exchangeXData parameter, since reflection lists
  /// out and ref parameters by the same by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr here matches subGetClassID's raw pointer parameter, so the lookup searches for an
  /// IntPtr overload.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// By-ref type for the out parameter of auditAssociativeDataOverride, as reflection records out
  /// parameters as by-ref.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(bool).MakeByRefType() };
  /// <summary>
  /// Identical to swigMethodTypes68, so these two entries cannot tell
  /// isDependentOnTheSameThingAsOverride from isEqualToOverride. The method name passed with them
  /// does.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes74 = new Type[] {  };
  private static Type[] swigMethodTypes75 = new Type[] {  };

  /// <summary>
  /// These are the signatures native code calls through. Objects and ids cross as IntPtr, enums and
  /// statuses as int, and strings as LPWStr. They are declared out of numeric order, so the number
  /// in each name, not its position, ties it to its field and its callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_1();
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_11(int mode);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_12();
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_27();
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_29();
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_3();
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_35();
  /// <summary>
  /// idMap is a single packed pointer here. The appendToOwner callback unpacks it and frees it in
  /// its finally block.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocDimDependencyBodyBase_4();
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_5();
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_50(IntPtr pSource);
  /// <summary>
  /// ref lets the callback return a changed MaintReleaseVer to native code along with the int
  /// result.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_51(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_52(IntPtr pFiler);
  /// <summary>
  /// out carries exchangeXData back to native code. The IntPtr result is the raw handle of the
  /// object the override returns.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_53(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_54(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_56();
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_61(IntPtr pClsid);
  /// <summary>
  /// Declared ref rather than out. The matching callback can then leave it unassigned when it
  /// catches an exception.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_62(ref OdDbAssocStatus parentActionHandling);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_63();
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_64();
  /// <summary>
  /// The out bool returns to native code alongside the int status. The same shape repeats in slots
  /// 66 to 68.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_65(out bool arg0);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_66(out bool isRelevChange);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_67(IntPtr arg0, out bool arg1);
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_68(IntPtr arg0, out bool arg1);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_69(IntPtr pDbObj, bool isErasing);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBodyBase_7();
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_70(IntPtr pDbObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBodyBase_71(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// The returned string is marshalled to native code as a wide string, matching the return
  /// attribute on SwigDirectorMethodgetEntityTextOverride.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbAssocDimDependencyBodyBase_72();
  public delegate int SwigDelegateOdDbAssocDimDependencyBodyBase_73([MarshalAs(UnmanagedType.LPWStr)] string newText);
  public delegate double SwigDelegateOdDbAssocDimDependencyBodyBase_74();
  /// <summary>
  /// Returns a plain bool, with no string or pointer conversion across the boundary.
  /// </summary>
  public delegate bool SwigDelegateOdDbAssocDimDependencyBodyBase_75();
  /// <summary>
  /// The uint result for subViewportDrawLogicalFlags passes the flags through unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbAssocDimDependencyBodyBase_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocDimDependencyBodyBase_9();
}
}
