/*
 * Wraps a native property object so that managed code can read and write its value through
 * DgProperties_GlobalsPINVOKE, converting each native status integer into an OdResult. After every
 * native call a pending native exception is retrieved and thrown in managed code. The
 * parameterless constructor creates and owns the native object, then connects callbacks for
 * queryX, isA, copyFrom and isReadOnly, limited to methods a subclass overrides. All forwarding
 * calls share swigCPtr, which Dispose zeroes after freeing the native object when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Value properties for ODRX objects.<br>For a full list of members, see <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty"/> Members.
/// </summary>
public class OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact type; the base class holds the pointer produced by the upcast
  /// call, which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn)
      {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty obj) {
    // Returns a zero handle for a null wrapper, so null arguments reach native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Ownership is dropped before deletion, so repeated Dispose calls delete the native object
      // at most once; a non-owning wrapper only zeroes its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not any native memory was freed here, so the base class always disposes
      // its part.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // GetRXObject wraps the pointer returned for owner; the check that follows must stay directly
    // after the native call, since native errors only surface through SWIGPendingException.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands the native pointers of this property, pO and value to the native getter and returns
    // its status integer cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Setter counterpart: same argument passing, and a native error is thrown only after the
    // status has been received.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object and takes ownership (true); swigCPtr is set by the chained
  /// constructor before the body runs.
  /// </summary>
  public OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so no callbacks are connected for a failed
    // native construction.
    SwigDirectorConnect();
    // DelegateHolder receives this instance once the delegate fields have been set by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager ___mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var ___trans = ___mem.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only for a method a subclass overrides; unfilled fields stay null and
    // are passed as null callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    // Sends all four delegates in a single call, in index order 0 to 3. Keeping them in fields
    // stops the garbage collector from reclaiming delegates whose function pointers native code
    // still holds.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method of the runtime type by name and exact parameter types, including
    // non-public ones. Example: with no override of copyFrom(OdRxObject), DeclaringType is this
    // class or a base, IsSubclassOf is false and no callback is installed; a subclass override
    // makes it true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the protocol class pointer, calls the managed queryX and hands back the result's raw
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rxClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(rxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so that none crosses back into native code: OdEdEmptyInput,
    // OdEdOtherInput and OdError are passed to throw_native_OdError, and anything else is passed
    // as its ToString text to throw_native_exception_string.
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rxObjectPSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(rxObjectPSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and returns the managed isReadOnly result as the native bool.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rxObjectPO = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return isReadOnly(rxObjectPO);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, with indexes matching the delegates:
  /// queryX(OdRxClass), isA() with an empty list, copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback signatures as native code sees them, with every object passed as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// Each stays null unless an override was found; the fields keep connected delegates alive as
  /// long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;
}

}
