/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and release it. Each call goes out through DgProperties_GlobalsPINVOKE with the
 * native handle kept in swigCPtr, and any native error left pending is then rethrown here. The
 * parameterless constructor also connects four virtual methods back from native code. Reflection
 * decides which of them a managed subclass overrides, and only those get delegates. Dispose
 * deletes the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimArcSizeLeftTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. Every native call receives it through
  /// getCPtr, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// The base class gets the pointer after the native upcast, while swigCPtr keeps the original
  /// one. cMemoryOwn decides whether Dispose deletes the native object later.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimArcSizeLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcSizeLeftTerminatorProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it. A second
  /// Dispose therefore deletes nothing, and neither does Dispose on a non-owning wrapper.
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcSizeLeftTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the owner class, and the returned pointer is wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeLeftTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native errors are recorded instead of being thrown across the boundary; this check rethrows them
// once the call returns.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively. The int status is cast straight to OdResult, and
  /// only a pending native error throws.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeLeftTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeLeftTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The error check runs before
  /// SwigDirectorConnect, so a failed construction never gets callbacks wired.
  /// </summary>
  public OdDgDimArcSizeLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcSizeLeftTerminatorProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // SWIG_CALLBACK_POST_CONSTRUCTOR
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mgr.GetCurrentTransaction();
    
  }

  //Directors
  #region SwigDirectorMethods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_0 swigDelegate0;

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_1();
  private SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_1 swigDelegate1;

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_2 swigDelegate2;

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for a method that the runtime type overrides. Otherwise its field
  /// stays null, and null is passed for that slot in the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcSizeLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcSizeLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly these parameter types. It returns true
  /// only when a class derived from this one declares it. For a plain instance the declaring type
  /// is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcSizeLeftTerminatorProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {

    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {

    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource, then runs the managed copyFrom. Every exception is caught and raised natively,
  /// so no managed exception unwinds into the native caller.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this catches nothing; it passes the managed answer straight back.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {

    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  #endregion
}

}
