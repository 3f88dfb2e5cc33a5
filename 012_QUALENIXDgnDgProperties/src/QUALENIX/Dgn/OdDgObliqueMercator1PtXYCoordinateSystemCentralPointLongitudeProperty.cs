/*
 * Wraps a native property object and forwards its get and set calls to native code through
 * SubGetValue and SubSetValue. Each native call is followed by a check that rethrows, as a managed
 * exception, any error the native side recorded. The wrapper holds the native pointer in swigCPtr
 * and frees it in Dispose only when it owns it. The parameterless constructor creates an owned
 * native instance and then connects director callbacks, so that native code can call a managed
 * subclass's overrides of queryX, isA, copyFrom or isReadOnly.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn {
namespace DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; the base class gets the upcast pointer, which need not be the
  /// same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn true, Dispose will delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed on the first pass, so a repeated Dispose skips the delete, and the
      // ownership flag is cleared before the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class still held a handle, so the base releases its own state
      // every time.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to create the member for the owner class and wraps the pointer it returns.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the boundary; this check raises them in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A failed read comes back as the OdResult code; only a recorded native exception throws.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so callbacks are not wired to an
  /// instance whose construction failed.
  /// </summary>
  public OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only when a subclass declares the method; otherwise its field stays null
    // and null is passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates stay in fields so they remain reachable while this wrapper lives, because native
    // code keeps only their function pointers.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the name and the exact parameter types, including non-public methods.
    // IsSubclassOf is false for the class itself, so the result is true only if a strict subclass
    // declares the method. Example: a subclass overriding isA() gives DeclaringType equal to that
    // subclass, so the result is true; a plain instance gives an inherited declaring type, so the
    // result is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and hands back the raw handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here, so none unwinds into the native caller. Each one is handed
    // to a throw_native helper instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // Catches whatever the earlier clauses did not and passes only the exception's text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase type on the object wrapped from the native
    // pointer.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, matched by index to swigDelegate0 to swigDelegate3
  /// and to the order of the director_connect arguments.
  /// </summary>
  static readonly Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  static readonly Type[] swigMethodTypes1 = new Type[]{  };
  static readonly Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  static readonly Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Signatures use IntPtr and bool so that native code can call the delegates with raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_3(IntPtr pO);

  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLongitudeProperty_3 swigDelegate3;

  private object locker = new object();
}

}
}
