/*
 * Wraps a native associative point-reference action parameter so that managed code can use it and
 * managed subclasses can override its virtual methods. Construction creates the native object. It
 * then builds a delegate for each overridable method that a derived class really overrides and
 * registers all of them with the native side, so native calls to those methods reach managed code.
 * Each callback wraps the raw native pointers in managed objects, calls the virtual method, and
 * passes the result back as an int, a pointer or an out value. Disposal deletes the native object
 * only when this wrapper owns it, and then clears the handle.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbImpAssocPointRefActionParam : OdDbImpAssocCompoundActionParam {
  /// <summary>
  /// Holds the native pointer as this exact type, kept apart from the upcast pointer given to the
  /// base class. Pairing it with this wrapper in a HandleRef keeps the wrapper reachable while a
  /// native call uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable from this object while native code holds
  /// them. A field stays null when the derived class does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbImpAssocPointRefActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocPointRefActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocPointRefActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocPointRefActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocPointRefActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocPointRefActionParam_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocPointRefActionParam_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocPointRefActionParam_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocPointRefActionParam_8 swigDelegate8;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocPointRefActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPointRefActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocPointRefActionParam obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose never deletes the
        // same native object twice. The zeroed handle also makes later calls skip this block, but
        // the base Dispose still runs every time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocPointRefActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDbImpAssocPointRefActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocPointRefActionParam(), true) {
  // A native failure during creation is stored as a pending exception and rethrown here, before
  // any callbacks are connected to an object that may be unusable.
  if(DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, because the connect call needs swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // There is one check per overridable method. compareWith is checked twice because it has two
    // overloads with different parameter lists, and each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocPointRefActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocPointRefActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocPointRefActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocPointRefActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocPointRefActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocPointRefActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("addParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocPointRefActionParam_6(SwigDirectorMethodaddParam);
    if (SwigDerivedClassHasMethod("removeParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocPointRefActionParam_7(SwigDirectorMethodremoveParam);
    if (SwigDerivedClassHasMethod("removeAllParams", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocPointRefActionParam_8(SwigDirectorMethodremoveAllParams);
    // All nine delegates are passed in fixed order, including the null ones for methods that are
    // not overridden.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPointRefActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among public and non-public instance
    // methods. The declaring type then shows where the found method lives. On a plain instance of
    // this class the method is declared here or in a base class, so IsSubclassOf is false and no
    // delegate is made. In a subclass that overrides dwgOutFields it is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocPointRefActionParam));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
    {
    // The filer is wrapped without taking ownership, so disposing the wrapper leaves the caller's
    // filer alone. The method result is cast to int for the native side.
    int returnValue = (int) dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, takeOwnership:false), new OdDbObjectId(objectId, true));
        return returnValue;
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      // Any exception from the override is passed back to native code instead of crossing the
      // native boundary as a managed exception. Known error types go over as native errors; any
      // other exception goes over only as its ToString text.
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, takeOwnership:false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput empty_input_e) {
      DbConstraints_Globals.throw_native_OdError(empty_input_e);
    } catch (OdEdOtherInput other_input_e) {
      DbConstraints_Globals.throw_native_OdError(other_input_e);
    } catch (OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
    
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId)
    {
    int returnValue = (int) dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, takeOwnership:false), new OdDbObjectId(objectId, true));
        return returnValue;
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, takeOwnership:false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput empty_input_e) {
      DbConstraints_Globals.throw_native_OdError(empty_input_e);
    } catch (OdEdOtherInput other_input_e) {
      DbConstraints_Globals.throw_native_OdError(other_input_e);
    } catch (OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
    
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion)
    {
    // A zero pointer becomes a null argument; otherwise the pointer gets a non-owning wrapper. The
    // int version is cast to DwgVersion, and the handle of the returned string array is what
    // native code receives.
    global::System.IntPtr ret_swigCPtr = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (DwgVersion) filerVersion)).Handle;
        return ret_swigCPtr;
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare)
    {
    global::System.IntPtr ret_swigCPtr = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
        return ret_swigCPtr;
  }

  private int SwigDirectorMethodaddParam(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string paramName, global::System.IntPtr pParamClass, global::System.IntPtr paramId, out int paramIndex)
    {
    // paramIndex is an out parameter of the delegate, so the index the override assigns reaches
    // the native caller.
    int returnValue = (int) addParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, takeOwnership:false), paramName, Helpers.GetRXObject<OdRxClass>(pParamClass, takeOwnership:false), new OdDbObjectId(paramId, false), out paramIndex);
        return returnValue;
  }

  private int SwigDirectorMethodremoveParam(global::System.IntPtr self, global::System.IntPtr paramId, bool alsoEraseIt)
    {
    // The object id is wrapped with false here, while the filer callbacks pass true.
    int returnValue = (int) removeParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, takeOwnership:false), new OdDbObjectId(paramId, false), alsoEraseIt);
        return returnValue;
  }

  private int SwigDirectorMethodremoveAllParams(global::System.IntPtr self, bool alsoEraseThem)
    {
    int returnValue = (int) removeAllParams(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, takeOwnership:false), alsoEraseThem);
        return returnValue;
  }

  /// <summary>
  /// Delegates _0 to _8 match swigDelegate0 to swigDelegate8 and swigMethodTypes0 to
  /// swigMethodTypes8 by index, and their parameters follow the native callback order.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocPointRefActionParam_0(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocPointRefActionParam_1(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocPointRefActionParam_2(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocPointRefActionParam_3(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocPointRefActionParam_4(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocPointRefActionParam_5(global::System.IntPtr bodyIDToCompare);
  public delegate int SwigDelegateOdDbImpAssocPointRefActionParam_6(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string paramName, global::System.IntPtr pParamClass, global::System.IntPtr paramId, out int paramIndex);
  public delegate int SwigDelegateOdDbImpAssocPointRefActionParam_7(global::System.IntPtr self, global::System.IntPtr paramId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssocPointRefActionParam_8(global::System.IntPtr self, bool alsoEraseThem);
  /// <summary>
  /// These parameter lists are the signatures that SwigDerivedClassHasMethod must match exactly
  /// when it looks for an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdDbDwgFiler), typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(OdDbDwgFiler), typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdDbDxfFiler), typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDbDxfFiler), typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbImpAssocActionParam), typeof(DwgVersion)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdDbImpAssocActionParam)};
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the out int paramIndex parameter of addParam. A
  /// plain int type would not match that overload.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdDbAssocCompoundActionParam), typeof(string), typeof(OdRxClass), typeof(OdDbObjectId), typeof(int).MakeByRefType()};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDbAssocCompoundActionParam), typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdDbAssocCompoundActionParam), typeof(bool)};
}

}
