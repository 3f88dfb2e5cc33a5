/*
 * Wraps a native property object, reached through a pointer, for the second point's latitude in a
 * two-point oblique Mercator UV coordinate system, so that managed code can create it, read and
 * write its value and release it. Calls to get or set the value, and to create the property for an
 * owner class, go straight to native entry points, and any exception the native side left pending
 * is thrown afterwards. When an instance is built with the parameterless constructor, it also
 * registers callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach the
 * overrides of a derived managed class. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.CompilerServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the original native pointer, tied to this wrapper; getCPtr hands it out, and Dispose
  /// resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a derived class overrides the matching method, and a
  /// null field is passed as is to director_connect; holding the delegates in fields keeps them
  /// reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code as a
    // null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second call skips the delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object; base.Dispose then runs
        // in every case.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A null owner goes to native code as a zero handle; a pending native exception is thrown here
    // instead of returning the result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side writes into value and reports the outcome as an OdResult code; a pending
    // native exception is thrown instead of returning that code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Passes the object and the value to native code, which reports the outcome as an OdResult
    // code; a pending exception is thrown rather than returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty(), true) {
    // The steps run in order: the native object is created and owned, a pending exception is
    // checked, callbacks are connected, the instance goes to DelegateHolder, and then the memory
    // manager is queried.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four callbacks is wired only when the runtime type declares its own override;
    // otherwise native code gets a null delegate for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, methodTypes, null);
    // The lookup matches the exact parameter types. IsSubclassOf is false when the method is
    // declared on this class or on a base class, so only a subclass's own override counts: a
    // subclass that overrides isA gives that subclass as DeclaringType, which yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions must not reach the native caller, so each one is turned into a native error; the
    // catches are tested in the order listed, and any other exception is passed on as its ToString
    // text.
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
    // Wraps the native object pointer without ownership before calling the managed isReadOnly.
    bool _ret = (bool)isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return _ret;
  }

  /// <summary>
  /// These arrays give the parameter lists used for the override lookup; each must match its
  /// method's signature, or the lookup finds another overload or none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// The delegate signatures carry raw pointers and plain values, matching what director_connect
  /// hands to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemSecondPointLatitudeProperty_3(global::System.IntPtr pO);
}
}
