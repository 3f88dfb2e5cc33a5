/*
 * Wraps a native collection-style property for the geo-data coordinate system parameters and lets
 * managed subclasses override some of its virtual methods. Managed calls pass the stored native
 * handle to DgProperties_GlobalsPINVOKE entry points, and after each call they rethrow any
 * exception the native side left pending. In the other direction, the default constructor
 * registers delegates for the overridden methods, so native code can call the managed queryX, isA,
 * copyFrom and isReadOnly. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataCoordinateSystemParametersProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this class's own type. The base class receives the upcast pointer instead,
  /// so the two may differ. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base gets the pointer
  /// converted by the upcast entry point, while this class keeps the original cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemParametersProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null managed argument reaches native calls as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemParametersProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, the native delete runs at most once. The ownership flag is
  /// cleared before deleting and the handle is zeroed afterwards, so a second call skips both. A
  /// wrapper that does not own its native object only drops the handle. base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemParametersProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a member for the given owner class and wraps the returned pointer.
  /// A null owner is sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded as a pending exception instead of being thrown across the
    // boundary, so each call checks for one and rethrows it before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper around the native iterator over the collection's values for object pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer status is cast to OdResult, and the native call writes count through the
  /// out parameter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, independent of the managed type of
  /// any wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that creates a standalone property object and returns it as this
  /// class's wrapper rather than as OdRxMember.
  /// </summary>
  public static OdDgGeoDataCoordinateSystemParametersProperty createObject() {
    OdDgGeoDataCoordinateSystemParametersProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemParametersProperty>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects delegates for any methods a subclass overrides.
  /// The order matters: the director connection needs swigCPtr, which the chained constructor has
  /// already set. The delegates are then handed to DelegateHolder.OnHoldSwigDirectorDelegates with
  /// this instance. The memory manager's current transaction is requested, but its result is not
  /// kept.
  /// </summary>
  public OdDgGeoDataCoordinateSystemParametersProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParametersProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() != typeof (OdDgGeoDataCoordinateSystemParametersProperty) && !GetType().IsSubclassOf(typeof (OdDgGeoDataCoordinateSystemParametersProperty))) System.Diagnostics.Debug.Assert(false);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden in a subclass get a delegate; the others stay null and are passed to
  /// native code as null. For example, a plain instance of this class leaves all four null, while a
  /// subclass that overrides only isA sets only swigDelegate1.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParametersProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, including
  /// non-public members. IsSubclassOf is false for the class itself, so a method declared here or
  /// in a base class counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemParametersProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX and returns the
  /// native handle of the result. The handle is zero if queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each one is caught here and
  /// raised again on the native side. The two input-error types are caught before OdError and
  /// converted to it. Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Wraps pO without ownership and forwards it to the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup. swigMethodTypesN pairs with swigDelegateN and
  /// with the Nth director method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing shapes of the director callbacks, with raw pointers in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates passed to native code stay referenced for as long as this
  /// wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemParametersProperty_3 swigDelegate3;
}

}
