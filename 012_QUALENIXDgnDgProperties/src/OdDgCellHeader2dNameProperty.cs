/*
 * Forwards property operations on a native object through a stored pointer: creating a member for
 * an owner class, and getting and setting a value on a target object. After every native call it
 * rethrows a pending native exception. Creating an instance with the parameterless constructor
 * allocates an owned native object and connects callbacks. Through them, native calls to queryX,
 * isA, copyFrom and isReadOnly run the overrides of a .NET subclass. Disposal deletes the native
 * object once, and only if owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgCellHeader2dNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This pointer is kept separately from the upcast pointer held by the base class. It is reset to
  /// zero in Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCellHeader2dNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader2dNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays alive during native calls
    // that take the handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCellHeader2dNameProperty obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Taken on the instance, so two concurrent disposals cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated call cannot delete twice. A
          // non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader2dNameProperty(swigCPtr);
        }
        // After this, further Dispose calls skip straight to the base class.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member tied to the owner class and wraps the pointer as OdRxMember. Any
  /// pending native error is thrown after the wrapping.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgCellHeader2dNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter fills value from pO, and its integer status becomes an OdResult unless an
    // exception is pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native setter takes value for pO. It reports back in the same way as the getter.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and owns a native object. It connects callbacks only after confirming that
  /// allocation left no pending exception.
  /// </summary>
  public OdDgCellHeader2dNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader2dNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled in when this
    // instance is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCellHeader2dNameProperty>(this);
    var currentTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader2dNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader2dNameProperty_1();
  public delegate void SwigDelegateOdDgCellHeader2dNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCellHeader2dNameProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Fields keep the delegates reachable for the wrapper's lifetime, because native code holds only
  /// function pointers to them.
  /// </summary>
  private SwigDelegateOdDgCellHeader2dNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader2dNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader2dNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader2dNameProperty_3 swigDelegate3;

  /// <summary>
  /// Example: for an instance of this class itself, no lookup is declared in a subclass, so all
  /// four delegates are null and native code receives four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader2dNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader2dNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader2dNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader2dNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader2dNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod with exact parameter types picks the most derived declaration. IsSubclassOf then
    // rejects this class itself and its bases.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader2dNameProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the raw class pointer to a managed wrapper, calls queryX and returns the raw handle
    // of what it gives back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The catch blocks forward every exception to native code rather than letting it unwind
    // through the native caller. Od errors keep their type, and others become their ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the override's result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Signatures for the reflection lookup, in the same order as the delegates. isA takes no
  /// parameters, hence the empty array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
}
}
