/*
 * Wraps a native trimming-body action parameter so managed code can both call it and subclass it.
 * Each instance holds a handle to the native object and, when it owns that object, deletes it on
 * disposal. The four filing methods forward to native code and then rethrow any native error. When
 * created with the public constructor, the instance registers callbacks with the native side, one
 * for each filing or comparison method a derived class overrides, so native calls reach the
 * managed override.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.DbConstraints;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX {
  namespace Drawings {
    namespace DbConstraints {
      
public class OdDbImpAssocTrimmingBodyActionParam : OdDbImpAssocFaceActionParam {
  /// <summary>
  /// Native pointer for this object; set to zero on disposal, which is how Dispose detects that it
  /// has already run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so they stay reachable for as long as this object
  /// is, because native code holds only raw function pointers to them.
  /// </summary>
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_0 swigDelegate0;
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_1 swigDelegate1;
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_2 swigDelegate2;
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_3 swigDelegate3;
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_4 swigDelegate4;
  private OdDbImpAssocTrimmingBodyActionParam.SwigDelegateOdDbImpAssocTrimmingBodyActionParam_5 swigDelegate5;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocTrimmingBodyActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocTrimmingBodyActionParam obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so concurrent disposals cannot both delete it. The ownership
  /// flag is cleared before the delete, so a second call skips deletion, and the base class is
  /// disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocTrimmingBodyActionParam(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. Any native construction error is rethrown
  /// before SwigDirectorConnect runs, because connecting needs a valid swigCPtr.
  /// </summary>
  public OdDbImpAssocTrimmingBodyActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocTrimmingBodyActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocTrimmingBodyActionParam>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// When a derived class overrides this method, this body is reached only through
  /// base.dwgInFields. It then calls the explicit native implementation, since the virtual one
  /// would route back through the callback to the override and loop. Without an override, the
  /// ordinary native virtual call is made.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dwgInFieldsSwigExplicitOdDbImpAssocTrimmingBodyActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    // Native failures are recorded as pending and thrown here, after the call has returned to
    // managed code.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns a plain int, which is cast back to the OdResult enum.
    return (OdResult)ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points on the same rule as dwgInFields.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocTrimmingBodyActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as dwgInFields, using a DXF filer.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dxfInFieldsSwigExplicitOdDbImpAssocTrimmingBodyActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as dwgOutFields, using a DXF filer.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocTrimmingBodyActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback signatures use raw pointers and ints in place of managed types, because that is
  /// all that crosses the native boundary. Managed wrappers are rebuilt inside the
  /// SwigDirectorMethod handlers.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocTrimmingBodyActionParam_0(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocTrimmingBodyActionParam_1(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocTrimmingBodyActionParam_2(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocTrimmingBodyActionParam_3(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocTrimmingBodyActionParam_4(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocTrimmingBodyActionParam_5(global::System.IntPtr bodyIDToCompare);

  /// <summary>
  /// Creates a delegate only for methods a derived class overrides. The other delegate fields stay
  /// null when passed to director_connect. The two compareWith overloads are told apart only by
  /// their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocTrimmingBodyActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocTrimmingBodyActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exactly the given parameter types. The result is
  /// true only when the declaring type is a strict subclass of this class. For a plain instance of
  /// this class, the declaring type is this class or an ancestor, so the result is false. For a
  /// class Foo derived from it that overrides dxfInFields, the declaring type is Foo, so the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocTrimmingBodyActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry point. The filer pointer is wrapped through GetRXObject, and the id
  /// pointer is wrapped in a new OdDbObjectId, before the overridable dwgInFields is called. Its
  /// OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
{ OdResult _swig_ret = dwgInFields(  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler) ,  new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true) );
    return (int)_swig_ret;
}

  /// <summary>
  /// Every exception is caught before control returns to native code. The three Od error types are
  /// rethrown natively as OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
{ try{ dwgOutFields(  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler) ,  new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true) ); }catch (OdEdEmptyInput e1) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e1);}catch (OdEdOtherInput e2) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e2);}catch(OdError e3) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e3);}catch (global::System.Exception ex) {DbConstraints_Globals.throw_native_exception_string(ex.ToString());}
}

  /// <summary>
  /// Same wrapping as the DWG input callback, for a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
{ OdResult _swig_ret = dxfInFields(  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler) ,  new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true) );
    return (int)_swig_ret;
}

  /// <summary>
  /// Same exception mapping as the DWG output callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
{ try{ dxfOutFields(  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler) ,  new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true) ); }catch (OdEdEmptyInput e1) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e1);}catch (OdEdOtherInput e2) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e2);}catch(OdError e3) {QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e3);}catch (global::System.Exception ex) {DbConstraints_Globals.throw_native_exception_string(ex.ToString());}
}

  /// <summary>
  /// A zero pointer becomes a null argument. Otherwise the pointer is wrapped in a new
  /// OdDbImpAssocActionParam created with false as its second argument, and the int version is cast
  /// to DwgVersion. The native handle of the returned OdStringArray is what goes back to native
  /// code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion)
{ OdStringArray rvObj = compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false) ,  (DwgVersion)filerVersion); return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(rvObj).Handle; }

  /// <summary>
  /// Same as the two-argument overload, but without the version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare)
{ OdStringArray rvObj = compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false) ); return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(rvObj).Handle; }


  // Method signatures for director methods

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbDwgFiler),typeof(OdDbObjectId) };
  /// <summary>
  /// Arrays 0 and 1 hold the same types. The reflection lookups tell them apart by the method name
  /// passed alongside.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(OdDbDwgFiler),typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdDbDxfFiler),typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbDxfFiler),typeof(OdDbObjectId) };
  /// <summary>
  /// Arrays 4 and 5 are both looked up under the name compareWith. The types here are what select
  /// the with-version overload rather than the single-argument one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbImpAssocActionParam),typeof(DwgVersion) };
  /// <summary>
  /// This must match the single-argument compareWith signature exactly, or reflection will not find
  /// the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbImpAssocActionParam) };
}

    }
  }
}
