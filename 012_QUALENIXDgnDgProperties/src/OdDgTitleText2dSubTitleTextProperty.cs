/*
 * Wraps a native property object so that managed code can create it, query it and subclass it.
 * Either constructor stores the native pointer. The parameterless one also creates the native
 * object and connects one callback per overridable method, but only where the runtime type
 * overrides that method. After each call into native code, a pending-exception check rethrows any
 * native error here, and exceptions raised in callbacks are turned into native errors. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Property object class for the subtitle text, sets the subtitle text (SubTitleText) of the OdDgTitleText2d object.
/// <para>
/// Corresponding C++ library: DgProperties 
/// <group OdDg_Classes_extern</para>
/// </summary>
public class OdDgTitleText2dSubTitleTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so it lives as long as this wrapper, and it stays null unless
  /// SwigDirectorConnect finds an override.
  /// </summary>
  private SwigDelegateOdDgTitleText2dSubTitleTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgTitleText2dSubTitleTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgTitleText2dSubTitleTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgTitleText2dSubTitleTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgTitleText2dSubTitleTextProperty_4 swigDelegate4;

  /// <summary>
  /// Adopts an existing pointer. The base receives it after the native upcast, this class keeps it
  /// as given, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTitleText2dSubTitleTextProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTitleText2dSubTitleTextProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed after it. A second
    // Dispose, serialized by the lock, therefore deletes nothing and only reaches base.Dispose.
    lock(this) 
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTitleText2dSubTitleTextProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a property member for the owner class in native code and wraps it. The check that
  /// follows rethrows any error the native side recorded during the call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, native calls reach that override through the connected
    // delegate. This version therefore uses the explicit entry point to run the native
    // implementation directly; otherwise the plain entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_isReadOnlySwigExplicitOdDgTitleText2dSubTitleTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value for pO, and its integer status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DelegateHolder is called after SwigDirectorConnect, so the delegates already exist when it
  /// receives this object.
  /// </summary>
  public OdDgTitleText2dSubTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTitleText2dSubTitleTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mng.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgTitleText2dSubTitleTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTitleText2dSubTitleTextProperty_1();
  public delegate void SwigDelegateOdDgTitleText2dSubTitleTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTitleText2dSubTitleTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTitleText2dSubTitleTextProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Any unset delegate goes to native code as null, which leaves the native implementation in
  /// place for that method. For a plain instance of this class all five are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTitleText2dSubTitleTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTitleText2dSubTitleTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTitleText2dSubTitleTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTitleText2dSubTitleTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTitleText2dSubTitleTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTitleText2dSubTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. Example: MyProp
  /// derives from this class and overrides isReadOnly(OdRxObject), so DeclaringType is MyProp, a
  /// subclass, and the result is true; without the override the declaring type is this class or a
  /// base, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTitleText2dSubTitleTextProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership and returns the raw pointer of queryX's
  /// result, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions may not cross into the native caller, so each one is converted. The two input
  /// errors and OdError become native OdErrors, and anything else becomes a native error holding
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Both wrappers are non-owning, so neither deletes the native object or value, and the OdResult
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  private object locker = new object();
  /// <summary>
  /// Parameter types for the override lookups, indexed like the delegates; the empty list matches
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
