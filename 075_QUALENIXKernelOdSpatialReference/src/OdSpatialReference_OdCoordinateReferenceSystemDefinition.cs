/*
 * Wraps a native coordinate reference system definition so managed code can create, load, query
 * and edit it through P/Invoke calls on OdSpatialReference_GlobalsPINVOKE. Each instance keeps its
 * native pointer in swigCPtr, and nearly every method passes that pointer to a native entry point.
 * After the call, the method checks SWIGPendingException and rethrows any error the native side
 * recorded, then returns the native status cast to OdResult. Object and string results come back
 * through ref parameters: the pointer native code leaves behind is compared with the one sent, to
 * decide whether the caller's value is replaced. When a managed subclass overrides queryX, isA or
 * copyFrom, the protected constructor registers delegates so native code can call back into those
 * overrides.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdCoordinateReferenceSystemDefinition : OdSpatialReference_OdDefinitionBase {
  /// <summary>
  /// Native pointer to this object, typed for this class rather than for the base. The HandleRef
  /// ties the pointer to this wrapper, so the wrapper stays reachable while a native call that
  /// received it is still running. Dispose resets it to IntPtr.Zero, and from then on every
  /// instance method passes a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA and copyFrom. They are kept in fields so the garbage
  /// collector cannot reclaim them while native code holds their function pointers. Each one stays
  /// null unless SwigDirectorConnect finds a subclass override for its method.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_2 swigDelegate2;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the native
  /// upcast function, because the base part of the object may sit at a different address. swigCPtr
  /// keeps the unconverted pointer for this class's own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdCoordinateReferenceSystemDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a handle with IntPtr.Zero for a null wrapper. This lets callers
  /// pass an optional object to native code without writing their own null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdCoordinateReferenceSystemDefinition obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object while holding a lock on this instance, so two threads cannot delete
  /// it at the same time. The native delete runs only when this wrapper owns the memory.
  /// base.Dispose runs whether or not anything was deleted, with the same disposing flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A later or re-entrant Dispose
          // therefore sees false and cannot delete the same native object a second time.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdCoordinateReferenceSystemDefinition(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned. A repeated Dispose then skips
        // this whole block, and later instance calls send a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to this type through the native cast function rather than a C#
  /// cast. The result depends on the native object's class, not on which managed wrapper type pObj
  /// happens to have. Both boolean flags to GetRXObject are true here, while desc, isA and queryX
  /// pass false as the first flag. The new modifier hides the base class's static cast.
  /// </summary>
  public new static OdSpatialReference_OdCoordinateReferenceSystemDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdCoordinateReferenceSystemDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records a failure as a pending
    // exception. Checking for it right after the call, before the result is used, turns that
    // failure into a managed exception. The same check follows every native call in this class.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. Because desc is static and hides the base version,
  /// the descriptor depends on the type named in the call. isA, by contrast, is virtual and is
  /// resolved per object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by whether a managed subclass overrides isA. With an override, the
  /// explicit entry runs this class's own native implementation directly. That way, an override
  /// that calls base.isA does not loop back through the native callback into itself. Without an
  /// override, the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isA(swigCPtr)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, checked against the queryX(OdRxClass) signature held in
  /// swigMethodTypes0. protocolClass is passed as its native handle, and the returned native object
  /// is wrapped without being owned (first flag false).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native definition through the native factory and wraps it as owned. Unlike the
  /// protected constructor, it connects no callbacks. Overrides in a managed subclass are wired to
  /// native code only when that subclass is built through the protected constructor.
  /// </summary>
  public static OdSpatialReference_OdCoordinateReferenceSystemDefinition createObject() {
    OdSpatialReference_OdCoordinateReferenceSystemDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs when a managed subclass is constructed. The this(...) call creates a new native object
  /// owned by this wrapper and sets swigCPtr. The pending-exception check comes before any callback
  /// wiring, so delegates are registered only after the native constructor reported no error.
  /// SwigDirectorConnect must follow this(...), because it hands swigCPtr to native code. The
  /// finished object is then given to DelegateHolder, and the memory manager's current transaction
  /// is fetched.
  /// </summary>
  protected OdSpatialReference_OdCoordinateReferenceSystemDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdCoordinateReferenceSystemDefinition(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Looks up a definition by its code string and returns it through pCRSD. The caller's object
  /// goes in as its native pointer, or as IntPtr.Zero when pCRSD is null. The finally block then
  /// compares the pointer native code left behind with the pointer that was sent.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCode, ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    IntPtr swig_ptrTo_pCRSD = (pCRSD == null) ? System.IntPtr.Zero : OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle;
    IntPtr swig_ptrOrigTo_pCRSD = swig_ptrTo_pCRSD;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_load(sCode, ref swig_ptrTo_pCRSD);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // This runs in finally, so pCRSD is updated even when a pending native exception is thrown.
      // A zero pointer becomes null, and a different pointer gets a new owned wrapper. An
      // unchanged pointer leaves the caller's object as it was. For example, passing null and
      // getting back a non-zero pointer yields a fresh wrapper. Passing an existing object whose
      // pointer comes back the same keeps that object.
      if (swig_ptrTo_pCRSD == System.IntPtr.Zero)
        pCRSD = null;
      else if (swig_ptrTo_pCRSD != swig_ptrOrigTo_pCRSD)
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(swig_ptrTo_pCRSD, true, true);
    }
  }

  /// <summary>
  /// Passes the array's native handle so native code fills the array. Nothing is copied back on the
  /// managed side, so the results are seen through the same arrCRSD wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(OdSpatialReference_OdCoordinateReferenceSystemDefinitionArray arrCRSD) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_loadAll(OdSpatialReference_OdCoordinateReferenceSystemDefinitionArray.getCPtr(arrCRSD));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The enum is marshalled straight into eType as an out value, while the int return is the native
  /// status cast to OdResult. Every value getter below follows this pattern.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getType(out OdSpatialReference_CoordinateReferenceSystemType eType) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getType(swigCPtr, out eType);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the enum straight back as an out value. setProjectionCode, by contrast, converts the
  /// enum to int explicitly before the call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjectionCode(out OdSpatialReference_ProjectionCode eProjectionCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionCode(swigCPtr, out eProjectionCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProjectionCode(OdSpatialReference_ProjectionCode eProjectionCode) {
    // The enum travels as its underlying int value, so native code receives the number and not the
    // name.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionCode(swigCPtr, (int)eProjectionCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Gives the parameter count to pair with getProjectionParameter and setProjectionParameter. The
  /// index those methods take is not checked against this count on the managed side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjectionParameterCount(out uint uCount) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameterCount(swigCPtr, out uCount);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// uIndex is a uint, so a negative index cannot be expressed. It is passed to native code without
  /// any managed range check, so bounds handling is left entirely to the native call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjectionParameter(uint uIndex, out double dParameter) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameter(swigCPtr, uIndex, out dParameter);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same unchecked index as getProjectionParameter. dParameter goes to the native object
  /// directly, and the returned status is the only sign of whether it was accepted.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProjectionParameter(uint uIndex, double dParameter) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionParameter(swigCPtr, uIndex, dParameter);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Origin longitude and latitude are stored as separate doubles. Changing both takes two native
  /// calls, each with its own status to check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginLongitude(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLongitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes only the longitude. The latitude stays whatever it was until setOriginLatitude is
  /// called.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOriginLongitude(double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLongitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginLatitude(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLatitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOriginLatitude(double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLatitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The X and Y offsets follow the same out-value and status pattern. Each setter returns its own
  /// OdResult, so setting both means checking both results.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOffsetX(double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetX(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOffsetY(double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetY(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads a plain double. No unit conversion or scaling happens in managed code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getScaleReduction(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getScaleReduction(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setScaleReduction(double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setScaleReduction(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the enum straight back. setUnitCode casts it to int, as setProjectionCode does.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnitCode(out OdSpatialReference_UnitCode eUnitCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitCode(swigCPtr, out eUnitCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setUnitCode(OdSpatialReference_UnitCode eUnitCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setUnitCode(swigCPtr, (int)eUnitCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The quadrant is a 16-bit short for both reading and writing. Values outside -32768 to 32767
  /// therefore cannot be passed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getQuadrant(out short nQuadrant) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getQuadrant(swigCPtr, out nQuadrant);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setQuadrant(short nQuadrant) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setQuadrant(swigCPtr, nQuadrant);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the datum name through a ref string. The current value of sDatum is copied into
  /// unmanaged UTF-16 memory, and its address is passed by reference so native code can replace it.
  /// The same round-trip is used by every string getter in this class.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatum(ref string sDatum) {
    IntPtr sDatum_ptr = Marshal.StringToCoTaskMemUni(sDatum);
    IntPtr ptrOrigToDatum = sDatum_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatum(swigCPtr, ref sDatum_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // This runs in finally, so sDatum is updated even when a pending native exception is thrown.
      // Only when native code moved the pointer is the new text read, up to its terminating zero
      // character. An unchanged pointer leaves sDatum exactly as passed in.
      if (sDatum_ptr != ptrOrigToDatum)
        sDatum = Marshal.PtrToStringUni(sDatum_ptr);
    }

  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDatum(string sDatum) {
    // The name is passed by value and marshalled by the P/Invoke declaration. getDatum, in
    // contrast, handles its marshalling by hand.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatum(swigCPtr, sDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the datum as an object, using the same pointer round-trip as load. A null pDatum goes
  /// in as IntPtr.Zero. Afterwards, zero becomes null, a new pointer gets an owned wrapper, and an
  /// unchanged pointer keeps the caller's object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatumDefinition(ref OdSpatialReference_OdDatumDefinition pDatum) {
    IntPtr swig_ptrTo_pDatum = (pDatum == null) ? System.IntPtr.Zero : OdSpatialReference_OdDatumDefinition.getCPtr(pDatum).Handle;
    IntPtr swig_ptrOrigTo_pDatum = swig_ptrTo_pDatum;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatumDefinition(swigCPtr, ref swig_ptrTo_pDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (swig_ptrTo_pDatum == System.IntPtr.Zero)
        pDatum = null;
      else if (swig_ptrTo_pDatum != swig_ptrOrigTo_pDatum)
        pDatum = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumDefinition>(swig_ptrTo_pDatum, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDatumDefinition(OdSpatialReference_OdDatumDefinition pDatum) {
    // Passes only the datum's native handle. The managed pDatum wrapper itself is never stored by
    // this class.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatumDefinition(swigCPtr, OdSpatialReference_OdDatumDefinition.getCPtr(pDatum));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This overload forwards bFromDatum unchanged. The overload without it calls a separate native
  /// entry, so its behaviour for that flag is decided in native code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoid(ref string sEllipsoid, bool bFromDatum) {
    IntPtr sEllipsoid_ptr = Marshal.StringToCoTaskMemUni(sEllipsoid);
    IntPtr ptrOrigToEllipsoid = sEllipsoid_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0(swigCPtr, ref sEllipsoid_ptr, bFromDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sEllipsoid_ptr != ptrOrigToEllipsoid)
        sEllipsoid = Marshal.PtrToStringUni(sEllipsoid_ptr);
    }

  }

  /// <summary>
  /// Overload without bFromDatum. It uses the same string round-trip as getDatum, including the
  /// update in finally.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoid(ref string sEllipsoid) {
    IntPtr sEllipsoid_ptr = Marshal.StringToCoTaskMemUni(sEllipsoid);
    IntPtr ptrOrigToEllipsoid = sEllipsoid_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1(swigCPtr, ref sEllipsoid_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sEllipsoid_ptr != ptrOrigToEllipsoid)
        sEllipsoid = Marshal.PtrToStringUni(sEllipsoid_ptr);
    }

  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEllipsoid(string sEllipsoid) {
    // Passes the ellipsoid name by value. The datum is set separately through setDatum or
    // setDatumDefinition.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoid(swigCPtr, sEllipsoid);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same object round-trip as getDatumDefinition, with bFromDatum forwarded to the native
  /// entry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoidDefinition(ref OdSpatialReference_OdEllipsoidDefinition pEllipsoid, bool bFromDatum) {
    IntPtr swig_ptrTo_pEllipsoid = (pEllipsoid == null) ? System.IntPtr.Zero : OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle;
    IntPtr swig_ptrOrigTo_pEllipsoid = swig_ptrTo_pEllipsoid;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0(swigCPtr, ref swig_ptrTo_pEllipsoid, bFromDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (swig_ptrTo_pEllipsoid == System.IntPtr.Zero)
        pEllipsoid = null;
      else if (swig_ptrTo_pEllipsoid != swig_ptrOrigTo_pEllipsoid)
        pEllipsoid = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(swig_ptrTo_pEllipsoid, true, true);
    }
  }

  /// <summary>
  /// Overload without bFromDatum, with its own native entry. Null handling and replacement of
  /// pEllipsoid match the other overload.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoidDefinition(ref OdSpatialReference_OdEllipsoidDefinition pEllipsoid) {
    IntPtr swig_ptrTo_pEllipsoid = (pEllipsoid == null) ? System.IntPtr.Zero : OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle;
    IntPtr swig_ptrOrigTo_pEllipsoid = swig_ptrTo_pEllipsoid;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1(swigCPtr, ref swig_ptrTo_pEllipsoid);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (swig_ptrTo_pEllipsoid == System.IntPtr.Zero)
        pEllipsoid = null;
      else if (swig_ptrTo_pEllipsoid != swig_ptrOrigTo_pEllipsoid)
        pEllipsoid = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(swig_ptrTo_pEllipsoid, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEllipsoidDefinition(OdSpatialReference_OdEllipsoidDefinition pEllipsoid) {
    // Passes only the ellipsoid's native handle, so the managed wrapper is not kept by this class.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition(swigCPtr, OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoid));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The arguments come in the order min longitude, min latitude, max longitude, max latitude,
  /// interleaving the two axes. For example, setLonLatBounds(-10, 40, 5, 50) gives longitude from
  /// -10 to 5 and latitude from 40 to 50. The managed side does not check that each minimum is
  /// below its maximum.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLonLatBounds(double dLonMin, double dLatMin, double dLonMax, double dLatMax) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLonLatBounds(swigCPtr, dLonMin, dLatMin, dLonMax, dLatMax);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Counterpart to setLonLatBounds. It takes no arguments and returns only the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult cancelLonLatBounds() {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelLonLatBounds(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each limit is read with its own call, unlike the single four-value setter. Reading all four
  /// therefore takes four native calls and four statuses.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMin(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMin(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMax(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMax(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMin(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMin(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMax(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMax(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same interleaved order as setLonLatBounds: minX, minY, maxX, maxY. For example,
  /// setXYBounds(0, 0, 1000, 500) gives X from 0 to 1000 and Y from 0 to 500.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setXYBounds(double dMinX, double dMinY, double dMaxX, double dMaxY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setXYBounds(swigCPtr, dMinX, dMinY, dMaxX, dMaxY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult cancelXYBounds() {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelXYBounds(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Read back one value per call, like the longitude and latitude limits.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMinX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMaxX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMinY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMaxY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Read-only here: this class has no setter for the EPSG code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEpsgCode(out int nEpsgCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Also read-only, with no setter in this class. The code arrives as an out int next to the
  /// status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSridCode(out int nSridCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getSridCode(swigCPtr, out nSridCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The flag arrives through the out bool. The return value is only the call's status, so the two
  /// must be read separately.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProtected(bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the projection as text, using the same string round-trip as getDatum.
  /// getProjectionCode gives the enum form instead.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjection(ref string sProjection) {
    IntPtr sProjection_ptr = Marshal.StringToCoTaskMemUni(sProjection);
    IntPtr ptrOrigToProjection = sProjection_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjection(swigCPtr, ref sProjection_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sProjection_ptr != ptrOrigToProjection)
        sProjection = Marshal.PtrToStringUni(sProjection_ptr);
    }

  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProjection(string sProjection) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjection(swigCPtr, sProjection);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Text counterpart to getUnitCode. This class has no setUnits, so the unit is written only
  /// through setUnitCode.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnits(ref string sUnits) {
    IntPtr sUnits_ptr = Marshal.StringToCoTaskMemUni(sUnits);
    IntPtr ptrOrigToUnits = sUnits_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnits(swigCPtr, ref sUnits_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sUnits_ptr != ptrOrigToUnits)
        sUnits = Marshal.PtrToStringUni(sUnits_ptr);
    }

  }

  /// <summary>
  /// Read-only double; this class has no setter for it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnitScale(out double dUnitScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitScale(swigCPtr, out dUnitScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the map scale. setMapScale writes it back directly as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMapScale(out double dMapScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMapScale(swigCPtr, out dMapScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMapScale(double dMapScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setMapScale(swigCPtr, dMapScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The zero values are read one at a time but written together through setZeroes. To change only
  /// X, read getZeroY first and then call setZeroes(newX, y); otherwise Y is overwritten with
  /// whatever value is passed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getZeroX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getZeroY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets both zero values in one native call, with X first and Y second.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setZeroes(double dXZero, double dYZero) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setZeroes(swigCPtr, dXZero, dYZero);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same string round-trip as getDatum for the group name.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroup(ref string sGroup) {
    IntPtr sGroup_ptr = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr ptrOrigToGroup = sGroup_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getGroup(swigCPtr, ref sGroup_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sGroup_ptr != ptrOrigToGroup)
        sGroup = Marshal.PtrToStringUni(sGroup_ptr);
    }

  }

  /// <summary>
  /// isLegalGroup can check the string beforehand. This setter does not call it itself.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGroup(string sGroup) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setGroup(swigCPtr, sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same string round-trip as getDatum for the location text.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLocation(ref string sLocation) {
    IntPtr sLocation_ptr = Marshal.StringToCoTaskMemUni(sLocation);
    IntPtr ptrOrigToLocation = sLocation_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLocation(swigCPtr, ref sLocation_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sLocation_ptr != ptrOrigToLocation)
        sLocation = Marshal.PtrToStringUni(sLocation_ptr);
    }

  }

  /// <summary>
  /// isLegalLocation can check the string beforehand. This setter does not call it itself.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLocation(string sLocation) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLocation(swigCPtr, sLocation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same string round-trip as getDatum.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCountryOrState(ref string sCountryOrState) {
    IntPtr sCountryOrState_ptr = Marshal.StringToCoTaskMemUni(sCountryOrState);
    IntPtr ptrOrigToCountryOrState = sCountryOrState_ptr;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getCountryOrState(swigCPtr, ref sCountryOrState_ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sCountryOrState_ptr != ptrOrigToCountryOrState)
        sCountryOrState = Marshal.PtrToStringUni(sCountryOrState_ptr);
    }

  }

  /// <summary>
  /// isLegalCountryOrState can check the string beforehand. This setter does not call it itself.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCountryOrState(string sCountryOrState) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_setCountryOrState(swigCPtr, sCountryOrState);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// These static validators need no instance and return a bool directly instead of an OdResult.
  /// isLegalCode can screen a code string before it is passed to load.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no description setter in this class. The validator is still offered for the string on
  /// its own.
  /// </summary>
  public static bool isLegalDescription(string sDescription) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalDescription(sDescription);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks a source string. No source setter exists in this class.
  /// </summary>
  public static bool isLegalSource(string sSource) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalSource(sSource);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalGroup(sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalLocation(string sLocation) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalLocation(sLocation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalCountryOrState(string sCountryOrState) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCountryOrState(sCountryOrState);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks a projection string, for example before calling setProjection, which does not validate
  /// its argument on the managed side.
  /// </summary>
  public static bool isLegalProjection(string sProjection) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalProjection(sProjection);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the actual class name behind a raw pointer. It is protected and hides the
  /// base version through new static.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signature for queryX: it receives the native protocol class pointer and returns a
  /// native object pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_0(IntPtr protocolClass);
  /// <summary>
  /// Callback signature for isA: it takes no arguments and returns a native class pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_1();
  /// <summary>
  /// Callback signature for copyFrom: it receives the native source pointer and returns nothing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_2(IntPtr pSource);

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides, then registers all three
  /// slots with native code for swigCPtr.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_2(SwigDirectorMethodcopyFrom);
    // All three delegates go over in one call. Any that are still null belong to methods without a
    // managed override.
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types on the runtime type, including non-public
  /// instance methods. It then tests whether the declaring type sits below this class. For example,
  /// a subclass that overrides isA makes this true. A plain instance of this class gives false,
  /// because IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdCoordinateReferenceSystemDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. The pointer is wrapped without ownership,
  /// queryX dispatches virtually to the subclass override, and the result's native handle is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA: it calls the virtual isA, which reaches the override, and returns the
  /// native handle of the resulting class.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The source pointer is wrapped without ownership and passed to
  /// the virtual copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod for exact overload lookup. queryX takes
  /// one OdRxClass, isA takes none, and copyFrom takes one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
