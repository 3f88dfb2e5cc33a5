/*
 * Wraps a native property object that reads and writes a value on a given object, holding a handle
 * to the native instance and freeing it on dispose only when owned. Value access goes through
 * native calls, and a pending native exception is rethrown in managed code after each one. When
 * built with the parameterless constructor, it wires managed overrides of queryX, isA, copyFrom
 * and isReadOnly back to native code. A callback is created only for the methods a subclass
 * actually overrides.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty obj) {
    // Null gives a zero handle instead of throwing, so null arguments reach native code as a null
    // pointer.
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first makes a second Dispose skip the delete, so the native object
          // is freed at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // The zeroed handle stops later calls from using a freed or unowned native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pointer returned for the owner class is wrapped with both flags true; a pending native
    // exception is thrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast directly to OdResult.
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Created with ownership, so this wrapper is responsible for deleting the native instance.
  /// </summary>
  public OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The order matters: the exception check comes first, then callbacks are connected, then the
    // object is handed to DelegateHolder.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Callbacks are registered only for overridden methods; a slot without an override is passed
    // to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods using exactly the listed parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when a type derived from this class declares the method, so this class's
    // own or inherited versions do not count.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty));
  }

  /// <summary>
  /// These delegate types fix the StdCall calling convention and argument layout expected by the
  /// native callback slots.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without either flag set, and the handle of the managed
    // result is passed back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted and raised natively, because a managed exception cannot unwind
    // through native frames.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of other types become a native exception carrying only their text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast makes the call go through the OdRxPropertyBase declaration of isReadOnly with the
    // wrapped object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Held in fields for this object's lifetime so native code does not call into a delegate that
  /// has been garbage-collected.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for each reflection lookup, with the same index as the matching delegate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private object locker = new object();
}
}
}
}
