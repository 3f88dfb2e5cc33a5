/*
 * Wraps a native property object for the green component of a light point's colour. SubGetValue
 * and SubSetValue read or write it for a given object through native calls. The
 * pointer-and-ownership constructor is used for objects that already exist natively. The
 * parameterless constructor makes and owns a new native object, then registers callbacks for the
 * virtual methods a managed subclass overrides. Every native call is followed by a check that
 * rethrows an error the native side recorded during the call, and Dispose frees owned native
 * memory once.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Value property representing the Green Component of the color property of a light Point
/// Read and write Allowed
/// </summary>
public class OdDgLightPointColorGreenProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, while the base class keeps the upcast one returned by
  /// the SWIGUpcast call.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgLightPointColorGreenProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightPointColorGreenProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightPointColorGreenProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightPointColorGreenProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightPointColorGreenProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointColorGreenProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper ties the wrapper's lifetime to each native call that
    // takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPointColorGreenProperty obj) {
    // Returns a zero handle for null, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so a second Dispose, or one run after the first
        // has zeroed the handle, cannot delete again. base.Dispose runs in every case.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightPointColorGreenProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointColorGreenProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records failures rather than throwing through the interop boundary, so a
    // pending exception is checked and rethrown after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object pO and the value are both passed by native handle; a null argument reaches native
  /// code as a null pointer.
  /// </summary>
  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointColorGreenProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointColorGreenProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The returned int is cast directly, with no check that it names an OdResult member.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor receives true for ownership, so this wrapper later deletes the native
  /// object it just made.
  /// </summary>
  public OdDgLightPointColorGreenProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointColorGreenProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director setup needs swigCPtr, which the chained constructor has already set. The delegate
    // fields stay reachable while native code may still call them, and the instance is then handed
    // to DelegateHolder.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLightPointColorGreenProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = MemoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only when the runtime type declares its own queryX(OdRxClass);
    // otherwise the field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightPointColorGreenProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightPointColorGreenProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightPointColorGreenProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightPointColorGreenProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegate fields go to native code, including null ones for methods the subclass
    // does not override.
    DgProperties_GlobalsPINVOKE.OdDgLightPointColorGreenProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a strict subclass: when the lookup finds the method on this class or a base,
    // DeclaringType is not a subclass of this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointColorGreenProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, runs the managed queryX, and returns the native
    // handle of the object it gives back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The callback wraps the native source and calls copyFrom, then converts each managed exception
  /// into a native error instead of letting it unwind into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except1) {
      DgProperties_Globals.throw_native_OdError(except1);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except1) {
      DgProperties_Globals.throw_native_OdError(except1);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except1) {
      DgProperties_Globals.throw_native_OdError(except1);
    }
    catch (global::System.Exception e) {
      // Only the ToString() text of an exception not caught above is passed on.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast selects the isReadOnly defined on OdRxPropertyBase for the call.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Delegate signatures for the four callbacks, with IntPtr wherever native code passes or expects
  /// an object pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLightPointColorGreenProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLightPointColorGreenProperty_1();
  public delegate void SwigDelegateOdDgLightPointColorGreenProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightPointColorGreenProperty_3(global::System.IntPtr pO);
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
