/*
 * Wraps a native parallel-constraint object behind a HandleRef and forwards filing and datum-line
 * calls to it through P/Invoke, rethrowing any exception the native side left pending after each
 * call. A subclass can override the virtual methods. At construction, reflection finds which ones
 * the runtime subclass overrides, builds a delegate for each of them, and hands all nine slots to
 * native code through director_connect. Native calls to an overridden method then come back into
 * managed code through the matching SwigDirectorMethod wrapper. Each wrapper converts raw pointers
 * into managed wrappers and turns managed exceptions into native errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Drawings.DbConstraints {
public class OdParallelConstraintImpl : OdGeomConstraintImpl {
  /// <summary>
  /// Holds this class's own native pointer, which is kept apart from the upcast pointer given to
  /// the base class; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots, one per virtual method that can be redirected. A slot stays null unless the
  /// runtime subclass overrides that method. The fields keep the delegates reachable for as long as
  /// this object lives, since native code holds only function pointers to them.
  /// </summary>
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_0 swigDelegate0;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_1 swigDelegate1;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_2 swigDelegate2;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_3 swigDelegate3;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_4 swigDelegate4;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_5 swigDelegate5;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_6 swigDelegate6;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_7 swigDelegate7;
  OdParallelConstraintImpl.SwigDelegateOdParallelConstraintImpl_8 swigDelegate8;

  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdParallelConstraintImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdParallelConstraintImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native object is deleted only while the handle is non-zero and this wrapper owns it.
      // Clearing swigCMemOwn and zeroing the handle makes a second Dispose do nothing native, and
      // base.Dispose runs either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdParallelConstraintImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdParallelConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdParallelConstraintImpl(), true) {
    // The pending-exception check runs before any director wiring, so a failed native construction
    // never gets delegates connected.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the this(...) call, because SwigDirectorConnect passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // When a subclass overrides this method, the explicit native entry runs this class's own
    // implementation rather than the virtual one. The virtual one would route back through the
    // director into the override and call it again. The same choice is made in the other three
    // filing methods.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dwgInFieldsSwigExplicitOdParallelConstraintImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dwgOutFieldsSwigExplicitOdParallelConstraintImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dxfInFieldsSwigExplicitOdParallelConstraintImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dxfOutFieldsSwigExplicitOdParallelConstraintImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain pass-through to the native datum line index; the value is returned unchanged as a uint.
  /// </summary>
  public uint getDatumLineIdx() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_getDatumLineIdx(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDatumLineIdx(uint id) {
    DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_setDatumLineIdx(swigCPtr, id);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-side signatures for the director callbacks: objects arrive as raw IntPtr and OdResult
  /// values travel as int. The numeric suffix matches the swigDelegate field and swigMethodTypes
  /// array with the same index.
  /// </summary>
  public delegate int SwigDelegateOdParallelConstraintImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdParallelConstraintImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdParallelConstraintImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdParallelConstraintImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdParallelConstraintImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdParallelConstraintImpl_5();
  public delegate int SwigDelegateOdParallelConstraintImpl_6(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdParallelConstraintImpl_7(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdParallelConstraintImpl_8(IntPtr pConsGeom);

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdParallelConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdParallelConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdParallelConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdParallelConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdParallelConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdParallelConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdParallelConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdParallelConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdParallelConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    // All nine slots go to native code in one call, including those left null for methods the
    // subclass does not override.
    DbConstraints_GlobalsPINVOKE.OdParallelConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, by its name and exact parameter types on the
    // runtime type. The parameter types pick the right overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type strictly below this class counts. For a plain
    // OdParallelConstraintImpl, the declaring type is the class itself and IsSubclassOf returns
    // false. For a subclass that overrides dwgInFields, the declaring type is that subclass and
    // the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdParallelConstraintImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's OdResult is cast to int for the native caller.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Exceptions are caught here so that none cross back into native frames as they are. Each
    // OdError-family type goes to throw_native_OdError. Any other exception is reduced to its
    // ToString text for throw_native_exception_string. The same pattern appears in the other void
    // callbacks.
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

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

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

  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo reaches the override as null. Otherwise the pointer is wrapped without
      // ownership, so disposing the wrapper does not delete the caller's native object.
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), pAuditInfo == IntPtr.Zero ? null : new OdAuditInfo(pAuditInfo, false));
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

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // Takes no arguments, so nothing is converted; only the exception translation wraps the
      // call.
      restoreOriginalGeometry();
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

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The array wrapper refers to the native array passed in by the caller and does not own it.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // The override's result is handed back as its raw native handle, so native code receives the
    // pointer wrapped by the returned object.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// Parameter-type lists used for the exact overload lookup in SwigDerivedClassHasMethod, indexed
  /// like the delegates; they must match the managed override signatures, or the lookup finds a
  /// different method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(OdAuditInfo) };
  /// <summary>
  /// The empty list matches the parameterless restoreOriginalGeometry.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdConstrainedGeometry) };
}
}
