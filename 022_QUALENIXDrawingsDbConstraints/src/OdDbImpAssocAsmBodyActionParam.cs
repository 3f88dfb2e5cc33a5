/*
 * Wraps a native associative body action parameter so managed code can create one, call its filing
 * methods and let managed subclasses override them. The parameterless constructor creates the
 * native object, then connects a delegate for each filing or compareWith method that a subclass
 * overrides, so native code can call back into those overrides. Each public override asks
 * reflection whether a subclass overrode it and picks the explicit or the virtual native entry
 * point. Dispose frees the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
public class OdDbImpAssocAsmBodyActionParam : OdDbImpAssocActionParam {
  /// <summary>
  /// Native pointer for this object, kept separate from the base wrapper's upcast pointer;
  /// HandleRef keeps this wrapper alive for the duration of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// These fields hold the callback delegates passed to native code, keeping them referenced while
  /// this wrapper is alive; each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocAsmBodyActionParam_5 swigDelegate5;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocAsmBodyActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocAsmBodyActionParam obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // dereference failing on the managed side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance and clears swigCMemOwn before deleting, so a repeated or concurrent
  /// Dispose cannot delete twice; the handle is zeroed even for non-owned pointers, and
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocAsmBodyActionParam(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures for native code: filers and ids arrive as raw pointers, int results carry
  /// OdResult values, and the compareWith callbacks return a pointer to the result array.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocAsmBodyActionParam_0(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocAsmBodyActionParam_1(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocAsmBodyActionParam_2(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocAsmBodyActionParam_3(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocAsmBodyActionParam_4(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocAsmBodyActionParam_5(global::System.IntPtr bodyIDToCompare);

  /// <summary>
  /// Exact parameter lists for the reflection lookups; entries 4 and 5 tell the two compareWith
  /// overloads apart by their parameter count.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbImpAssocActionParam) };

  /// <summary>
  /// Creates and owns a new native object, rethrows any native error before wiring, and connects
  /// the directors only after the wrapper exists.
  /// </summary>
  public OdDbImpAssocAsmBodyActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocAsmBodyActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides get a delegate; for the rest a null is passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocAsmBodyActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the most derived method with exactly these parameter types. IsSubclassOf is false for
    // the class itself, so a plain instance yields false, while a subclass that overrides
    // dxfInFields yields true for that name.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocAsmBodyActionParam));
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // With a managed override present, the explicit call runs the native implementation without
    // virtual dispatch; a virtual call here would reach the director, re-enter the managed
    // override, and recurse when the override calls base. The check runs reflection on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dwgInFieldsSwigExplicitOdDbImpAssocAsmBodyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    // A native error recorded during the call is rethrown here as a managed exception after the
    // call returns.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Same explicit-or-virtual choice as dwgInFields, with no result to return.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocAsmBodyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Same dispatch for DXF input: the explicit native entry point when a subclass overrides,
    // virtual dispatch otherwise.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dxfInFieldsSwigExplicitOdDbImpAssocAsmBodyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // DXF output follows the same pattern; afterwards any pending native error is thrown.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocAsmBodyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAsmBodyActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Native-to-managed callback: wraps the raw filer and id pointers, calls the virtual method so
  /// the subclass override runs, and converts its OdResult to int. Unlike the output callbacks it
  /// has no try block.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    // Exceptions are caught here and handed to native error routines instead of being left to
    // cross the native boundary; the catch order tries the two input exception types and then
    // OdError before the general case.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is passed on only as its ToString text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    // DXF counterpart of the DWG input callback, with the same wrapping and int conversion.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      // Runs the DXF output override under the same catch chain as the DWG output callback.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument; otherwise a non-owning wrapper is built, so its
    // disposal never deletes the caller's native object. The int is cast to DwgVersion, and the
    // returned array's raw handle goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    // Overload without a version; the null mapping and the non-owning wrapper work as in the
    // versioned callback.
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

}
}
