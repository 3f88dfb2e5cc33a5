/*
 * Wraps a native property object, reached through a pointer, for the second point's longitude in a
 * two-point oblique Mercator UV coordinate system, letting managed code create it, get and set its
 * value and release it. Get, set and create calls forward to native entry points, and after each
 * one any pending native exception is thrown. An instance built with the parameterless constructor
 * also connects callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly run a
 * derived managed class's overrides. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.CompilerServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer as given, tied to this wrapper; getCPtr returns it, and Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// A delegate field is set only when a derived class overrides its method and is otherwise passed
  /// as null to director_connect; keeping it in a field keeps it reachable while this wrapper is.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty obj) {
    // Passing null gives a zero handle, so null reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero the wrapper is already disposed, and nothing more is deleted.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a repeated Dispose cannot delete the same native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, and base.Dispose runs in every
        // case.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An owner of null is sent as a zero handle, and a pending native exception is thrown instead
    // of returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value and returns an OdResult code, unless a pending exception is thrown
    // first.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value is handed to native code for the object, and the OdResult code reports the
    // outcome.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty(), true) {
    // The order matters: create and own the native object, check for a pending exception, connect
    // callbacks, pass the instance to DelegateHolder, then query the memory manager.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is connected only for a method that the runtime type overrides itself; the
    // others stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, methodTypes, null);
    // With exact parameter types, IsSubclassOf is true only when a subclass declares the method;
    // for a class that overrides none, DeclaringType is this class or a base, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result is turned back into a native handle; null gives IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught and turned into a native error so none crosses into the native
    // caller; a non-OdError exception is sent as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The native object pointer is wrapped without ownership before the managed isReadOnly is
    // called.
    bool _ret = (bool)isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return _ret;
  }

  /// <summary>
  /// These parameter lists drive the override lookup and must match each method's signature
  /// exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Each delegate type mirrors the native callback signature, using raw pointers in place of
  /// wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLongitudeProperty_3(global::System.IntPtr pO);
}
}
