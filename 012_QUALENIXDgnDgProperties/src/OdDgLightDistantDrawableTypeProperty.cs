/*
 * Wraps a native OdDgLightDistantDrawableTypeProperty object in a managed OdRxProperty. Managed
 * code can read the property's value, and a managed subclass can override a few virtual methods
 * that native code then calls back into. The handle in swigCPtr is set by the pointer constructor,
 * passed to every native call, and cleared by Dispose. After each native call the wrapper checks
 * for an exception left pending by the native side and rethrows it. The parameterless constructor
 * creates the native object first and then wires the callbacks.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLightDistantDrawableTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this exact native type, kept apart from the base class's pointer, which gets the
  /// upcast address instead; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots for queryX, isA, copyFrom, isReadOnly and subSetValue, in that order; a slot
  /// stays null unless the runtime type overrides the matching method, and it is passed to
  /// director_connect as it is.
  /// </summary>
  private SwigDelegateOdDgLightDistantDrawableTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightDistantDrawableTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightDistantDrawableTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightDistantDrawableTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgLightDistantDrawableTypeProperty_4 swigDelegate4;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the address converted by the native upcast
  /// helper, and cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightDistantDrawableTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object straight to native
  /// code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgLightDistantDrawableTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose cannot free the
  /// object twice; the handle is zeroed even when the wrapper never owned it, and the base Dispose
  /// runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantDrawableTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a member bound to owner and wraps the returned pointer with
  /// GetRXObject; the result is typed only as OdRxMember.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored as pending instead of crossing the boundary, so each call checks
      // here and throws before the result is used.
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// When a managed subclass overrides isReadOnly, the explicit native entry point is used, so the
  /// native base behaviour runs instead of dispatching back into the override; otherwise the normal
  /// entry point is called. The reflection lookup runs on every call.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_isReadOnlySwigExplicitOdDgLightDistantDrawableTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the native property's value for pO and returns the native status code cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; a failed creation throws here, before any
  /// callbacks are connected.
  /// </summary>
  public OdDgLightDistantDrawableTypeProperty() : this(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgLightDistantDrawableTypeProperty(), true) {
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager= QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate signatures match the native callback slots: objects cross as raw IntPtr, and the
  /// OdResult of subSetValue crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightDistantDrawableTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantDrawableTypeProperty_1();
  public delegate void SwigDelegateOdDgLightDistantDrawableTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantDrawableTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLightDistantDrawableTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then passes all five slots
  /// to native code in fixed order; the order must line up with the parameters of director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantDrawableTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantDrawableTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantDrawableTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantDrawableTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLightDistantDrawableTypeProperty_4(SwigDirectorMethodsubSetValue);
    QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantDrawableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type and reports
  /// true only when it is declared in a strict subclass; for a plain instance of this class the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantDrawableTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the class pointer, runs the managed queryX and hands back the
  /// raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception from copyFrom and reports it through the throw_native helpers
  /// instead of letting it unwind into the native caller; OdError types keep their error object,
  /// and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
  }

  /// <summary>
  /// Wraps the native value without ownership, so the managed wrapper never deletes it, and returns
  /// the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, numbered like the delegates; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };                        
  private static Type[] swigMethodTypes1 = new Type[] {  };                        
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };                        
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };                        
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };                        
}

}
