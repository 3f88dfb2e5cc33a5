/*
 * Wraps a native fixed-constraint object for managed code and lets a managed subclass override its
 * virtual methods so that native calls reach the C# overrides. The default constructor creates the
 * native object and then calls SwigDirectorConnect. That method uses reflection to find which
 * virtuals a subclass overrides and hands native code one delegate per override, leaving the rest
 * null. Each delegate target turns native pointers into managed wrappers, calls the virtual method
 * and converts the result back; the void ones also pass managed exceptions back to native code.
 * Dispose deletes the native object only while this wrapper owns it, and every native call is
 * followed by a check for a pending exception.
 */
namespace QUALENIX {
namespace Drawings {
namespace DbConstraints {
using System;
using System.Runtime.InteropServices;

public class OdFixedConstraint : OdGeomConstraint {
  /// <summary>
  /// Keeps the pointer exactly as received, while the base class is given the upcast pointer; calls
  /// specific to this class must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// the pointer converted by OdFixedConstraint_SWIGUpcast, not the raw cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdFixedConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdFixedConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFixedConstraint obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. A second call finds a zero handle and skips deletion, so
  /// repeated disposal does not delete twice. The ownership flag is cleared before
  /// delete_OdFixedConstraint runs, and base.Dispose is called whether or not this level held a
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdFixedConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks native code to cast pObj to this class and wraps the returned pointer. A native error
/// recorded during the call is rethrown here as a managed exception.
/// </summary>
public static OdFixedConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdFixedConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdFixedConstraint>(DbConstraints_GlobalsPINVOKE.OdFixedConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper for the native class descriptor of this type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdFixedConstraint_desc(), false, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is used. This avoids a virtual
  /// dispatch that would route the call back through the director delegate into the same override
  /// and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdFixedConstraint_isASwigExplicitOdFixedConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdFixedConstraint_isA(swigCPtr)), false, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, and passes the
  /// protocol class as its native handle.
  /// </summary>
  public  override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdFixedConstraint_queryXSwigExplicitOdFixedConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdFixedConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor first sets swigCPtr. After that comes the pending-exception check, and
  /// only then SwigDirectorConnect, because connecting needs the native pointer. The delegates are
  /// registered with DelegateHolder once they exist.
  /// </summary>
  public OdFixedConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdFixedConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; this static helper does not need a
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdFixedConstraint_getRealClassName(ptr); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the instance through the native factory rather than the managed constructor, so no
  /// director delegates are connected for the result.
  /// </summary>
  public static OdFixedConstraint createObject() {
    OdFixedConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdFixedConstraint>(DbConstraints_GlobalsPINVOKE.OdFixedConstraint_createObject(), true, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check compares the runtime type against one virtual signature. For example, a subclass
  /// that overrides only isA gets swigDelegate1 set and the other ten left null. All eleven are
  /// passed to native code in the fixed order 0 to 10, and that position is how native code tells
  /// the callbacks apart.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdFixedConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdFixedConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdFixedConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdFixedConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdFixedConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdFixedConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdFixedConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdFixedConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdFixedConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdFixedConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdFixedConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdFixedConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod looks up an instance method, public or not, with exactly the given parameter types.
  /// IsSubclassOf is strict, so a method declared in OdFixedConstraint itself or in one of its
  /// bases returns false; only a declaration in a derived class returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdFixedConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX and returns the
  /// raw handle of the resulting wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gives native code the handle of whatever descriptor the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by the override is passed to native code. OdError-family exceptions go
  /// as error objects through throw_native_OdError, and any other exception goes as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (System.Exception e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The override's result is cast to int for the native caller. Unlike the void callbacks, this
  /// one has no exception handling.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as copyFrom: wrap the filer pointer, call the override and send any
  /// exception back to native code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try
    {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (System.Exception e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Mirrors dwgInFields for the DXF filer and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Mirrors dwgOutFields for the DXF filer, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try
    {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (System.Exception e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the native array pointer in the managed array type and gives the override's result back
  /// to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    int ret = (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
    return ret;
  }

  /// <summary>
  /// Follows the same wrapping and int conversion as getConnectedGeometries, applied to the
  /// help-parameter array.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    int ret = (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
    return ret;
  }

  /// <summary>
  /// Wraps the constrained geometry pointer and returns the handle of the help parameter chosen by
  /// the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// idMap arrives as packed data and is split into the mapping pointer and an update-function
  /// pointer. The override receives the mapping by ref and may replace it.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr ptrIdMap;
      IntPtr ptrUpdateFunctionIdMap;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptrIdMap, out ptrUpdateFunctionIdMap);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptrIdMap, false, true);
    // The finally block runs whether the override returns or an exception is translated, so the
    // packed idMap data is always freed.
    try
    {
    addMoreObjectsToDeepClone(ref csIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  }
    catch (System.Exception e)
    {
    global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
    finally
    {
      // Compares the mapping now held in csIdMap with the original pointer. If the override
      // assigned a different mapping, the handles differ and the update function is called with
      // the new pointer; if it left the mapping alone, they are equal and the call is skipped.
      IntPtr newIdMapIntPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (ptrIdMap != newIdMapIntPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptrUpdateFunctionIdMap, newIdMapIntPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Each swigMethodTypes array is the exact parameter list that SwigDerivedClassHasMethod uses to
  /// find one override, and its index matches the delegate type and field with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdFixedConstraint_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdFixedConstraint_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdFixedConstraint_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  public delegate int SwigDelegateOdFixedConstraint_3(IntPtr pFiler);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  public delegate void SwigDelegateOdFixedConstraint_4(IntPtr pFiler);
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  public delegate int SwigDelegateOdFixedConstraint_5(IntPtr pFiler);
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  public delegate void SwigDelegateOdFixedConstraint_6(IntPtr pFiler);
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  public delegate int SwigDelegateOdFixedConstraint_7(IntPtr apConsGeoms);
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  public delegate int SwigDelegateOdFixedConstraint_8(IntPtr apHelpParameters);
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  public delegate IntPtr SwigDelegateOdFixedConstraint_9(IntPtr pConsGeom);
  /// <summary>
  /// MakeByRefType is needed because addMoreObjectsToDeepClone takes its mapping as a ref
  /// parameter, and GetMethod would not match a plain type.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  public delegate void SwigDelegateOdFixedConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// The delegates are held in instance fields so they stay reachable for as long as this wrapper
  /// lives. A delegate that native code still calls must not be garbage-collected.
  /// </summary>
  private SwigDelegateOdFixedConstraint_0 swigDelegate0;
  private SwigDelegateOdFixedConstraint_1 swigDelegate1;
  private SwigDelegateOdFixedConstraint_2 swigDelegate2;
  private SwigDelegateOdFixedConstraint_3 swigDelegate3;
  private SwigDelegateOdFixedConstraint_4 swigDelegate4;
  private SwigDelegateOdFixedConstraint_5 swigDelegate5;
  private SwigDelegateOdFixedConstraint_6 swigDelegate6;
  private SwigDelegateOdFixedConstraint_7 swigDelegate7;
  private SwigDelegateOdFixedConstraint_8 swigDelegate8;
  private SwigDelegateOdFixedConstraint_9 swigDelegate9;
  private SwigDelegateOdFixedConstraint_10 swigDelegate10;
  private object locker = new object();
}

}
}
}
