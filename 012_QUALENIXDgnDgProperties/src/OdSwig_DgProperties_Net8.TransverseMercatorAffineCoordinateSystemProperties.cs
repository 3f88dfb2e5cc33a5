/*
 * Wraps two native property objects, the B1 and B2 coefficient properties, as managed OdRxProperty
 * subclasses. Each instance method forwards through DgProperties_GlobalsPINVOKE to the native
 * object held in swigCPtr. After each native call, the method checks for a pending exception and
 * rethrows it in managed code. The parameterless constructors create a native object and then
 * register callback delegates for queryX, isA, copyFrom and isReadOnly, but only for those a
 * managed subclass overrides. Dispose deletes the native object only while the wrapper owns it,
 * and always clears the handle.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Keeps two pointers to one native object: swigCPtr holds cPtr as given, and the base class holds
/// the upcast pointer. Calls at each level therefore use a pointer of their own type.
/// </summary>
public class OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Zeroed by Dispose; after that, getCPtr on this instance returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the four delegate fields stays null unless SwigDirectorConnect finds a managed
  /// override. Keeping them in fields keeps the delegates handed to native code reachable for as
  /// long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Native code calls back through these signatures using raw pointers, which the director methods
  /// below wrap as managed objects or unwrap again.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_3(System.IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty obj) {
    // A null wrapper becomes a zero handle, so callers can pass an absent object to native code
    // without checking for null first.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this stops two concurrent Dispose calls from both seeing a nonzero handle and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so any later Dispose skips the delete even if
          // it reaches this point.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so later calls pass a
        // zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on every path, including when the handle was already zero before this
      // call.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native object is created for owner and returned typed as OdRxMember, not as this class.
    // A native failure is checked only after wrapping and surfaces as a thrown exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value for object pO. Its int status is cast unchanged to OdResult, so
    // callers must test the result rather than expect an exception for a failed read.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Works like SubGetValue but in the write direction, taking the new content from value. A
  /// rejected write shows up only in the returned OdResult unless native code also raised a pending
  /// exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so a failed native construction throws
  /// before swigCPtr is passed back to native code for callback registration.
  /// </summary>
  public OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMan.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly yields null, null, null and one live
    // delegate, so native code calls back into managed code for that method alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod looks for an instance method with exactly these parameter types on the runtime
    // type. If the match is declared on this class itself, IsSubclassOf returns false, so only an
    // override in a further subclass counts.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorAffineCoordinateSystemB1CoefficientProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the native class pointer, runs the managed queryX, and returns the raw handle of its
      // result; a null result gives a zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of whatever class the managed isA reports, zero if it returns
      // null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// These arrays let GetMethod pick the exact overload. swigMethodTypes1 is empty because isA
  /// takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are caught here instead of unwinding into native code. The two OdError subtypes
    // come before OdError, which comes before Exception, so each is caught by its own clause. Any
    // other exception is passed on as its string form only.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps pO and returns the managed answer directly as the native bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

/// <summary>
/// Same structure as the B1 class, bound instead to the B2 native entry points. A change made to
/// one class must be made to both.
/// </summary>
public class OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this derived type, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_3 swigDelegate3;
  private object locker = new object();

  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_3(System.IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty obj) {
    // Returns a zero handle for a null argument rather than throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock plus the zero-handle test make repeated or concurrent Dispose calls delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later path deletes again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Returns the new native object as OdRxMember for owner; any pending native error throws after
    // wrapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads through native code into value for pO; the status comes back as a cast OdResult, not
    // as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to pO through native code; failure is reported through the returned OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object, checks for failure, and only then registers director delegates
  /// against swigCPtr.
  /// </summary>
  public OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMan.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate; the rest pass null, and native code
    // keeps its own behaviour for those.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Counts a method only when it is declared below this class, so the wrapper's own methods
    // never register callbacks.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorAffineCoordinateSystemB2CoefficientProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Unwraps the managed queryX result to its raw handle for native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
      // Passes back the raw pointer of the class the managed isA returns.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Managed errors are turned into native ones by the catch clauses below, ordered from most
      // to least specific.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Forwards the read-only query for pO to the managed override and returns its result
      // unchanged.
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
