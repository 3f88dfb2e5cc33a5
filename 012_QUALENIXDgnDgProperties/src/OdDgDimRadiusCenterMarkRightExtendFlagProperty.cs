/*
 * Makes a native property object usable from .NET through the OdRxProperty base. It keeps a handle
 * to the native instance and routes value get and set requests to native functions. A .NET
 * subclass may override queryX, isA, copyFrom and isReadOnly, and native code is wired to call
 * those overrides. The parameterless constructor builds an owned native instance and wires the
 * callbacks; the pointer constructor adopts an existing instance with caller-chosen ownership.
 * After each native call the pending-exception slot is checked and any stored error is thrown, and
 * Dispose deletes the native instance only when this wrapper owns it, at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimRadiusCenterMarkRightExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Stores the native pointer in this class's own form; it hides the base field, which holds the
  /// upcast form.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Callback fields that stay null unless the runtime type overrides the matching method; assigned
  /// delegates stay referenced from this wrapper.
  /// </summary>
  SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the original for
  /// its own native entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusCenterMarkRightExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkRightExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing wrapper to native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusCenterMarkRightExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this object keeps concurrent Dispose calls from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; otherwise only the handle
        // is cleared.
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so any later Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusCenterMarkRightExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the owner class, then wraps the pointer as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkRightExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes native pointers for pO and value to the native reader, which fills value; its int
  /// result becomes an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkRightExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same route as SubGetValue but through the native writer, returning its status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkRightExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native instance created here is owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OdDgDimRadiusCenterMarkRightExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusCenterMarkRightExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the chained constructor has set swigCPtr, because native code receives that
    // pointer when the callbacks are connected.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusCenterMarkRightExtendFlagProperty>(this);
    var __ODCSTAUTOLOCAL__transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four methods, a delegate is created only if the runtime type overrides it;
  /// native code receives all four fields, including any left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkRightExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection on the runtime type to find an instance method, public or non-public, with the
  /// given parameter types. It returns true only when the declaring type is a strict subclass of
  /// this class. A subclass declaring isReadOnly yields true for isReadOnly; a direct instance
  /// yields false, since the method is declared on a base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusCenterMarkRightExtendFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists used for the override checks of queryX, isA, copyFrom and isReadOnly, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Wraps the native class pointer with both flags false, runs the managed queryX and returns the
  /// raw pointer of the object it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] { };
  public delegate IntPtr SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_1();
  /// <summary>
  /// Returns the raw pointer of the class reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_2(IntPtr pSource);
  /// <summary>
  /// Catches every exception from copyFrom and converts it into a native error, so no managed
  /// exception propagates out of this callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each forwarded as native errors.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Other exceptions are reported to native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimRadiusCenterMarkRightExtendFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Wraps pO with both flags false and calls isReadOnly through this object viewed as
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
