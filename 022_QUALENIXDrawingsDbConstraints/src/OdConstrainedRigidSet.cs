/*
 * Wraps a native constrained rigid set so managed code can read its member geometries and
 * transform matrices, and lets a managed subclass override a fixed group of virtual methods that
 * native code then calls back. Each wrapper method forwards its handle to a
 * DbConstraints_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending before returning. The public constructor creates the native object and then connects
 * callbacks, but only for methods that reflection finds overridden in a subclass. Dispose releases
 * the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Holds its own handle to the native object, separate from the handle the base class gets from the
/// upcast pointer passed in the constructor.
/// </summary>
public class OdConstrainedRigidSet : OdConstrainedGeometry {
  private HandleRef swigCPtr;
  /// <summary>
  /// The ten delegate fields keep the callbacks handed to native code reachable for as long as this
  /// wrapper is, so the garbage collector does not reclaim them while native code can still call
  /// them.
  /// </summary>
  private SwigDelegateOdConstrainedRigidSet_0 swigDelegate0;
  private SwigDelegateOdConstrainedRigidSet_1 swigDelegate1;
  private SwigDelegateOdConstrainedRigidSet_2 swigDelegate2;
  private SwigDelegateOdConstrainedRigidSet_3 swigDelegate3;
  private SwigDelegateOdConstrainedRigidSet_4 swigDelegate4;
  private SwigDelegateOdConstrainedRigidSet_5 swigDelegate5;
  private SwigDelegateOdConstrainedRigidSet_6 swigDelegate6;
  private SwigDelegateOdConstrainedRigidSet_7 swigDelegate7;
  private SwigDelegateOdConstrainedRigidSet_8 swigDelegate8;
  private SwigDelegateOdConstrainedRigidSet_9 swigDelegate9;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedRigidSet(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr is stored as given, while the base receives the upcast form of the same pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedRigidSet obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a second Dispose call, or the
    // base Dispose that follows, never deletes the same object twice. The handle is zeroed even
    // when this wrapper does not own the object, and base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedRigidSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdConstrainedRigidSet cast(TD_RootIntegrated.OdRxObject pObj) {
    // Passes the native pointer of pObj (a zero handle if pObj is null) to the native cast and
    // wraps whatever pointer comes back.
    OdConstrainedRigidSet ret = TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedRigidSet>(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: an error the native side recorded is
    // thrown here as a managed exception instead of being lost.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used; that override is also what
    // SwigDirectorConnect registers as a callback, so this picks the native entry point by whether
    // the override exists.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_isASwigExplicitOdConstrainedRigidSet(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA: the explicit entry point is chosen when a subclass overrides queryX,
    // otherwise the plain one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_queryXSwigExplicitOdConstrainedRigidSet(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in order: the native object is created with ownership, the pending-error check runs
  /// before any callback is connected, then the callbacks are wired and passed to DelegateHolder.
  /// The transaction returned by GetCurrentTransaction is not stored.
  /// </summary>
  public OdConstrainedRigidSet() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedRigidSet(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  public int numOfConstrainedGeoms() {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_numOfConstrainedGeoms(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer without taking ownership of it; numOfConstrainedGeoms gives
  /// the count of member geometries.
  /// </summary>
  public OdConstrainedGeometry getConstrainedGeomAt(int index) {
    OdConstrainedGeometry ret = TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_getConstrainedGeomAt(swigCPtr, index), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_RootIntegrated.OdGeMatrix3d transform() {
    // The returned matrix wrapper is constructed with true, the same argument this class's own
    // constructor names cMemoryOwn.
    TD_RootIntegrated.OdGeMatrix3d ret = new TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_transform(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransform(TD_RootIntegrated.OdGeMatrix3d val) {
    // Passes the native pointer of the matrix wrapper; the matrix itself is not copied on the
    // managed side.
    DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_setTransform(swigCPtr, TD_RootIntegrated.OdGeMatrix3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as transform, through a separate native entry point, so the two matrices
  /// can be read side by side.
  /// </summary>
  public TD_RootIntegrated.OdGeMatrix3d originalTransform() {
    TD_RootIntegrated.OdGeMatrix3d ret = new TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_originalTransform(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be queried before any wrapper object
    // exists.
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdConstrainedRigidSet createObject() {
    // Wraps the pointer from the native factory with true as the second argument, as cast does,
    // whereas desc, isA and queryX pass false.
    OdConstrainedRigidSet ret = TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedRigidSet>(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures follow the order of the swigMethodTypes arrays: 0 queryX, 1 isA, 2
  /// copyFrom, 3 and 4 DWG in and out, 5 and 6 DXF in and out, 7 isReadOnly, 8
  /// restoreOriginalGeometry, 9 isPlainChanged. Every wrapper object passes in or out as a raw
  /// IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdConstrainedRigidSet_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdConstrainedRigidSet_1();
  public delegate void SwigDelegateOdConstrainedRigidSet_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedRigidSet_3(System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedRigidSet_4(System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedRigidSet_5(System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedRigidSet_6(System.IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedRigidSet_7();
  public delegate void SwigDelegateOdConstrainedRigidSet_8();
  public delegate bool SwigDelegateOdConstrainedRigidSet_9();

  /// <summary>
  /// A delegate is created only when a subclass overrides the matching method; the others stay null
  /// and are passed to director_connect as null. For a plain OdConstrainedRigidSet instance all ten
  /// are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedRigidSet_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedRigidSet_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedRigidSet_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedRigidSet_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedRigidSet_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedRigidSet_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedRigidSet_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedRigidSet_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedRigidSet_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedRigidSet_9(SwigDirectorMethodisPlainChanged);
    // Passes all ten delegates in one call, in the same fixed order as the delegate types.
    DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method by exact parameter types, public or not, on the runtime type,
    // so an override anywhere in the subclass chain is found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdConstrainedRigidSet itself. For a subclass Foo that overrides
    // isA, DeclaringType is Foo and the result is true; if the method is only declared here or in
    // a base class, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedRigidSet));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership, calls the virtual queryX, and returns the
    // native pointer of the result; a null result becomes IntPtr.Zero through getCPtr.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch managed exceptions and pass them back to native code: the two input
  /// exception types and OdError go through throw_native_OdError, and any other exception is sent
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
	  try {
		copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
	  } catch (TD_RootIntegrated.OdEdEmptyInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdEdOtherInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdError e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
		DbConstraints_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    // The filer is wrapped without ownership, and the override's result is cast to int to match
    // the delegate's int return.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorMethodcopyFrom, with the DWG filer wrapped
  /// without ownership.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
	  try {
		dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
	  } catch (TD_RootIntegrated.OdEdEmptyInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdEdOtherInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdError e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
		DbConstraints_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    // Same shape as SwigDirectorMethoddwgInFields, using a DXF filer wrapper.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same translation chain as the other void callbacks, around the DXF output override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
	  try {
		dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
	  } catch (TD_RootIntegrated.OdEdEmptyInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdEdOtherInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdError e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
		DbConstraints_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  /// <summary>
  /// Returns the override's value unchanged, with no exception translation around it.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Catch clauses run in order, most specific first, so the two input exception types are matched
  /// before the general OdError and Exception clauses.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
	  try {
		restoreOriginalGeometry();
	  } catch (TD_RootIntegrated.OdEdEmptyInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdEdOtherInput e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (TD_RootIntegrated.OdError e) {
		DbConstraints_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
		DbConstraints_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  /// <summary>
  /// Like isReadOnly, forwards the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick the exact overload; their index
  /// matches the delegate number and the SwigDirectorConnect check that uses them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method being looked up.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Entries 3 and 4 share the DWG filer type, and 5 and 6 share the DXF filer type; the method
  /// name passed alongside tells each pair apart.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Entries 7 to 9 are empty, for the three parameterless callbacks isReadOnly,
  /// restoreOriginalGeometry and isPlainChanged.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
}

}
