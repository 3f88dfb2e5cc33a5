/*
 * Binds a managed class to a native property object and routes its get, set and factory calls
 * through P/Invoke, checking for a pending native exception after each one. Disposal deletes the
 * native object only when this wrapper owns it, and it clears the handle so a second call does
 * nothing. When a subclass is constructed from managed code, reflection decides which of four
 * virtual methods to expose to native code as callbacks. Those callbacks wrap incoming pointers,
 * call the managed override, and return native handles.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgModelDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type. It is zeroed on dispose, and getCPtr hands it out as is.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgModelDescriptionProperty obj) {
    // Hides the base getCPtr so callers get this type's own pointer. A null argument yields a zero
    // handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgModelDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The lock prevents two threads from both passing this check and deleting the native object
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)          
        {          
          // Clearing ownership before the delete means a repeated Dispose skips the native delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when this class found nothing left to release.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows in managed code any exception the native factory recorded instead of throwing
    // across the boundary.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Status comes back as a native integer and is cast to OdResult unchanged. Declared new, so a
  /// call through an OdRxProperty reference reaches the base member, not this one.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper.
  /// </summary>
  public OdDgModelDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the non-zero native pointer set by the chained constructor, and is reached only if no
    // native exception is pending.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of four virtuals, a delegate is created only if a subclass overrides it. All four
  /// slots, null or not, go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType tells where the found method is declared. IsSubclassOf is false for this class
    // itself, so an override must be declared in a strict subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelDescriptionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The pointer is wrapped without ownership, so disposing the wrapper does not free the native
  /// class object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      // Last-resort catch: any non-OdError exception reaches native code only as its string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks that receive raw pointers and return raw handles
  /// or a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelDescriptionProperty_1();
  public delegate void SwigDelegateOdDgModelDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Null for any virtual that is not overridden. Non-null fields keep their delegates reachable
  /// while native code may call them.
  /// </summary>
  private SwigDelegateOdDgModelDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelDescriptionProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types that must match exactly for the reflection lookup to find each override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
