/*
 * Wraps a native constrained-curve object in a managed class that can be used directly or
 * subclassed in managed code. Each wrapper method passes the stored native handle to a native
 * entry point, then checks for a pending native error and rethrows it as a managed exception
 * before returning. A subclass built through the protected constructor is linked back to the
 * native object through twelve callback delegates. Reflection decides which virtual methods the
 * subclass overrides, so native calls to those methods are routed into managed code and others
 * keep their native behavior.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using ClassName = System.String;

/**
        \details
        Implementation of constrained curves.
        
        See Also:
        * OdDbConstraintGroup
        
        Corresponding C++ library: DbConstraints
        <group DbConstraints_Classes> 
      */
public class OdConstrainedCurve : OdConstrainedGeometry {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two can differ; this one is used for every call made from this class.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells Dispose whether this wrapper must delete
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedCurve(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns a zero handle for a null argument, so passing a null wrapper to native code sends a
    /// null pointer rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the native object. The
  /// ownership flag is cleared before the delete and the handle reset to zero after, so a second
  /// call skips both steps. The base class is always disposed, even when the handle was already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the pointer it returns; the
  /// wrapper is created with true for both flags, as createObject does.
  /// </summary>
  public static OdConstrainedCurve cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdConstrainedCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedCurve>(DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class description shared by this type, wrapped with false as the second
  /// flag, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the Explicit native variant is called instead of the
  /// virtual one, which keeps the call from being sent back through the callback into that override
  /// and looping.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_isASwigExplicitOdConstrainedCurve(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the Explicit and plain native queryX the same way isA does, passing the
  /// protocol class as a native handle (zero when it is null).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_queryXSwigExplicitOdConstrainedCurve(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and returns a wrapper for it, created with the same flags as cast.
  /// </summary>
  public static OdConstrainedCurve createObject() {
    OdConstrainedCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedCurve>(DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native method directly, with no check for a managed override, unlike isA, queryX and
  /// getConstrainedImplicitPoints.
  /// </summary>
  public virtual bool isBounded() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_isBounded(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the array, which the native side fills. An Explicit variant is used when a
  /// subclass overrides this method, so a base call from that override does not come back into it.
  /// </summary>
  public virtual void getConstrainedImplicitPoints(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator apImplicitPoints) {
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_getConstrainedImplicitPointsSwigExplicitOdConstrainedCurve(swigCPtr, OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator.getCPtr(apImplicitPoints));
    else DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_getConstrainedImplicitPoints(swigCPtr, OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator.getCPtr(apImplicitPoints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the current position of the given implicit point into res and returns the native status
  /// code as an OdResult; check that status before trusting res.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPoint pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_point(swigCPtr, OdConstrainedImplicitPoint.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the given implicit point of this curve to val and returns the native status code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPoint pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_setPoint(swigCPtr, OdConstrainedImplicitPoint.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like point, but writes the point's original position into res rather than its current one.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPoint pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_getOriginalPoint(swigCPtr, OdConstrainedImplicitPoint.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks for the methods this
  /// subclass overrides. The pending-error check runs before connecting, so a failed creation
  /// throws before any callback is registered. The object is then registered with DelegateHolder
  /// and the memory manager's current transaction is requested.
  /// </summary>
  protected OdConstrainedCurve() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedCurve(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); 
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr; the result is a plain string
  /// through the ClassName alias.
  /// </summary>
  protected static ClassName getRealClassName(IntPtr ptr) {
    ClassName ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code invokes. Delegate N matches the method checked with
  /// swigMethodTypesN in SwigDirectorConnect, and this order must match the argument order of the
  /// native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedCurve_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdConstrainedCurve_1();
  public delegate void SwigDelegateOdConstrainedCurve_2(IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedCurve_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCurve_4(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedCurve_5(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCurve_6(IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedCurve_7();
  public delegate void SwigDelegateOdConstrainedCurve_8();
  public delegate bool SwigDelegateOdConstrainedCurve_9();
  public delegate bool SwigDelegateOdConstrainedCurve_10();
  public delegate void SwigDelegateOdConstrainedCurve_11(IntPtr apImplicitPoints);

  /// <summary>
  /// Each delegate is kept in a field so it stays reachable for as long as this wrapper does. A
  /// field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdConstrainedCurve_0 swigDelegate0;
  private SwigDelegateOdConstrainedCurve_1 swigDelegate1;
  private SwigDelegateOdConstrainedCurve_2 swigDelegate2;
  private SwigDelegateOdConstrainedCurve_3 swigDelegate3;
  private SwigDelegateOdConstrainedCurve_4 swigDelegate4;
  private SwigDelegateOdConstrainedCurve_5 swigDelegate5;
  private SwigDelegateOdConstrainedCurve_6 swigDelegate6;
  private SwigDelegateOdConstrainedCurve_7 swigDelegate7;
  private SwigDelegateOdConstrainedCurve_8 swigDelegate8;
  private SwigDelegateOdConstrainedCurve_9 swigDelegate9;
  private SwigDelegateOdConstrainedCurve_10 swigDelegate10;
  private SwigDelegateOdConstrainedCurve_11 swigDelegate11;

  /// <summary>
  /// For each of the twelve overridable methods, creates a callback only when the runtime type
  /// overrides it, then hands all twelve slots, null ones included, to native code in one call.
  /// Adding a method here means changing the delegate list, the fields, the type arrays and the
  /// argument order together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedCurve_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedCurve_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedCurve_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedCurve_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedCurve_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedCurve_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedCurve_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedCurve_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedCurve_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedCurve_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedCurve_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedCurve_11(SwigDirectorMethodgetConstrainedImplicitPoints);

    DbConstraints_GlobalsPINVOKE.OdConstrainedCurve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types on the
  /// runtime type. The result is true only when the found method is declared in a strict subclass:
  /// for a plain OdConstrainedCurve, or a subclass that does not override isBounded, DeclaringType
  /// is OdConstrainedCurve and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedCurve));

    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer without taking ownership, calls the managed override, and
  /// returns its native handle; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class description that the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source without taking ownership and calls the managed copyFrom. Every exception is
  /// caught here and passed to a native-side throw. The three typed errors go through
  /// throw_native_OdError; any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eiExc) {
    DbConstraints_Globals.throw_native_OdError(eiExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoExc) {
    DbConstraints_Globals.throw_native_OdError(eoExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oExc) {
    DbConstraints_Globals.throw_native_OdError(oExc);
  } catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Converts the managed result to int for the native caller; unlike the void callbacks, there is
  /// no exception handling here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes this object through the given DWG filer, which is wrapped without ownership; errors are
  /// passed to native code the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eiExc) {
    DbConstraints_Globals.throw_native_OdError(eiExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoExc) {
    DbConstraints_Globals.throw_native_OdError(eoExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oExc) {
    DbConstraints_Globals.throw_native_OdError(oExc);
  } catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Reads fields from the DXF filer and returns the managed result as an int status, with no
  /// exception handling, like dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes this object through the DXF filer; exceptions are converted in the same order as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eiExc) {
    DbConstraints_Globals.throw_native_OdError(eiExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoExc) {
    DbConstraints_Globals.throw_native_OdError(eoExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oExc) {
    DbConstraints_Globals.throw_native_OdError(oExc);
  } catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Passes the managed override's answer straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Has no arguments or result; it calls the managed override and converts any exception for the
  /// native side.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
  try {
    restoreOriginalGeometry();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eiExc) {
    DbConstraints_Globals.throw_native_OdError(eiExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoExc) {
    DbConstraints_Globals.throw_native_OdError(eoExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oExc) {
    DbConstraints_Globals.throw_native_OdError(oExc);
  } catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the managed override's result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Native code calls this for a subclass override of isBounded; the managed isBounded wrapper
  /// itself calls native code directly.
  /// </summary>
  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// The array is wrapped with ownership false, so the native caller keeps the array and the
  /// override only fills the one it was given.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
  try {
    getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eiExc) {
    DbConstraints_Globals.throw_native_OdError(eiExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoExc) {
    DbConstraints_Globals.throw_native_OdError(eoExc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oExc) {
    DbConstraints_Globals.throw_native_OdError(oExc);
  } catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private readonly object locker = new object();
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. An empty
  /// array matches a method with no parameters, and the index of each list matches the delegate of
  /// the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator)};
}

}
