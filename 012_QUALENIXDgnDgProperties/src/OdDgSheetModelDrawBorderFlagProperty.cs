/*
 * Wraps a native property object behind OdRxProperty. Managed code can create it, read and write
 * values through it, and release it. Each public call forwards the stored native handle to a
 * DgProperties_GlobalsPINVOKE entry, then rethrows any exception the native side left pending. The
 * parameterless constructor creates an owned native instance and registers callbacks, so native
 * code calls a subclass's queryX, isA, copyFrom or isReadOnly override through a private
 * trampoline. Dispose deletes the native instance at most once per wrapper.
 */
namespace QUALENIX.Dgn.DgProperties {
using globals = QUALENIX.Dgn.DgProperties.DgProperties_Globals;
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class OdDgSheetModelDrawBorderFlagProperty : OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback handed to native code. It stays null unless a subclass overrides the matching method,
  /// and a null slot is passed through unchanged to director_connect.
  /// </summary>
  private OdDgSheetModelDrawBorderFlagProperty.SwigDelegateOdDgSheetModelDrawBorderFlagProperty_0 swigDelegate0;
  private OdDgSheetModelDrawBorderFlagProperty.SwigDelegateOdDgSheetModelDrawBorderFlagProperty_1 swigDelegate1;
  private OdDgSheetModelDrawBorderFlagProperty.SwigDelegateOdDgSheetModelDrawBorderFlagProperty_2 swigDelegate2;
  private OdDgSheetModelDrawBorderFlagProperty.SwigDelegateOdDgSheetModelDrawBorderFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps the pointer
  /// exactly as passed, for this class's own calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelDrawBorderFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawBorderFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSheetModelDrawBorderFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Zeroing the handle makes a second call skip the native
  /// delete, and swigCMemOwn is cleared before the delete so no later path deletes the object
  /// again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelDrawBorderFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for owner, passing a zero handle when owner is null, and
  /// wraps the returned pointer. A pending native exception is thrown after wrapping, so in that
  /// case nothing is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawBorderFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a plain int status, which is cast to OdResult only once no native
  /// exception is pending.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawBorderFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawBorderFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true as the ownership flag makes Dispose delete this native object. The
  /// pending-exception check comes before SwigDirectorConnect, so callbacks are not registered when
  /// native creation failed.
  /// </summary>
  public OdDgSheetModelDrawBorderFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelDrawBorderFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memMgr = MemoryManager.GetMemoryManager();
    var curTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Index n ties together swigMethodTypesn, delegate type _n, field swigDelegaten and the nth
  /// argument of director_connect. Adding a callback means extending all four in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelDrawBorderFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelDrawBorderFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelDrawBorderFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelDrawBorderFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelDrawBorderFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetType gives the runtime type, and the lookup matches the exact parameter list over public
  /// and non-public instance methods. IsSubclassOf is false for this class itself. So for a plain
  /// instance, isA resolves to an inherited declaration and the answer is false, and only a method
  /// declared in a further-derived class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelDrawBorderFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not left to propagate into native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are passed on as native errors, and any other exception is passed
  /// as its ToString text.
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

  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelDrawBorderFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelDrawBorderFlagProperty_1();
  public delegate void SwigDelegateOdDgSheetModelDrawBorderFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelDrawBorderFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists that make the reflection lookup pick one exact overload. The empty array for
  /// isA matches only a parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
