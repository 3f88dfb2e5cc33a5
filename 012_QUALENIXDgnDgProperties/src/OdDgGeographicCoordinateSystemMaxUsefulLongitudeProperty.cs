/*
 * Lets managed code use a native OdRxProperty to read or write a value on an OdRxObject:
 * SubGetValue and SubSetValue pass pointers to native code and rethrow any exception left pending.
 * The default constructor creates and owns the native object, then wires callbacks so native calls
 * to queryX, isA, copyFrom or isReadOnly can reach overrides written in a managed subclass. A
 * wrapper built from an existing pointer owns it only if cMemoryOwn is true, and Dispose frees the
 * native object only in that case.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class. It is zero after Dispose, and getCPtr then hands out a null
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per native callback slot. A slot is null unless a subclass overrides the matching
  /// method, and these fields keep the delegates referenced while this object lives.
  /// </summary>
  private SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty(IntPtr cPtr, bool cMemoryOwn)
  : base(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given, while the base was built from the upcast pointer, which
    // may differ in value.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty obj) {
    // A null object maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so two Dispose calls cannot both pass the ownership check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeat call skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so no later call passes a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty(), true) {
    // A failed native allocation throws here, before any delegate is created or handed over.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr already being set, since the delegates are attached to that native
    // object.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static OdRxMember createObject(OdRxClass owner) {
    // Builds the native member for owner and wraps it; a pending native exception is thrown
    // instead of returning the wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads through native code and casts the returned status to OdResult; the caller checks that
    // status for success.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes through native code, with the same status conversion and pending-exception check as
    // SubGetValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Four independent checks, one per overridable method. Only the overrides actually present get
    // delegates, and the rest go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter list, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts as overridden only when declared strictly below this class. For an instance of this
    // class itself the result is false for all four methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership and returns the raw handle of queryX's
    // result.
    IntPtr tempDowncast = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return tempDowncast;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of the class that isA returns.
    IntPtr tempDowncast = OdRxClass.getCPtr(isA()).Handle;
    return tempDowncast;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Runs copyFrom on an unowned wrapper of the source. Failures are translated below because
      // they cannot propagate into native code as managed exceptions.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // This is the catch-all: any exception not matched above is reported to native code as its
      // ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast calls isReadOnly as declared on OdRxPropertyBase, with the object wrapped without
    // ownership.
    bool tempReturn = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return tempReturn;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, in the same order the slots are
  /// connected.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_1();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeographicCoordinateSystemMaxUsefulLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for each reflection lookup; swigMethodTypes1 is empty to match the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
