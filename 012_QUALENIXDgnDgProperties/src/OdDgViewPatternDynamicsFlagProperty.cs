/*
 * Wraps a native property object and reads or writes its value on a target object through
 * SubGetValue and SubSetValue, which return the native status as an OdResult. The parameterless
 * constructor creates and owns a native instance, then wires up callbacks for queryX, isA,
 * copyFrom and isReadOnly. A delegate is built only when a further-derived C# class overrides that
 * method, and all four slots go to native code in one connect call. Each native call is followed
 * by a pending-exception check so that native errors surface as managed exceptions. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewPatternDynamicsFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are held in fields so they stay referenced for as long as this wrapper
  /// lives; any slot left null is passed to native code as null.
  /// </summary>
  private SwigDelegateOdDgViewPatternDynamicsFlagProperty_0 swigDelegate0;

  private SwigDelegateOdDgViewPatternDynamicsFlagProperty_1 swigDelegate1;

  private SwigDelegateOdDgViewPatternDynamicsFlagProperty_2 swigDelegate2;

  private SwigDelegateOdDgViewPatternDynamicsFlagProperty_3 swigDelegate3;
  private object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewPatternDynamicsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewPatternDynamicsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewPatternDynamicsFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a second
    // Dispose finds a zero handle and deletes nothing; base.Dispose runs on every call.
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewPatternDynamicsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check comes after the native call, so a natively raised error is
    // thrown here after the result wrapper has already been built.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewPatternDynamicsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The int returned by the native call is cast straight to OdResult without a range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewPatternDynamicsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Follows the same pattern as SubGetValue but uses the set entry point; the status is returned
    // unchecked, so callers must inspect it themselves.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewPatternDynamicsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgViewPatternDynamicsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewPatternDynamicsFlagProperty(), true) {
    // Order matters: the native object must exist and no error may be pending before callbacks are
    // connected, because SwigDirectorConnect hands swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewPatternDynamicsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewPatternDynamicsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewPatternDynamicsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewPatternDynamicsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewPatternDynamicsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method found for the runtime type is declared in a class derived
    // from this one. For example, a subclass that overrides isA gives DeclaringType equal to that
    // subclass, so the result is true. On a plain instance the isA that is found is declared
    // higher up, so the result is false and no delegate is made. The lookup matches the exact
    // parameter types in methodTypes.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewPatternDynamicsFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer without taking ownership and returns the handle of the
    // result; a null result yields IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the native caller, so each one is caught and re-raised on
    // the native side. Od error types pass their error object, and any other exception passes its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without taking ownership before calling the C# isReadOnly, so that call does not
    // delete the native object.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These delegate types fix the signatures native code calls back through. The suffixes 0 to 3
  /// match swigDelegate0 to 3 and swigMethodTypes0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewPatternDynamicsFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgViewPatternDynamicsFlagProperty_1();

  public delegate void SwigDelegateOdDgViewPatternDynamicsFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgViewPatternDynamicsFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These are the parameter lists SwigDerivedClassHasMethod uses to pick the exact overload; the
  /// empty array selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
