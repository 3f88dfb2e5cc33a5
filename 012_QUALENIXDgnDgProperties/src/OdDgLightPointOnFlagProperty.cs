/*
 * Binds a native light-point on-flag property to managed code: SubGetValue and SubSetValue forward
 * to the native getter and setter, and a subclass may override queryX, isA, copyFrom or isReadOnly
 * to have native code call its version. The parameterless constructor makes an owned native
 * object, checks for a native error, and only then wires callback delegates found by reflection on
 * the runtime type. Dispose deletes the native object only when this wrapper owns it and leaves
 * the handle zero afterwards.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgLightPointOnFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer typed for this class; it becomes zero after Dispose, and getCPtr
  /// hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper delete the native object in Dispose; false leaves it with
  /// its current owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightPointOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPointOnFlagProperty obj) {
    // Static so it also handles null: a missing wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the native delete, so Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightPointOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native factory result for the owner class; the pending check follows the call
    // because native errors are only recorded, not thrown, during it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgLightPointOnFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult; a pending native error takes
    // precedence and is thrown instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointOnFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue, but through the native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointOnFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgLightPointOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointOnFlagProperty(), true) {
    // Checked first so callbacks are never connected to a native object whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once SwigDirectorConnect has set the swigDelegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

              {
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
                var transaction = mgr.GetCurrentTransaction();
              }
    }

  /// <summary>
  /// Unset delegates reach director_connect as null; for an instance whose type is exactly this
  /// class, all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightPointOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightPointOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightPointOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightPointOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightPointOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches instance methods of any visibility by name and exact parameter types; the declaring
    // type must be a strict subclass, so methods declared here or higher up count as not
    // overridden.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership before the managed queryX sees it.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the raw handle of the class object that isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may cross back into native code; each caught type is rethrown on the native
    // side, and non-engine exceptions travel as their ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Lets native code ask the managed isReadOnly, with pO wrapped as a non-owning managed object.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pO, false, false));
  }

  /// <summary>
  /// One signature per callback, with pointers as IntPtr; index n pairs with swigDelegate n and
  /// swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightPointOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightPointOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightPointOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightPointOnFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates alive as long as this wrapper, since native code may call them after
  /// director_connect returns.
  /// </summary>
  private SwigDelegateOdDgLightPointOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightPointOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightPointOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightPointOnFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Used only for the reflection lookup; each array is the exact parameter list of the matching
  /// virtual method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
