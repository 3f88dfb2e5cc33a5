/*
 * Wraps a native reflection property object and lets managed subclasses override four of its
 * virtual methods. A wrapper either adopts an existing native pointer or creates a new one that it
 * owns. It then registers callback delegates so that native calls to queryX, isA, copyFrom and
 * isReadOnly reach managed overrides. SubGetValue and SubSetValue forward to native code, and
 * after each native factory, value or constructor call any pending native exception is rethrown in
 * managed code. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Kept apart from the base class handle because the base receives the upcast pointer, not this
  /// one; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        // The flag is cleared before the delete, so a repeated Dispose never deletes twice; a
        // wrapper that does not own its pointer only drops its handle.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with the owner's pointer and wraps the result as an OdRxMember; the
  /// pending check runs after the wrap, so a native failure reaches the caller as an exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast to OdResult and returned unchanged, so callers must check it; errors
  /// raised natively still surface as exceptions through the pending check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, and SwigDirectorConnect needs it; a native
  /// constructor failure throws before any callbacks are wired.
  /// </summary>
  public OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for this object's lifetime, since native code holds
  /// only their function pointers.
  /// </summary>
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  /// <summary>
  /// Only methods overridden in a subclass get a delegate; the rest stay null, and all four slots
  /// are passed to the native connect call in order 0 to 3.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when a strict subclass declares that method: a subclass overriding
  /// isReadOnly(OdRxObject) gives true. A plain instance finds the declaration in this class or a
  /// base, where IsSubclassOf is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertAzimuthalEquidistantCoordinateSystemFalseNorthingProperty)));
  }

  /// <summary>
  /// Parameter lists for the exact overload lookup, indexed like the delegates: queryX, isA with no
  /// parameters, copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the native handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here instead of crossing into the native caller. OdError types
  /// go to throw_native_OdError, and any other exception goes as its ToString text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the result of isReadOnly, called through the
  /// OdRxPropertyBase view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
