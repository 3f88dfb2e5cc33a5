/*
 * Wraps a native sub-title text property object of a 2D section marker, so that managed code can
 * create it, query it and release it. Each call passes the stored native handle to a matching
 * `DgProperties_GlobalsPINVOKE` entry point and then rethrows any exception the native side left
 * pending. The default constructor also connects director callbacks. These let native code call
 * back into managed overrides of `queryX`, `isA`, `copyFrom`, `isReadOnly` and `subSetValue`, but
 * only for the ones a subclass declares. `Dispose` deletes the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker2dSubTitleTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer for this exact class. The base class receives the upcast pointer instead.
  /// `HandleRef` keeps this wrapper reachable for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dSubTitleTextProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dSubTitleTextProperty obj)
  {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The owned flag is cleared before the native delete and the handle is zeroed afterwards. A
    // second `Dispose` therefore finds a zero handle and skips the delete. The base is disposed in
    // every case.
    lock(this)
	{
      if(swigCPtr.Handle != IntPtr.Zero)
	  {
        if(swigCMemOwn)
		{
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dSubTitleTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer goes to the native factory, and the returned pointer is wrapped
    // as an `OdRxMember`.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // A subclass that declares its own `isReadOnly` is sent to the explicit entry point. Under
    // SWIG's director convention, that entry runs the native implementation without dispatching
    // back into the managed override, which would otherwise recurse. Without such a subclass, the
    // ordinary virtual entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_isReadOnlySwigExplicitOdDgSectionMarker2dSubTitleTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code comes back as an int and is cast to `OdResult`. The `value` argument
    // is passed by handle for the native side to fill.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgSectionMarker2dSubTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dSubTitleTextProperty(), true) {
    // The native exception check comes first, so that callbacks are connected only to a native
    // object that was actually created.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow construction because `SwigDirectorConnect` passes `swigCPtr` to native
    // code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These fields hold the callback delegates for as long as this object lives, so the garbage
  /// collector cannot reclaim them while native code holds their function pointers. A field stays
  /// null for any method the subclass does not declare.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_4 swigDelegate4;

  private void SwigDirectorConnect()
  {
    // Each check pairs a method name with the matching `swigMethodTypes` signature. For example, a
    // subclass overriding only `subSetValue` leaves delegates 0 to 3 null and sets only
    // `swigDelegate4`.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker2dSubTitleTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSubTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and exact parameter types. It returns true only when the
    // declaring type is a strict subclass of this class. For a plain instance of this class the
    // declaring type is this class or a base, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dSubTitleTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed override is called, and the native handle
    // of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code. The catch clauses are tried in the order
    // listed. Kernel error types are rethrown natively as `OdError`, and any other exception is
    // passed on as its `ToString` text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (Exception _this) {
      DgProperties_Globals.throw_native_exception_string(_this.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast does not change virtual dispatch, so the subclass override is what runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The incoming value is wrapped with `false` as the second constructor argument, and the
    // returned `OdResult` is converted back to int for native code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }


  /// <summary>
  /// Parameter signatures for delegates 0 to 4, in the same order. Each must match the signature of
  /// the method named beside it in `SwigDirectorConnect`.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

}

}
