/*
 * Wraps a native property object that reads and writes its value in native code, and lets a
 * managed subclass override the queryX, isA, copyFrom and isReadOnly callbacks for native callers.
 * Creating an instance through the parameterless constructor makes the native object, then
 * connects one delegate per overridden callback. SubGetValue and SubSetValue hand this object's
 * pointer, the target object and the value holder to native code and return its status. Pending
 * native errors are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Holds the derived native address, while the base class is given the upcast address for its
  /// part of the object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used to wrap a pointer that already exists; callbacks are not connected here, and cMemoryOwn
  /// sets whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty obj) {
    // Returns a zero handle for null so the native side sees a null pointer rather than failing on
    // a missing wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the native delete and the handle is zeroed afterwards, so
    // repeated Dispose calls delete at most once and still reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner's native pointer; the native call makes the member and the returned pointer
    // is wrapped as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both pointers are passed through without checks; a null pO or value reaches native code as a
    // null pointer, and the native status is returned as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  private object locker = new object();

  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  /// <summary>
  /// Each delegate is built only when a subclass overrides the matching method; otherwise its slot
  /// goes to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method by name and exact parameter types, public or not, then tests
    // whether a subclass declared it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none unwinds through native frames: OdError kinds are rethrown as
  /// native errors, and anything else is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _c) {
      DgProperties_Globals.throw_native_OdError(_c);
    } catch (OdEdOtherInput _c) {
      DgProperties_Globals.throw_native_OdError(_c);
    } catch (OdError _c) {
      DgProperties_Globals.throw_native_OdError(_c);
    } catch (System.Exception _c) {
      DgProperties_Globals.throw_native_exception_string(_c.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pO pointer is wrapped before the virtual isReadOnly runs, so an override receives a
    // managed object and not a raw pointer.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Static, so they are set before any instance constructor uses them in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  /// <summary>
  /// Creates an owned native object; SwigDirectorConnect comes after the pending-exception check so
  /// that delegates are never attached to a failed construction.
  /// </summary>
  public OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGoodeHomolosineCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
}
}
