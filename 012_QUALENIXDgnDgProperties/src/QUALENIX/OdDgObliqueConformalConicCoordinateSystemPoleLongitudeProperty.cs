/*
 * Exposes the pole longitude of an oblique conformal conic coordinate system as a reflected
 * property object backed by a native instance. Reads and writes pass through
 * DgProperties_GlobalsPINVOKE, and every call that can fail is followed by a check that rethrows
 * any pending native exception in managed code. The parameterless constructor creates and owns the
 * native object, then connects callbacks for whichever of queryX, isA, copyFrom and isReadOnly a
 * managed subclass overrides. Native code then calls back into the subclass through these
 * callbacks.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class, kept apart from the upcast pointer the base
  /// class stores.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty obj) {
    // Passing a null wrapper gives a zero handle instead of dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes the native object only when this wrapper owns it, and clears the ownership flag
    // before the call. Zeroing the handle means a repeated Dispose does nothing here, though
    // base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // GetRXObject wraps the new native member with both flags true. A pending native exception is
    // thrown only after wrapping, so the caller never gets a half-checked result.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the longitude of pO into value, and returns the native status code cast to OdResult.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, writing value into pO; the status code is returned unchanged.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true). A pending exception aborts construction
  /// before any callbacks are connected.
  /// </summary>
  public OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder immediately after connecting, so the delegate
    // objects given to native code stay alive.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mgr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot is filled only when the runtime type overrides that method below this class; unfilled
    // slots are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order here, from queryX through isReadOnly, defines which native callback slot
    // each delegate fills.
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection on the actual runtime type, matching the exact parameter list and including
    // public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared in a subclass; this class and its bases do not count as
    // overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Type arrays describing each callback's managed parameters, used to pick the right overload
  /// during reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls queryX, and returns the raw
    // handle of the result. A null result gives a zero handle.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class object reported by the managed isA.
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Keeps managed exceptions from unwinding into native code. OdEdEmptyInput, OdEdOtherInput and
    // OdError become native errors, and anything else is sent as its string form.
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
    // Calls isReadOnly through the OdRxPropertyBase view; virtual dispatch still reaches the
    // subclass override.
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures shared with native code, in the same slot order used when connecting.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemPoleLongitudeProperty_3(IntPtr pO);

}
}
}
}
