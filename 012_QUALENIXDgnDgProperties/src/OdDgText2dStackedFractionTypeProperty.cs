/*
 * Makes a native property object usable from managed code as an OdRxProperty, with native code
 * reading and writing its value through P/Invoke. A pending-exception check follows every native
 * call and rethrows whatever the native side raised. For a managed subclass built with the
 * parameterless constructor, reflection detects which of queryX, isA, copyFrom and isReadOnly it
 * overrides. Delegates for only those are then connected so native code can call them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText2dStackedFractionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class's type. The base stores the upcast pointer, and Dispose resets
  /// this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn controls whether Dispose deletes it, and the
  /// base is given the upcast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dStackedFractionTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dStackedFractionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dStackedFractionTypeProperty obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock only one caller can delete. Ownership is dropped before deleting so a second
    // Dispose frees nothing, and base.Dispose always follows.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dStackedFractionTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a member of owner and wraps the pointer with both flags true. A pending
    // native exception is thrown before returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dStackedFractionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Null arguments become zero handles. The native status is returned as OdResult, which is the
    // only place failures that raise no exception show.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dStackedFractionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the SubGetValue path, with native code writing value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dStackedFractionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgText2dStackedFractionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dStackedFractionTypeProperty(), true) {
    // Throwing at this point keeps callbacks from being attached to a native object that failed to
    // build.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDgText2dStackedFractionTypeProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method that is not overridden leaves a null delegate, yet all four go to
    // director_connect. For example, a subclass overriding only isReadOnly passes null, null,
    // null, a delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dStackedFractionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dStackedFractionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dStackedFractionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dStackedFractionTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dStackedFractionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches an instance method, public or not, by exact parameter types. It counts as an
    // override only if declared on a strict subclass, so this class itself gives false for every
    // method.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dStackedFractionTypeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership; the override's result is returned as a
    // raw handle, or zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here: OdError and the two OdEd input types are passed to
    // throw_native_OdError, and other exceptions reach native code as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Through this cast the subclass override is still called.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgText2dStackedFractionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dStackedFractionTypeProperty_1();
  public delegate void SwigDelegateOdDgText2dStackedFractionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dStackedFractionTypeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields hold each delegate for the wrapper's lifetime, since native code may call its
  /// pointer at any later point.
  /// </summary>
  private SwigDelegateOdDgText2dStackedFractionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dStackedFractionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dStackedFractionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dStackedFractionTypeProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Array n is the parameter list used to look up the override for delegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
