/*
 * Wraps a native property object for the 3D text node length multiplier. Each value read or write
 * goes to native code, and any exception the native side leaves pending is rethrown afterward. The
 * parameterless constructor allocates a native instance the wrapper owns. It then wires director
 * callbacks so native code can call managed overrides of queryX, isA, copyFrom and isReadOnly,
 * using reflection to find which of these a subclass declares. Dispose deletes the owned native
 * object no more than once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dLengthMultiplierProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object in this class's own type, distinct from the upcast pointer stored
  /// by the base; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Held as fields so each callback delegate remains referenced after it is handed to native code;
  /// a field stays null if its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextNode3dLengthMultiplierProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dLengthMultiplierProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dLengthMultiplierProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dLengthMultiplierProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dLengthMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dLengthMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dLengthMultiplierProperty obj) {
    // A null argument gives a zero handle rather than an exception, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn first makes a repeated Dispose skip the native delete; the handle is
    // zeroed whether or not it was owned, and base.Dispose always follows.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dLengthMultiplierProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

// Begin Director
  public delegate IntPtr SwigDelegateOdDgTextNode3dLengthMultiplierProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dLengthMultiplierProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dLengthMultiplierProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dLengthMultiplierProperty_3(IntPtr pO);

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the native member for owner and wraps it, rethrowing any exception left pending by
    // the native call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dLengthMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status becomes an OdResult; the property value read for pO is written into value.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dLengthMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sets the property on pO from value and returns the native status as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dLengthMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in a fixed order: create the native object, rethrow any pending error, connect
  /// callbacks, then give the filled delegates to DelegateHolder.
  /// </summary>
  public OdDgTextNode3dLengthMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dLengthMultiplierProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dLengthMultiplierProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dLengthMultiplierProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dLengthMultiplierProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dLengthMultiplierProperty_3(SwigDirectorMethodisReadOnly);
    // Each delegate is passed whether set or not, so native code gets null for any method that has
    // no override.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dLengthMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches the method by name and exact parameter types across public and non-public instance
    // members; IsSubclassOf is false for this class itself, so only a subclass declaration counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dLengthMultiplierProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Builds a wrapper for the class pointer, runs queryX and returns the native handle of its
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape back into native code, so each is converted: OdError types are
    // rethrown as native errors, and anything else is passed on as its string form.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns isReadOnly's result to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the override checks, indexed like the delegates; the empty array is for
  /// isA, which takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
// End Director
}

}
