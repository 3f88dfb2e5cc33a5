/*
 * Exposes one native property object to managed code through a handle, forwarding creation, reads
 * and writes to native entry points and throwing any error the native side left pending after each
 * call. The parameterless constructor makes and owns a new native object, then registers callbacks
 * so native code can reach subclass overrides of queryX, isA, copyFrom and isReadOnly. Each
 * callback wraps the raw pointers it receives, calls the managed method and hands back a raw
 * pointer or a flag. Dispose frees the native object once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address of the object as this exact type; assigned by the pointer constructor and
  /// zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base class gets the upcast form of the same address,
  /// and cMemoryOwn controls whether Dispose deletes it. Callbacks are not connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer rather than
  /// failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under a lock on this object. A repeated call sees a zero handle and
  /// only repeats the base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete call, so a later Dispose
        // cannot free the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        // Zeroed even when the object was not owned, so the wrapper stops pointing at memory it no
        // longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Requests a new native member tied to owner and wraps the pointer it returns; a null owner
  /// travels as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored instead of crossing the call boundary; this check throws
    // them in managed code before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through the native getter. The int status becomes an
  /// OdResult by a direct cast, and a pending native error is thrown in its place.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter, handling status and pending errors exactly as
  /// SubGetValue does.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object. The error check comes first, so a failed creation throws before
  /// any callback is wired; callbacks are then connected, and only after the delegates exist are
  /// they passed to DelegateHolder.
  /// </summary>
  public OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created for a slot only when a subclass overrides the matching method; slots
  /// without an override stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed by position, in the same order as the swigMethodTypes arrays
    // and delegate types: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or non-public, on the runtime type by its name and exact
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself, so an object created as exactly this class
    // answers false for all four names; a subclass answers true only when the found method is
    // declared below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, calls the managed queryX and returns the
  /// raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the class object returned by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom on behalf of native code and converts every exception into a native
  /// error, so none unwinds through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // Clauses are tried from the top; an exception matching one of these three Od types is
      // forwarded as an error object.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Anything else reaches native code only as its ToString text, which carries type, message
      // and stack trace.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and calls isReadOnly through an OdRxPropertyBase reference, returning the managed
  /// result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each signature mirrors one native callback, with raw pointers where the managed methods take
  /// wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter types for the reflection lookup; array n belongs to delegate n, and the empty array
  /// picks the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The delegates stay referenced from these fields while the wrapper lives; a null field marks a
  /// slot without an override.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  private object locker = new object();
}

}
