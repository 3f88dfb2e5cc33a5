/*
 * Wraps a native angle-constraint object in a managed class that can be subclassed. Ordinary calls
 * go to the native side through DbConstraints_GlobalsPINVOKE, and native virtual calls come back
 * into managed overrides. The constructors create the native object and then call
 * SwigDirectorConnect. That method uses reflection to find which virtual methods a derived class
 * overrides, and registers a delegate for each one with the native object. After every native call
 * the wrappers check SWIGPendingException and rethrow any exception that is waiting. Overridable
 * methods choose between an explicit and a dispatching native entry point, depending on whether a
 * subclass overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints
{

/// <summary>
/// Adds sector-type handling and a process-wide angle multiplier to OdExplicitConstraintImpl. It
/// also makes the serialization, audit, geometry-query and dimension-update virtuals overridable
/// from C#.
/// </summary>
public class OdAngleConstraintImpl : OdExplicitConstraintImpl {
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// helper, while this class keeps the raw pointer in its own swigCPtr. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAngleConstraintImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object gives a handle holding IntPtr.Zero rather than throwing, so native calls receive
  /// a null pointer for a missing argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdAngleConstraintImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose finds swigCMemOwn
  /// false and does not delete again. The handle is zeroed even when the object is not owned, so
  /// later calls pass a null pointer. base.Dispose then handles the base class's own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdAngleConstraintImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters here. The chained constructor must set swigCPtr before SwigDirectorConnect
  /// passes it to director_connect. Any pending native exception is rethrown before delegates are
  /// wired to a half-built object.
  /// </summary>
  public OdAngleConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdAngleConstraintImpl__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the default constructor, but the chosen sector type is passed to the native
  /// constructor as its integer value.
  /// </summary>
  public OdAngleConstraintImpl(OdAngleConstraint_SectorType type) : this(DbConstraints_GlobalsPINVOKE.new_OdAngleConstraintImpl__SWIG_1((int)type), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native integer is cast straight to the enum. A value with no named member stays a plain
  /// number and does not throw.
  /// </summary>
  public OdAngleConstraint_SectorType sectorType() {
    OdAngleConstraint_SectorType ret = (OdAngleConstraint_SectorType)DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_sectorType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code as an OdResult. A failing status does not throw; only a pending
  /// native exception does.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSectorType(OdAngleConstraint_SectorType type) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_setSectorType(swigCPtr, (int)type);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance pointer, so the multiplier is a single native value shared by
  /// every instance rather than stored per object.
  /// </summary>
  public static double angleMultiplier() {
    double ret = DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_angleMultiplier();
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the shared multiplier read by angleMultiplier. It affects all instances, not just one.
  /// </summary>
  public static void setAngleMultiplier(double multiplier) {
    DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_setAngleMultiplier(multiplier);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides dwgInFields, this base version is reached only through a base call
  /// from that override. The explicit entry point then runs the native base implementation instead
  /// of dispatching back to the override. Example: subclass S overrides dwgInFields and calls
  /// base.dwgInFields(f); the check returns true, the explicit path reads the fields natively, and
  /// S is not re-entered.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dwgInFieldsSwigExplicitOdAngleConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-dispatch choice as dwgInFields, for writing DWG fields. There is no return
  /// value.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dwgOutFieldsSwigExplicitOdAngleConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same explicit-or-dispatch choice for reading DXF fields. The native status comes back as an
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dxfInFieldsSwigExplicitOdAngleConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-dispatch choice for writing DXF fields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dxfOutFieldsSwigExplicitOdAngleConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same explicit-or-dispatch choice. The matrix is passed to the native side as its handle.
  /// </summary>
  public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_updateDimDependencySwigExplicitOdAngleConstraintImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates delegates only for methods a derived class overrides; the rest stay null and are
  /// passed to director_connect as null. Keeping them in instance fields ties their lifetime to
  /// this object, so the garbage collector does not collect delegates whose function pointers the
  /// native side holds.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAngleConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAngleConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAngleConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAngleConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAngleConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdAngleConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdAngleConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdAngleConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdAngleConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdAngleConstraintImpl_9(SwigDirectorMethodupdateDimDependency);
    // The order of the ten delegates must match their numbering, which director_connect uses to
    // map each callback.
    DbConstraints_GlobalsPINVOKE.OdAngleConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the instance method with exactly the listed parameter types on the runtime type, then
  /// asks whether its declaring type is a strict subclass. Example: on a plain
  /// OdAngleConstraintImpl, or when audit is declared only in a base class, the declaring type is
  /// not a subclass, so the result is false. It is true only when a derived class declares the
  /// method itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAngleConstraintImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for dwgInFields. It wraps the native filer pointer as a managed OdDbDwgFiler,
  /// calls the managed override, and returns the OdResult as an int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Managed exceptions must not cross into native frames. OdError-family exceptions are therefore
  /// handed to throw_native_OdError, and anything else goes to throw_native_exception_string with
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. It wraps the filer, calls the override and returns its status
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Catches exceptions in the same way as the dwgOutFields callback, so a failing override is
  /// reported to the native side as a native error.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null. Otherwise a wrapper is built with ownership false, so
  /// disposing it leaves the native audit info alone.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Takes no arguments, so the override is called directly. Exceptions are still converted before
  /// returning to native code.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The array wrapper refers to the caller's native array without owning it, so entries the
  /// override adds land in the native caller's array. The OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  /// <summary>
  /// Same non-owning array wrapping as getConnectedGeometries, for help parameters.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// The native side expects a raw pointer. The managed help parameter returned by the override is
  /// reduced to its native handle with OdHelpParameter.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    return QUALENIX.Drawings.DbConstraints.OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// The matrix is wrapped without taking ownership, so the native caller's matrix is not freed
  /// when the wrapper is collected.
  /// </summary>
  private void SwigDirectorMethodupdateDimDependency(global::System.IntPtr matrToWrd) {
    try {
      updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Raw pointer to this object's native instance, kept apart from the upcast pointer held by the
  /// base class. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields holding the registered callbacks, numbered to match the delegate types and
  /// swigMethodTypes arrays; unused slots stay null.
  /// </summary>
  private SwigDelegateOdAngleConstraintImpl_0 swigDelegate0;
  private SwigDelegateOdAngleConstraintImpl_1 swigDelegate1;
  private SwigDelegateOdAngleConstraintImpl_2 swigDelegate2;
  private SwigDelegateOdAngleConstraintImpl_3 swigDelegate3;
  private SwigDelegateOdAngleConstraintImpl_4 swigDelegate4;
  private SwigDelegateOdAngleConstraintImpl_5 swigDelegate5;
  private SwigDelegateOdAngleConstraintImpl_6 swigDelegate6;
  private SwigDelegateOdAngleConstraintImpl_7 swigDelegate7;
  private SwigDelegateOdAngleConstraintImpl_8 swigDelegate8;
  private SwigDelegateOdAngleConstraintImpl_9 swigDelegate9;
  private object locker = new object();

  /// <summary>
  /// Callback signatures as seen by native code: object arguments arrive as IntPtr, and OdResult
  /// travels as int.
  /// </summary>
  public delegate int SwigDelegateOdAngleConstraintImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdAngleConstraintImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdAngleConstraintImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdAngleConstraintImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdAngleConstraintImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdAngleConstraintImpl_5();
  public delegate int SwigDelegateOdAngleConstraintImpl_6(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdAngleConstraintImpl_7(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdAngleConstraintImpl_8(global::System.IntPtr pConsGeom);
  public delegate void SwigDelegateOdAngleConstraintImpl_9(global::System.IntPtr matrToWrd);

  /// <summary>
  /// Exact parameter lists for the reflection lookup. Index n belongs to swigDelegaten and to
  /// position n in director_connect. Wrong types would make GetMethod find a different overload or
  /// none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// Empty because restoreOriginalGeometry takes no parameters, so the lookup matches only the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
}

} // namespace QUALENIX.Drawings.DbConstraints
