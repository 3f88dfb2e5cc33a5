/*
 * Wraps a native smart-centre-line parameters object so managed code can create it, read and set
 * its overshoot and edge-direction values, and override its virtual methods. Each constructor
 * creates the native object, then SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides and hands the native side one delegate per overridden method, so
 * native code can call back into managed code. Public calls go the other way: each forwards
 * swigCPtr to a DbConstraints_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. Dispose deletes the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Drawings.DbConstraints {


using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbSmartCenterLineParameters : OdDbSmartCenterCommonParameters {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose resets it to a zero handle once the
  /// native object has been released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSmartCenterLineParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSmartCenterLineParameters obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // managed call throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both reach the native delete for the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose (or a
        // re-entrant one) finds the flag false and skips the delete. A wrapper that never owned
        // its object only drops the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSmartCenterLineParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets its own chance to release state even when the handle was already zero,
      // because this call sits outside the handle check.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class; a null pObj is sent as a zero pointer through
  /// OdRxObject.getCPtr. Any native exception recorded during the cast is thrown here, after the
  /// result is built.
  /// </summary>
  public static OdDbSmartCenterLineParameters cast(OdRxObject pObj) {
    OdDbSmartCenterLineParameters ret = Helpers.GetRXObject<OdDbSmartCenterLineParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the call boundary, so it records a pending exception;
    // checking right after the call surfaces it in managed code. Every native call in this file is
    // followed by this same check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the native class descriptor. Unlike cast and createObject, it passes false as the
    // first flag to GetRXObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public  OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs this class's native
    // implementation instead of dispatching virtually. That way a subclass calling base.isA() does
    // not loop back through the director callback into its own override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_isASwigExplicitOdDbSmartCenterLineParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public  OdRxObject queryX(OdRxClass protocolClass) {
    // Same explicit-versus-virtual choice as isA, keyed on the queryX signature in
    // swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_queryXSwigExplicitOdDbSmartCenterLineParameters(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static OdDbSmartCenterLineParameters createObject() {
    // Factory that creates the object on the native side and wraps the result; it does not run
    // SwigDirectorConnect, unlike the public constructors.
    OdDbSmartCenterLineParameters ret = Helpers.GetRXObject<OdDbSmartCenterLineParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullest constructor; each shorter overload below drops the last parameter and calls its
  /// own numbered native constructor with only the leading arguments, so values for the omitted
  /// ones are decided natively. Every overload runs the same steps in the same order: create
  /// natively, check for a pending exception, connect directors, register delegates.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale, double CachedAssociateStatus) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_0(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight, SubentLinetypeScale, CachedAssociateStatus), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow the this(...) chain, because SwigDirectorConnect passes swigCPtr to the
    // native side and that field is only set by the chained constructor.
    SwigDirectorConnect();
	// The director delegates live in this object's fields; this call registers the instance with
	// DelegateHolder after they have been created.
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    // Queries the memory manager's current transaction; the returned value is not kept.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Same as the fullest overload, without CachedAssociateStatus.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_1(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight, SubentLinetypeScale), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Drops SubentLinetypeScale as well.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_2(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at SubentLineType.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_3(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at the third cached direction component.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_4(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at CachedCenterLineDirectionY.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_5(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at CachedCenterLineDirectionX.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_6(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at CachedCenterLineLength; no direction components are passed.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId, double CachedCenterLineLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_7(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Ends at CenterDepId, whose native pointer comes from OdDbObjectId.getCPtr.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, OdDbObjectId CenterDepId) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_8(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, OdDbObjectId.getCPtr(CenterDepId)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Passes only the four lengths and EdgeRefDirectionEnding.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_9(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Passes the start and end extension lengths and both overshoots.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_10(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Passes the two extension lengths and StartOvershoot.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_11(StartExtLength, EndExtLength, StartOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Passes only the two extension lengths.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength, double EndExtLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_12(StartExtLength, EndExtLength), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Passes only StartExtLength.
  /// </summary>
  public OdDbSmartCenterLineParameters(double StartExtLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_13(StartExtLength), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Parameterless form; every value is chosen by the native constructor.
  /// </summary>
  public OdDbSmartCenterLineParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_14(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  override public  OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    // OdResult comes back from native code as an integer and is cast here. As with isA, a managed
    // override routes to the explicit native implementation to avoid recursion.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_getItemsSwigExplicitOdDbSmartCenterLineParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public  OdResult getItemPosition(OdDbItemLocator arg0, OdGePoint3d arg1, OdGeMatrix3d arg2) {
    // The locator, point and matrix are passed by native pointer; the status comes back as an
    // OdResult. Dispatch follows the same explicit-versus-virtual rule as getItems.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_getItemPositionSwigExplicitOdDbSmartCenterLineParameters(swigCPtr, OdDbItemLocator.getCPtr(arg0), OdGePoint3d.getCPtr(arg1), OdGeMatrix3d.getCPtr(arg2)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(arg0), OdGePoint3d.getCPtr(arg1), OdGeMatrix3d.getCPtr(arg2)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the start overshoot and may also replace expression and evaluatorId. Each string is
  /// copied into unmanaged UTF-16 memory and its pointer is passed by reference; a null string goes
  /// over as a zero pointer.
  /// </summary>
  public double startOvershoot(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr = intPtr;

    IntPtr e = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr2 = e;

    double ret;

    try {
      // The native call can swap either pointer for a new one, and the finally block detects that
      // by comparing it with the original allocation.
      ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_startOvershoot(swigCPtr, ref ptr, ref ptr2);
    }
    finally {
      // A string is copied back only when the pointer itself changed. For example, if expression
      // "a" was sent at address P and native code leaves the pointer at P, expression stays "a"
      // even if the buffer at P was edited in place; if native code returns address Q, expression
      // becomes the text at Q, or null if Q is zero.
      if (intPtr != ptr)
        expression = Marshal.PtrToStringUni(ptr);

      if (e != ptr2)
        evaluatorId = Marshal.PtrToStringUni(ptr2);
    }
    // The pending-exception check comes after the finally block, so any string the native side
    // returned is already copied back before the exception is thrown.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same string round-trip as startOvershoot, applied to the end overshoot.
  /// </summary>
  public double endOvershoot(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr = intPtr;

    IntPtr e = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr2 = e;

    double ret;

    try {
      ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_endOvershoot(swigCPtr, ref ptr, ref ptr2);
    }
    finally {
      // Copies back only when native code supplied a different pointer, as in startOvershoot.
      if (intPtr != ptr)
        expression = Marshal.PtrToStringUni(ptr);

      if (e != ptr2)
        evaluatorId = Marshal.PtrToStringUni(ptr2);
    }
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is handed to native code by pointer; only the status is returned directly.
  /// </summary>
  public OdResult edgeRefDirEndingArray(OdArrayInt arg0) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_edgeRefDirEndingArray(swigCPtr, OdArrayInt.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// expression and evaluatorId are passed as ordinary strings and are not read back. Only
  /// pErrorMessage goes through the by-reference pointer round-trip, so a message the native side
  /// produces reaches the caller only when it returns a new pointer.
  /// </summary>
  public OdResult setEdgeRefDirEndingArray(OdArrayInt inputArr, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr = intPtr;

    OdResult ret;

    try {
      ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_setEdgeRefDirEndingArray(swigCPtr, OdArrayInt.getCPtr(inputArr), expression, evaluatorId, ref ptr);
    }
    finally {
      // An unchanged pointer leaves pErrorMessage as the caller passed it.
      if (intPtr != ptr)
        pErrorMessage = Marshal.PtrToStringUni(ptr);
    }
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper around a native object created from an implementation object. It is
  /// protected, so only subclasses can use it, and it runs the same director setup as the public
  /// constructors.
  /// </summary>
  protected OdDbSmartCenterLineParameters(OdDbImpSmartCenterLineParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterLineParameters__SWIG_15(OdDbImpSmartCenterLineParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Returns the name the native side reports for the object at ptr. The raw pointer is passed
    // straight through, so it works on pointers not yet wrapped.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes, one per overridable method, in the same order as
  /// swigDelegate0..14 and swigMethodTypes0..14. Objects travel as IntPtr and OdResult values as
  /// int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSmartCenterLineParameters_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbSmartCenterLineParameters_1();
  public delegate void SwigDelegateOdDbSmartCenterLineParameters_2(global::System.IntPtr other);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_3(global::System.IntPtr pOwner);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_4(global::System.IntPtr items);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_5(global::System.IntPtr arg0, global::System.IntPtr arg1, global::System.IntPtr arg2);
  public delegate global::System.IntPtr SwigDelegateOdDbSmartCenterLineParameters_6(global::System.IntPtr locator);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_7(uint mode, global::System.IntPtr pGrip);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_8(global::System.IntPtr grips);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_9(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterLineParameters_11(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterLineParameters_12(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterLineParameters_13(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterLineParameters_14(int format, int version, global::System.IntPtr pAuditInfo);

  /// <summary>
  /// Holding each delegate in a field keeps it reachable while native code keeps its function
  /// pointer. A field stays null when a subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDbSmartCenterLineParameters_0 swigDelegate0;
  SwigDelegateOdDbSmartCenterLineParameters_1 swigDelegate1;
  SwigDelegateOdDbSmartCenterLineParameters_2 swigDelegate2;
  SwigDelegateOdDbSmartCenterLineParameters_3 swigDelegate3;
  SwigDelegateOdDbSmartCenterLineParameters_4 swigDelegate4;
  SwigDelegateOdDbSmartCenterLineParameters_5 swigDelegate5;
  SwigDelegateOdDbSmartCenterLineParameters_6 swigDelegate6;
  SwigDelegateOdDbSmartCenterLineParameters_7 swigDelegate7;
  SwigDelegateOdDbSmartCenterLineParameters_8 swigDelegate8;
  SwigDelegateOdDbSmartCenterLineParameters_9 swigDelegate9;
  SwigDelegateOdDbSmartCenterLineParameters_10 swigDelegate10;
  SwigDelegateOdDbSmartCenterLineParameters_11 swigDelegate11;
  SwigDelegateOdDbSmartCenterLineParameters_12 swigDelegate12;
  SwigDelegateOdDbSmartCenterLineParameters_13 swigDelegate13;
  SwigDelegateOdDbSmartCenterLineParameters_14 swigDelegate14;

  /// <summary>
  /// For each of the fifteen virtual methods, a delegate is created only if a subclass overrides
  /// it. All fifteen slots, null or not, are then passed to the native side in one call, so native
  /// code can tell which methods have a managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSmartCenterLineParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSmartCenterLineParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSmartCenterLineParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSmartCenterLineParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSmartCenterLineParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSmartCenterLineParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSmartCenterLineParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSmartCenterLineParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSmartCenterLineParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSmartCenterLineParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSmartCenterLineParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSmartCenterLineParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSmartCenterLineParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSmartCenterLineParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSmartCenterLineParameters_14(SwigDirectorMethodcomposeForLoad);
    DbConstraints_GlobalsPINVOKE.OdDbSmartCenterLineParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. It returns true only if the declaring type is a strict subclass
  /// of this one; IsSubclassOf is false for the type itself, so this class's own overrides do not
  /// count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
	  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
	  | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, an instance of a subclass that overrides isA finds isA declared on that
    // subclass and gets true; an instance of this class finds isA declared here and gets false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSmartCenterLineParameters));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the virtual queryX (which reaches the override) and
    // returns the result's native handle, or a zero handle if the override returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the descriptor chosen by the managed override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross into native code, so every exception is caught and handed to a native
  /// throw helper instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr other) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(other, false, false));
  } catch (OdEdEmptyInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdEdOtherInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdError __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (global::System.Exception __ex) {
    // Exceptions outside the OdError family reach native code only as their ToString() text.
    DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
  }
  }

  private int SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
    // The managed OdResult is cast to int for the native side.
    return (int)setOwner(Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
    // The wrapper is built with false as its second argument, the same ownership flag this class's
    // own constructor takes, so the native array is not deleted from managed code.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition(global::System.IntPtr arg0, global::System.IntPtr arg1, global::System.IntPtr arg2) {
    // All three arguments are wrapped without ownership, and the override's OdResult is returned
    // as an int.
    return (int)getItemPosition(new OdDbItemLocator(arg0, false), new OdGePoint3d(arg1, false), new OdGeMatrix3d(arg2, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetCanonicalForm(global::System.IntPtr locator) {
    // The body runs inside an immediately invoked Func so that each catch can report the error to
    // native code and then rethrow. That gives every path either a return or a throw, which a
    // method with a return value requires.
    return new global::System.Func<global::System.IntPtr>( () => {
    try {
    return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
  } catch (OdEdEmptyInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
    // Rethrows in managed code after the native error has been raised, since this callback has no
    // value to return.
    throw __es;
  } catch (OdEdOtherInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
    throw __es;
  } catch (OdError __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
    throw __es;
  } catch (global::System.Exception __ex) {
    DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
    throw __ex;
  }
  }).Invoke();
  }

  private int SwigDirectorMethodgetGripPointAt(uint mode, global::System.IntPtr pGrip) {
    // Unlike the other callbacks here, the grip array wrapper is built with true as its second
    // argument.
    return (int)getGripPointAt(mode, new OdDbGripDataPtrArray(pGrip, true));
  }

  private int SwigDirectorMethodgetGripPoints(global::System.IntPtr grips) {
    // Wraps the nested grip-data array pointer without ownership before calling the override.
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  private int SwigDirectorMethodmoveGripPointAt(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit) {
    // The override receives modificationBit as an out argument, matching the by-reference int
    // listed in swigMethodTypes9. The callback returns only the OdResult.
    return (int)moveGripPointAt(new OdDbGripDataPtrArray(pGrip, false), new OdGeVector3d(offset, false), out modificationBit);
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The filer is wrapped without ownership and the override's status is cast to int.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Because nothing is returned, all errors go through the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try {
    dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  } catch (OdEdEmptyInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdEdOtherInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdError __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (global::System.Exception __ex) {
    DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
  }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Same pattern as dwgInFields, using the DXF filer.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same catch chain as dwgOutFields, applied to DXF output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try {
    dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  } catch (OdEdEmptyInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdEdOtherInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdError __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (global::System.Exception __ex) {
    DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
  }
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
  try {
    // The two ints are cast back to their enums. A zero audit pointer becomes null, so the
    // override must accept a missing audit object.
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  } catch (OdEdEmptyInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdEdOtherInput __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (OdError __es) {
    DbConstraints_Globals.throw_native_OdError(__es);
  } catch (global::System.Exception __ex) {
    DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
  }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed like the delegates. An override is
  /// detected only if its signature matches its list exactly; changing a parameter type here
  /// without changing the method means the override is silently no longer connected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbAssocArrayActionBody) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbItemLocator), typeof(OdGePoint3d), typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbItemLocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint), typeof(OdDbGripDataPtrArray) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// MakeByRefType makes the lookup match the out int parameter of moveGripPointAt; a plain
  /// typeof(int) would not find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbGripDataPtrArray), typeof(OdGeVector3d), typeof(int).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// The enum types must appear here, not int, because the override is declared with OdDb_SaveType
  /// and DwgVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
}

}
