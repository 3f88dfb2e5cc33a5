/*
 * Wraps three native property objects (the FalseEasting, FalseNorthing and OriginLatitude property
 * classes) as managed OdRxProperty classes that call the native library through
 * DgProperties_GlobalsPINVOKE. Each class keeps its own native pointer beside the upcast pointer
 * it hands to the base. It reads and writes values through SubGetValue and SubSetValue, and after
 * each native call it rethrows any exception the native side left pending. A managed subclass
 * built with the parameterless constructor becomes a SWIG director: reflection finds its overrides
 * of queryX, isA, copyFrom and isReadOnly, and these are passed to native code as delegates so
 * that native calls reach managed code. The three classes differ only in the native entry points
 * they name.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy for one native property. The pointer constructor wraps an existing native object,
/// while the parameterless constructor creates a new owned object and connects the director
/// callbacks.
/// </summary>
public class OdDgOrthographicCoordinateSystemFalseEastingProperty : OdRxProperty {
  /* Internal use. Pointer to native object. */[EditorBrowsable(EditorBrowsableState.Never)] private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer converted by the SWIGUpcast entry point, while swigCPtr keeps
  /// the unconverted pointer, so this class's native calls and the base's calls each get the
  /// address their native type expects. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOrthographicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null proxy, so callers can pass an absent object to native code
  /// without checking first. Otherwise it returns the stored HandleRef, which keeps the proxy
  /// reachable for the duration of a native call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrthographicCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the proxy so that two disposals cannot both delete. The ownership flag is
  /// cleared before the native delete and the handle is zeroed afterward, so a repeated call
  /// neither deletes twice nor passes a stale pointer. A non-owning proxy only drops its pointer.
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOrthographicCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static of the same name. Native code builds a member bound to owner and the
  /// returned pointer is wrapped. A native failure is recorded as pending and is thrown here only
  /// after the call has returned, because a managed exception cannot unwind through native frames.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status integer is cast to OdResult and returned. Only pending native exceptions are
  /// thrown, so callers must check the status to detect a failed read.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value straight through and returns the native status as OdResult.
  /// As with SubGetValue, a failed write shows up in the status unless native code raised an
  /// exception.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The native object must exist, and any creation error must be
  /// thrown, before SwigDirectorConnect hands delegates to it. The proxy is passed to
  /// DelegateHolder only after its delegate fields have been set.
  /// </summary>
  public OdDgOrthographicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOrthographicCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four virtual methods, a delegate is built only when a subclass overrides that
  /// method. Slots left null go to native code as null, so no managed callback exists for methods
  /// that are not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. It reports true only when the found declaration belongs to a class derived from this
  /// one. For a plain instance of this class the declaration comes from this class or a base,
  /// giving false. For example, a subclass overriding isReadOnly(OdRxObject) gives true for the
  /// isReadOnly check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return (GetType().GetMethod(methodName, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgOrthographicCoordinateSystemFalseEastingProperty)));
  }

  /// <summary>
  /// Exact parameter list used to find a queryX override, so an overload with other parameter types
  /// is not matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
    /// <summary>
    /// Native code calls this with a raw class pointer. The pointer is wrapped without taking
    /// ownership, so disposing the wrapper does not delete the native class, and the raw handle of
    /// the result goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The empty type list means the lookup matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_1();
    private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
    /// <summary>
    /// Exceptions from a managed copyFrom must not escape into the native caller, so each one is
    /// turned into a native error. OdError and the two input-error types go through
    /// throw_native_OdError, and any other exception is passed as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdEdOtherInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdError x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_3(IntPtr pO);
  /// <summary>
  /// The delegates are kept in fields for the proxy's lifetime because native code holds only their
  /// function pointers. A delegate collected while still registered would leave native code calling
  /// into freed memory.
  /// </summary>
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseEastingProperty_3 swigDelegate3;

    /// <summary>
    /// The object pointer is wrapped without ownership, and the override's bool result is returned
    /// to native code unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

/// <summary>
/// Mirrors the previous class line for line. Only the native entry points differ, and they end in
/// FalseNorthingProperty.
/// </summary>
public class OdDgOrthographicCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /* Internal use. Pointer to native object. */[EditorBrowsable(EditorBrowsableState.Never)] private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOrthographicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrthographicCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Applies the same disposal rule as before. The owned native object is deleted at most once, and
  /// a proxy made with cMemoryOwn false never deletes it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOrthographicCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer with both flags set to true, unlike the false, false used for pointers that
  /// arrive in director callbacks.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status as OdResult. A pending native exception is thrown instead of
  /// returning a status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, so disposing this proxy deletes that object. Creation
  /// errors surface before any callback is registered.
  /// </summary>
  public OdDgOrthographicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOrthographicCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the four delegates only when they are needed. A subclass that overrides only
  /// isReadOnly, for example, passes null for the queryX, isA and copyFrom slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Overrides declared non-public also count, because the binding flags include NonPublic.
    return (GetType().GetMethod(methodName, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgOrthographicCoordinateSystemFalseNorthingProperty)));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_1();
    private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
    /// <summary>
    /// copyFrom returns void, so an error can reach the native caller only as a raised native
    /// error, and these handlers produce it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdEdOtherInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdError x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgOrthographicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps the incoming pointer without ownership, so the native object outlives the temporary
    /// wrapper created for the call.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

/// <summary>
/// Third copy of the pattern, bound to the OriginLatitudeProperty entry points.
/// </summary>
public class OdDgOrthographicCoordinateSystemOriginLatitudeProperty : OdRxProperty {
  /* Internal use. Pointer to native object. */[EditorBrowsable(EditorBrowsableState.Never)] private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOrthographicCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrthographicCoordinateSystemOriginLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks, deletes the native object only if it is owned, then clears the handle so that later
  /// native calls through this proxy receive a zero pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOrthographicCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through the native entry point and returns its status, rethrowing any exception the
  /// native side left pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first, then the director callbacks are connected, and the proxy
  /// is handed to DelegateHolder last.
  /// </summary>
  public OdDgOrthographicCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOrthographicCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check is independent, so any subset of the four methods can be routed to managed
  /// overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// In a trace for isA with an empty type list, GetMethod finds the parameterless isA most derived
  /// in the runtime type. The method is then routed only if that declaring type derives from this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return (GetType().GetMethod(methodName, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgOrthographicCoordinateSystemOriginLatitudeProperty)));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_1();
    /// <summary>
    /// Returns the raw handle of the class object that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
    /// <summary>
    /// Any exception thrown by the override is turned into a native error here instead of reaching
    /// the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdEdOtherInput x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (OdError x) {
      DgProperties_Globals.throw_native_OdError(x);
    } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
  private SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgOrthographicCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

    /// <summary>
    /// Passes the override's read-only answer for pO back to native code as a bool.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

}
