/*
 * Wraps a native property object for the edge display flag so managed code can create it, read or
 * write its value on a given object, and release it. The native pointer is kept in HandleRef
 * fields. After each native call the code checks the pending-exception slot and throws any failure
 * it finds. When the object is built from managed code, SwigDirectorConnect uses reflection to
 * find which of four virtual methods a subclass overrides, and registers native callbacks only for
 * those.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewDisplayEdgesFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the upcast pointer, while swigCPtr keeps
  /// the original for this class's own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewDisplayEdgesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewDisplayEdgesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so a null wrapper reaches native code as
  /// a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewDisplayEdgesFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose skips it. A wrapper that never owned
          // the object only zeroes its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewDisplayEdgesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so the base class still releases its own
      // part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the owner class and wraps the returned pointer. A
  /// failure recorded during the call is thrown here instead of being returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewDisplayEdgesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both objects as native handles and casts the native integer result to OdResult. A
  /// pending native exception takes priority over that result.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayEdgesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, through the native set entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayEdgesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then wires the callbacks. The order matters:
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor sets.
  /// </summary>
  public OdDgViewDisplayEdgesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewDisplayEdgesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the delegate fields are filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewDisplayEdgesFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native callback signatures. Managed objects cross as raw IntPtr values and are rewrapped
  /// inside the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewDisplayEdgesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewDisplayEdgesFlagProperty_1();
  public delegate void SwigDelegateOdDgViewDisplayEdgesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewDisplayEdgesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Stay null unless a subclass overrides the matching method. Holding them in fields keeps them
  /// alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgViewDisplayEdgesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewDisplayEdgesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewDisplayEdgesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewDisplayEdgesFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used to pick the overload. Index n matches delegate n and the method
  /// name checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewDisplayEdgesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewDisplayEdgesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewDisplayEdgesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewDisplayEdgesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed as they are, so native code receives callbacks only for overridden
    // methods.
    DgProperties_GlobalsPINVOKE.OdDgViewDisplayEdgesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types on the runtime
  /// type. If a subclass MyProp overrides isA, DeclaringType is MyProp and the result is true. On a
  /// plain instance, DeclaringType is this class or a base, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewDisplayEdgesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Rewraps the native class pointer, calls the virtual queryX and returns the native handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the managed copyFrom and turns any exception into a native error, so the failure is
  /// reported to the native caller rather than escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Rewraps pO and answers by calling isReadOnly on this instance through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  private object locker = new object();
}

}
