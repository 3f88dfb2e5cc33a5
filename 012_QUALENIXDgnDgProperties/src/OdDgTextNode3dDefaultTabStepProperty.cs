/*
 * Wraps a native property object that managed code can create, query for its value and read-only
 * state, and release. A managed subclass may also override queryX, isA, copyFrom, isReadOnly and
 * subSetValue. The default constructor creates and owns the native object, then detects the
 * subclass overrides by reflection and registers a delegate for each with the native side, passing
 * null for the others. When native code calls back, the private SwigDirectorMethod wrappers
 * convert raw pointers into managed objects and call the overrides. The public isReadOnly picks
 * between two native entry points depending on whether a subclass overrides it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dDefaultTabStepProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native object pointer used by every call below; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method, five in all, matching the five delegate arguments of
  /// director_connect. Each is null unless the subclass overrides that method.
  /// </summary>
  private OdDgTextNode3dDefaultTabStepProperty.SwigDelegateOdDgTextNode3dDefaultTabStepProperty_0 swigDelegate0;
  private OdDgTextNode3dDefaultTabStepProperty.SwigDelegateOdDgTextNode3dDefaultTabStepProperty_1 swigDelegate1;
  private OdDgTextNode3dDefaultTabStepProperty.SwigDelegateOdDgTextNode3dDefaultTabStepProperty_2 swigDelegate2;
  private OdDgTextNode3dDefaultTabStepProperty.SwigDelegateOdDgTextNode3dDefaultTabStepProperty_3 swigDelegate3;
  private OdDgTextNode3dDefaultTabStepProperty.SwigDelegateOdDgTextNode3dDefaultTabStepProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dDefaultTabStepProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dDefaultTabStepProperty obj) {
    // Returns a zero handle for a null wrapper so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and it clears the flag first so a
        // repeated Dispose cannot delete it twice. Either way the handle is zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dDefaultTabStepProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a native member for owner and wraps it. The pending-exception check turns a native
    // failure into a managed throw.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the plain native entry point would dispatch back through
    // swigDelegate3 into that override, so a base call from the override would loop. The explicit
    // entry point is used in that case. For example, a subclass whose isReadOnly calls
    // base.isReadOnly reaches the explicit call and stops there.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_isReadOnlySwigExplicitOdDgTextNode3dDefaultTabStepProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes pO and value to the native SubGetValue and casts its integer status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns the native object, rethrows any native failure, and only then connects the
  /// delegates and passes this object to OnHoldSwigDirectorDelegates, which runs after the
  /// delegates exist.
  /// </summary>
  public OdDgTextNode3dDefaultTabStepProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dDefaultTabStepProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override is checked on its own. A subclass overriding only subSetValue gets
    // swigDelegate4, and the other four delegates go to the native side as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dDefaultTabStepProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dDefaultTabStepProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dDefaultTabStepProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dDefaultTabStepProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dDefaultTabStepProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dDefaultTabStepProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the overload with exactly these parameter types on the runtime type. It reports an
    // override only when the declaring type is a strict subclass, so the inherited method declared
    // here gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dDefaultTabStepProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the raw class pointer to a managed object with both flags false, calls queryX, and
    // returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Catches everything so no managed exception reaches the native caller. Od error types go
      // back through throw_native_OdError, and any other exception goes back as its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wraps arg0 without the ownership flags used in createObject, then calls isReadOnly. That is
    // the subclass override, since this delegate is only connected when one exists.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps pO and value, calls the overriding subSetValue, and casts its OdResult to int for the
    // native caller. The value wrapper is built with false as its second argument, so it is not
    // created as owning.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgTextNode3dDefaultTabStepProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dDefaultTabStepProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dDefaultTabStepProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dDefaultTabStepProperty_3(IntPtr arg0);
  /// <summary>
  /// The only callback here with two arguments and an integer result; it pairs with
  /// swigMethodTypes4.
  /// </summary>
  public delegate int SwigDelegateOdDgTextNode3dDefaultTabStepProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. Array N pairs with delegate N and the name
  /// checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Two entries, OdRxObject then OdRxValue, so only a subSetValue overload with that exact
  /// parameter order counts as an override.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
