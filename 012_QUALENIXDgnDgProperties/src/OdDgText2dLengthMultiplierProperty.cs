/*
 * Binds a native OdDgText2dLengthMultiplierProperty to managed code, forwarding value get and set
 * through P/Invoke. The parameterless constructor creates an owned native object and registers
 * delegates for whichever of queryX, isA, copyFrom and isReadOnly a managed subclass overrides, so
 * native code can call back into them. The constructor taking a pointer only wraps it, with
 * ownership given by its flag. Dispose deletes an owned object once and clears the handle. After
 * each native call, any error left pending natively is thrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dLengthMultiplierProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class's entry points expect it, separate from the base's upcast copy;
  /// wrapping it in HandleRef keeps this object reachable for the length of each platform call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dLengthMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dLengthMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // SWIGUpcast supplies the base class with its form of the pointer, while the original is
    // stored here.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dLengthMultiplierProperty obj) {
    // Null yields a zero handle rather than an exception, so it can be passed through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is reset before deletion, so a later Dispose cannot delete the same native
      // object again; the handle becomes zero whether or not it was owned, then base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dLengthMultiplierProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // new hides the base static method; the native factory's result is returned as a wrapped
    // OdRxMember.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dLengthMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is held as pending instead of being thrown through P/Invoke; it is thrown
    // here before the result reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Casts the native integer result to OdResult; a null pO or value arrives natively as a zero
    // pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dLengthMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwards to the native setter, with the same pending-error handling as the getter.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dLengthMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// true marks the newly created native object as owned, so Dispose will delete it.
  /// </summary>
  public OdDgText2dLengthMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dLengthMultiplierProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director setup waits until the pending check has passed, so a failed creation never gets
    // callbacks.
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Only overridden methods get delegates. A subclass that overrides copyFrom and isA gets
    // swigDelegate2 and swigDelegate1, and null goes to director_connect for swigDelegate0 and
    // swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dLengthMultiplierProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dLengthMultiplierProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dLengthMultiplierProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dLengthMultiplierProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dLengthMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection finds the instance method, public or not, whose parameter types exactly match the
    // given array.
    System.Reflection.MethodInfo overriddenMethodType = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A declaring type equal to this class or one of its bases gives false, since IsSubclassOf
    // excludes the class itself.
    return overriddenMethodType.DeclaringType.IsSubclassOf(typeof(OdDgText2dLengthMultiplierProperty));
  }

  private OdDgText2dLengthMultiplierProperty.SwigDelegateOdDgText2dLengthMultiplierProperty_0 swigDelegate0;
  private OdDgText2dLengthMultiplierProperty.SwigDelegateOdDgText2dLengthMultiplierProperty_1 swigDelegate1;
  private OdDgText2dLengthMultiplierProperty.SwigDelegateOdDgText2dLengthMultiplierProperty_2 swigDelegate2;
  private OdDgText2dLengthMultiplierProperty.SwigDelegateOdDgText2dLengthMultiplierProperty_3 swigDelegate3;
  /// <summary>
  /// Lookup signatures in delegate order: queryX(OdRxClass), isA(), copyFrom(OdRxObject),
  /// isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Wraps the protocol class pointer, calls the managed queryX, and returns the result's native
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) { return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle; }

  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }

  /// <summary>
  /// All exceptions are caught and turned into native errors, with OdError types passed as errors
  /// and others as their ToString text, so nothing managed propagates into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) { try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } catch (OdEdEmptyInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (Exception e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString()); } }

  /// <summary>
  /// Passes the wrapped object to the managed isReadOnly and returns its bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// Native-facing callback signatures, one per director slot, using IntPtr for object pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dLengthMultiplierProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dLengthMultiplierProperty_1();
  public delegate void SwigDelegateOdDgText2dLengthMultiplierProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dLengthMultiplierProperty_3(IntPtr pO);
}

}
