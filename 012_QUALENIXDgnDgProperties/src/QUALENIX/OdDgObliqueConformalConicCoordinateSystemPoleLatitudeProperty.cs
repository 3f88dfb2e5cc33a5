/*
 * Wraps a native property object for the pole latitude of an oblique conformal conic coordinate
 * system, so managed code can read and write that value through an object handle. Native calls go
 * through DgProperties_GlobalsPINVOKE, and after each call the pending-exception flag is checked
 * so native errors are thrown as managed exceptions. When a managed subclass is built with the
 * parameterless constructor, reflection finds which of queryX, isA, copyFrom and isReadOnly it
 * overrides. Only those callbacks are handed to the native object, which can then call back into
 * the subclass.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer; the base class receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The native object is deleted only when this wrapper owns it. The ownership flag is cleared
    // first, and the handle is zeroed afterwards, so a second Dispose skips the delete and only
    // runs the base cleanup.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned pointer is wrapped by GetRXObject with both flags true. The pending-exception
    // check runs after wrapping, so a native failure still surfaces as a thrown exception instead
    // of a return value.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code comes back as an int and is cast to OdResult unchanged.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but the native side writes value into pO instead of reading it.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up callbacks. The exception
  /// check must come first so callbacks are never connected to a failed native object.
  /// </summary>
  public OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegate fields are handed to DelegateHolder right after connecting, so they stay
    // referenced while native code holds them.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mgr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the method; otherwise its slot stays
    // null. For a plain instance of this class, all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in fixed slot order, which must match the order the native
    // connect function expects.
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method on the runtime type by name and exact parameter types, including
    // non-public methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts as overridden only when the declaring type is a strict subclass, so methods declared
    // here or in a base class return false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter signatures used for the reflection lookups; swigMethodTypes1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, then the managed queryX result is
    // turned back into a raw handle. A null result becomes a zero pointer through getCPtr.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross back into native code. Known OdError types are rethrown as native
    // errors, and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast to OdRxPropertyBase still dispatches virtually, so a subclass override of
    // isReadOnly is the one called.
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures for the four native callbacks; objects cross the boundary as raw IntPtr
  /// values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLatitudeProperty_3(IntPtr pO);

}
}
}
}
