/*
 * Gives managed code a handle on a native property object: create it, get or set its value on a
 * target OdRxObject, and free it. Each method forwards swigCPtr to DgProperties_GlobalsPINVOKE,
 * and a pending native error surfaces as a managed exception afterward. The parameterless
 * constructor registers up to four callbacks with the native object, one for each of queryX, isA,
 * copyFrom and isReadOnly. A callback is registered only when a subclass overrides its method.
 * Native memory is released by Dispose, only when owned and never twice.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimArcSizeRightExtLinesPresentFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used by every call on this wrapper. It is zero after Dispose, and later calls
  /// then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// The upcast pointer goes to the base class and the raw one stays here. Both refer to the same
  /// native object, seen as different types.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimArcSizeRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcSizeRightExtLinesPresentFlagProperty obj) {
    // For example, getCPtr(null) yields a zero handle, and native code sees it as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete runs only when the handle is non-zero and swigCMemOwn is true. Clearing the
  /// flag before the delete makes a repeated Dispose a no-op for deletion.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcSizeRightExtLinesPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the native member for owner and wraps it as an OdRxMember. The error check that
    // follows applies before the result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightExtLinesPresentFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the property of pO into value. The native int is reinterpreted as an OdResult code.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sets the property of pO from value. Native errors pending after the call throw, and other
    // outcomes come back as the OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owned construction: the native object is allocated here and deleted when this wrapper is
  /// disposed.
  /// </summary>
  public OdDgDimArcSizeRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcSizeRightExtLinesPresentFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the error check. Otherwise callbacks would be registered against an object whose
    // construction failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // SWIG_CALLBACK_POST_CONSTRUCTOR
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mgr.GetCurrentTransaction();
    
  }

  //Directors
  #region SwigDirectorMethods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each delegate takes raw pointers rather than wrappers, because native code calls it directly.
  /// Each director method below converts those pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_0 swigDelegate0;

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_1();
  private SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_1 swigDelegate1;

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_2 swigDelegate2;

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other three
  /// fields stay null when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcSizeRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The exact type list in the lookup matters. An overload with other parameters is not treated as
  /// an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // It is true only when a subclass declares the method; the class's own or an inherited
    // declaration gives false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcSizeRightExtLinesPresentFlagProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {

    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {

    // Returns the native handle of the managed isA result, or zero when isA returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the managed copyFrom. The catches turn every managed exception into a
  /// native error, so none crosses back into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try{
      
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception e) {
      // Anything that is not one of the OdError types shown above reaches native code only as its
      // string text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {

    // The managed wrapper around pO is passed to isReadOnly, and its result goes back unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  #endregion
}

}
