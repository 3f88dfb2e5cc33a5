/*
 * Gives managed code a wrapper around a native property object, with creation, value access,
 * callbacks and release all routed through DgProperties_GlobalsPINVOKE. After every native call, a
 * pending native exception is rethrown before any result is used. Construction with the
 * parameterless constructor owns the native object and connects up to four callbacks. A callback
 * is connected only when a subclass declares its own queryX, isA, copyFrom or isReadOnly, and each
 * one converts raw native pointers to managed wrappers before calling that override.
 */
namespace QUALENIX.Dgn.DgProperties {
using globals = QUALENIX.Dgn.DgProperties.DgProperties_Globals;
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class OdDgSheetModelDrawMarginsFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type. getCPtr hands it out, and Dispose resets it
  /// to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private OdDgSheetModelDrawMarginsFlagProperty.SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_0 swigDelegate0;
  private OdDgSheetModelDrawMarginsFlagProperty.SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_1 swigDelegate1;
  private OdDgSheetModelDrawMarginsFlagProperty.SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_2 swigDelegate2;
  private OdDgSheetModelDrawMarginsFlagProperty.SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the upcast pointer while this class stores the original. With
  /// cMemoryOwn false, Dispose only forgets the pointer and never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelDrawMarginsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawMarginsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSheetModelDrawMarginsFlagProperty obj) {
    // A null wrapper yields a zero handle, so callers can pass null through to native code without
    // a check of their own.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and this wrapper owns it, then zeroes the handle.
  /// base.Dispose runs on every call, whatever the handle state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelDrawMarginsFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory. The returned pointer goes through Helpers.GetRXObject, and the native
  /// exception check follows the wrapping.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawMarginsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawMarginsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Write path matching SubGetValue: both object pointers go to native code, and its int status
  /// comes back cast to OdResult.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawMarginsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters here. The native instance is created and checked first, callbacks are then
  /// connected using swigCPtr set by the chained constructor, and only then is DelegateHolder given
  /// the instance.
  /// </summary>
  public OdDgSheetModelDrawMarginsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelDrawMarginsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memMgr = MemoryManager.GetMemoryManager();
    var curTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks queryX, isA, copyFrom and isReadOnly in that order. A method without a subclass
  /// override leaves its delegate null, and native code receives null for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawMarginsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass that overrides copyFrom(OdRxObject), GetMethod finds that override.
  /// Its declaring type derives from this class, so true is returned. Without the override, the
  /// found method is declared in a base, so false is returned.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelDrawMarginsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native pointers are wrapped with both flags false before the override runs. The returned
  /// object's handle goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch order runs from the narrow types to System.Exception. Each failure is reported to
  /// native code through a globals helper instead of unwinding through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      globals.throw_native_OdError(e);
    } catch (OdError e) {
      globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures native code calls back through. Managed wrappers become IntPtr on the way in and
  /// out, and copyFrom has no return value.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_1();
  public delegate void SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelDrawMarginsFlagProperty_3(global::System.IntPtr pO);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
