/*
 * Three managed wrapper classes, built the same way, each hold a pointer to a native property
 * object and forward value reads, value writes and factory creation to native entry points in
 * DgProperties_GlobalsPINVOKE. After every native call the wrappers check a pending-exception slot
 * and rethrow it on the managed side. When a wrapper is built with its parameterless constructor,
 * it reflects over its own runtime type and hands native code callbacks only for the four virtual
 * methods a subclass overrides. Native calls to queryX, isA, copyFrom or isReadOnly can then reach
 * those managed overrides. Disposal releases the native object only when the wrapper owns it, then
 * clears the pointer and chains to the base.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Wrapper for one native property. SubGetValue and SubSetValue take a target object and an
/// OdRxValue, pass both as raw pointers and return the native status code cast to OdResult.
/// </summary>
public class OdDgAssocRegion2dFillModeMaxGapProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two may differ, and calls specific to this class must use this field.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect; each stays null unless a
  /// subclass overrides the matching method. Native code holds only function pointers, which the
  /// garbage collector does not track, so these fields are what keep the delegates reachable while
  /// this object lives.
  /// </summary>
  private SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything, and cMemoryOwn decides whether
  /// Dispose deletes the native object. The upcast runs in the base call because the base
  /// constructor needs the pointer in its own type before swigCPtr is set.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocRegion2dFillModeMaxGapProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dFillModeMaxGapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as SubGetValue can pass a null argument
  /// through to native code instead of failing with a NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion2dFillModeMaxGapProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing together cannot both see a nonzero handle and
  /// delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a later Dispose never deletes the same
        // native object again. A wrapper built with cMemoryOwn false only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dFillModeMaxGapProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, which makes a second
        // Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when this class had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property for the owner class and wraps the returned pointer,
  /// typed as OdRxMember rather than as this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dFillModeMaxGapProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A failure noted by native code during the call is held as pending. Checking it right after
    // the call raises it here before the result reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments go over as raw handles, so a null pO or value arrives at native code as a
    // zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dFillModeMaxGapProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status comes back as an int and is cast directly, so a code with no named
    // OdResult member still passes through unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as SubGetValue but calls the native setter. A failing status is returned, not
  /// thrown; only a pending native exception throws.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dFillModeMaxGapProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native-facing signatures for the four callbacks, in the slot order 0 to 3 used by
  /// director_connect: queryX, isA, copyFrom and isReadOnly. Objects cross as IntPtr and are
  /// wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires callbacks. The pending check
  /// comes first, so no callbacks are connected to a native object whose construction failed.
  /// </summary>
  public OdDgAssocRegion2dFillModeMaxGapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dFillModeMaxGapProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs the final runtime type. GetType already reports it here even though a
    // subclass constructor has not run yet, so overrides in that subclass are found.
    SwigDirectorConnect();
  // The wrapper itself, with its delegate fields already filled, is passed to the holder after
  // connecting.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 {QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
}

  /// <summary>
  /// Each of the four slots gets a delegate only when the runtime type overrides the method, and
  /// slots left empty are passed as null. For a subclass that overrides only isReadOnly,
  /// swigDelegate3 is set and the other three go over as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dFillModeMaxGapProperty_3(SwigDirectorMethodisReadOnly);
    // Arguments are positional, so the delegate order here must match the native connect signature
    // slot for slot.
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dFillModeMaxGapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, and
  /// reports true only when its declaring type is a proper subclass of this class. For a plain
  /// instance, isA resolves to a method declared on this class or an ancestor, and IsSubclassOf is
  /// false for the same type and for ancestors, so no callback is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dFillModeMaxGapProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX and returns the raw
  /// handle of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class object reported by the override, or IntPtr.Zero when it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from an overriding copyFrom are caught here and handed to native raising helpers
  /// instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Wraps pO and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegate slots. Static
  /// initializers run before any instance constructor, so they are ready when SwigDirectorConnect
  /// reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty list selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Same layout as the fill-mode wrapper, bound to the LocateInteriorTextsFlag set of native entry
/// points. Every native call below goes through functions with that prefix, so code copied between
/// the classes must have each call renamed.
/// </summary>
public class OdDgAssocRegion2dLocateInteriorTextsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The pointer is upcast for the base, while the unconverted pointer is kept here for this
  /// class's own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocRegion2dLocateInteriorTextsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dLocateInteriorTextsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion2dLocateInteriorTextsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Delete happens at most once per owned native object: the ownership flag is cleared first and
  /// the handle zeroed after.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dLocateInteriorTextsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner class pointer goes to the native factory, and a null owner is sent as a zero
  /// pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dLocateInteriorTextsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through the native getter; the OdResult is whatever int the native side returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dLocateInteriorTextsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dLocateInteriorTextsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Owning constructor: native creation, pending-exception check, callback wiring, then the holder
  /// call, in that order.
  /// </summary>
  public OdDgAssocRegion2dLocateInteriorTextsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dLocateInteriorTextsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 {QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
}

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dLocateInteriorTextsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dLocateInteriorTextsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup compares against this class, so a method declared only here or higher up never
  /// counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dLocateInteriorTextsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from copyFrom leaves this callback as a managed exception; each is routed to a
  /// native raising helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for slots 0 to 3. Changing an entry changes which overload reflection matches,
  /// and so whether a callback is connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Third wrapper with the same structure, bound to the RegionType entry points. It differs from the
/// other two only in which native functions it calls.
/// </summary>
public class OdDgAssocRegion2dRegionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgAssocRegion2dRegionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dRegionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dRegionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dRegionTypeProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocRegion2dRegionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dRegionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion2dRegionTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose can be called more than once; after the first call the zero handle skips native
  /// cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dRegionTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new member is wrapped and the pending check runs before it is returned, so a failed native
  /// creation throws here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dRegionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dRegionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes through the native setter and returns its status without throwing on a failing status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dRegionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgAssocRegion2dRegionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion2dRegionTypeProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion2dRegionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion2dRegionTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Owns the newly created native object, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgAssocRegion2dRegionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dRegionTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 {QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
}

  /// <summary>
  /// Only methods overridden below this class get callbacks; the other slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dRegionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dRegionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dRegionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dRegionTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dRegionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dRegionTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The queryX and isA callbacks return the result's handle, which is zero when the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Returns the override's bool to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
