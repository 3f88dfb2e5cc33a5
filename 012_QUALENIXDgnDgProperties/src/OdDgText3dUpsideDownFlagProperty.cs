/*
 * Wraps a native property object so managed code can read and write its value on a given
 * OdRxObject through OdRxProperty. Each call passes wrapper handles to a native function in
 * DgProperties_GlobalsPINVOKE, then rethrows any native exception recorded during that call. When
 * a managed subclass is built with the parameterless constructor, it registers callbacks so that
 * native calls to queryX, isA, copyFrom and isReadOnly reach its overrides. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties;
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgText3dUpsideDownFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to this class's own native object. It is kept apart from the base pointer because
  /// the base is given the upcast address. Every native call here passes this pointer, and Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dUpsideDownFlagProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dUpsideDownFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dUpsideDownFlagProperty obj) {
    // A null wrapper gives a zero handle, so callers can pass null through to native code without
    // checking it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose cannot delete the
  /// object twice. The handle is zeroed whether or not this wrapper owned it, and base.Dispose runs
  /// last under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dUpsideDownFlagProperty(swigCPtr); 
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property for the given owner class and wraps the returned pointer as an
  /// OdRxMember. A native error recorded during the call is thrown here rather than returned.
  /// </summary>
  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dUpsideDownFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer result is cast straight to OdResult, so its values must match that
    // enumeration.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dUpsideDownFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dUpsideDownFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and rethrows any error from that creation. Only
  /// after that are callbacks connected, because the connect call passes swigCPtr.
  /// </summary>
  public OdDgText3dUpsideDownFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dUpsideDownFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created_from_this_language = this.GetType() != typeof(OdDgText3dUpsideDownFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each type array lists the parameter types used to find an override by reflection. The delegate
  /// type beside it is the signature native code calls, with every object passed as an IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgText3dUpsideDownFlagProperty_0(global::System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgText3dUpsideDownFlagProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgText3dUpsideDownFlagProperty_2(global::System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgText3dUpsideDownFlagProperty_3(global::System.IntPtr pO);
  private OdDgText3dUpsideDownFlagProperty.SwigDelegateOdDgText3dUpsideDownFlagProperty_0 swigDelegate0;
  private OdDgText3dUpsideDownFlagProperty.SwigDelegateOdDgText3dUpsideDownFlagProperty_1 swigDelegate1;
  private OdDgText3dUpsideDownFlagProperty.SwigDelegateOdDgText3dUpsideDownFlagProperty_2 swigDelegate2;
  private OdDgText3dUpsideDownFlagProperty.SwigDelegateOdDgText3dUpsideDownFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides, and the rest are passed as
  /// null. Example: a subclass that overrides only isA passes null, a delegate, null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dUpsideDownFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dUpsideDownFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dUpsideDownFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dUpsideDownFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText3dUpsideDownFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or in a base class
    // does not count. A plain instance therefore gets false for all four methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dUpsideDownFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none crosses into native code. The OdError types are handed
  /// back as native errors, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the isReadOnly overload of OdRxPropertyBase that takes an OdRxObject, which
    // matches the signature looked up with swigMethodTypes3.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
