/*
 * Wraps a native property object in a managed class: value reads and writes on a target object are
 * forwarded to native code, and native code can call back into four virtual methods when a
 * subclass overrides them. Every instance method uses the native pointer held in swigCPtr. The
 * pointer constructor sets it, Dispose clears it, and the native object is deleted only when this
 * wrapper owns it. The parameterless constructor creates the native object first and connects
 * callbacks after that, because the connect call passes swigCPtr. After each native call, any
 * exception left pending on the native side is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgOle2Frame3dObjectSizeYProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Native code keeps only function pointers to these delegates, so they are held in fields to
  /// stay reachable as long as this wrapper. Each stays null when the runtime type does not
  /// override the matching method.
  /// </summary>
  SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_0 swigDelegate0;
  SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_1 swigDelegate1;
  SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_2 swigDelegate2;
  SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks, so native code does not reach
  /// overrides on an instance built this way. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame3dObjectSizeYProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeYProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame3dObjectSizeYProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second or re-entrant call cannot
  /// delete twice. base.Dispose runs on every call, including calls where the handle was already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dObjectSizeYProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Native code builds the member for owner, and the result is wrapped with both flags true. This
  /// hides the base static of the same name, so the type named at the call site decides which one
  /// runs.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeYProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native calls do not throw across the boundary. They leave a pending exception, which this
    // check raises before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of pO and value. The native side fills value, and its integer
  /// result is cast to OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeYProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeYProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist, and any pending error must be thrown, before SwigDirectorConnect
  /// hands swigCPtr and the delegates to native code.
  /// </summary>
  public OdDgOle2Frame3dObjectSizeYProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dObjectSizeYProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each method that is not overridden reaches native code as a null delegate. For example, a
  /// subclass overriding only copyFrom yields delegate 2 set and delegates 0, 1 and 3 null.
  /// Argument order matches the delegate and swigMethodTypes indices.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeYProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup matches the exact parameter types among public and non-public instance methods.
  /// IsSubclassOf is false when the declaring type is this class or one of its bases, so only a
  /// declaration in a further derived type counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dObjectSizeYProperty)));
  }

  /// <summary>
  /// Wraps the incoming pointer as a non-owning OdRxClass, calls queryX on this wrapper and returns
  /// the raw native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// An exception must not escape into native code. Each one is caught and passed to a native throw
  /// helper, as an OdError where it is one and otherwise as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Wraps pO as non-owning and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  //Methods types to use in DerivedClassHasMethod
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty signature array makes the reflection lookup pick the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dObjectSizeYProperty_3(IntPtr pO);
}

}
