/*
 * Wraps a native multiline line-style-modifiers property so managed code can read and write it on
 * an OdRxObject, and can also subclass it. Managed calls go through swigCPtr to
 * DgProperties_GlobalsPINVOKE. After each call, any exception the native side left pending is
 * rethrown. The default constructor detects which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and registers a delegate for each, so native calls to them reach the managed
 * override. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
 <remarks>
 This property holds the line style modifiers of a Multiline.
 </remarks>
*/
public class OdDgMultilineLineStyleModifiersProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  private Object locker = new Object();

  /// <summary>
  /// The base receives the pointer converted by the upcast function. swigCPtr keeps the original
  /// pointer, so the calls in this class pass the native type they expect. cMemoryOwn is handed on
  /// to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineLineStyleModifiersProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineLineStyleModifiersProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle of IntPtr.Zero rather than throwing, so callers may pass null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineLineStyleModifiersProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so the native object is deleted at most once. The
  /// handle is then zeroed, so a second Dispose skips straight to base.Dispose. A wrapper that does
  /// not own its object only zeroes the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineLineStyleModifiersProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates this property natively as a member of owner and wraps the result as an OdRxMember.
  /// Because new hides the base createObject, the static type named at the call site picks which
  /// one runs.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineLineStyleModifiersProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter fills value from pO. Its int result is cast to OdResult, but only after any
  /// pending native exception has been thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineLineStyleModifiersProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter, with the same result and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineLineStyleModifiersProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the callbacks. This order matters because
  /// SwigDirectorConnect passes swigCPtr, which the chained constructor has just set.
  /// DelegateHolder then receives this object with its delegates already in place.
  /// </summary>
  public OdDgMultilineLineStyleModifiersProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineLineStyleModifiersProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the other slots are passed to the native
  /// side as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMultilineLineStyleModifiersProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMultilineLineStyleModifiersProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMultilineLineStyleModifiersProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMultilineLineStyleModifiersProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineLineStyleModifiersProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types on the runtime type. Example: a
  /// subclass overriding isReadOnly(OdRxObject) makes DeclaringType that subclass, so the result is
  /// true. On a plain instance the method is declared in this class or higher, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineLineStyleModifiersProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the override and returns the raw handle of the object
  /// it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_in = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(protocolClass_in);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and reported through DgProperties_Globals. OdError
  /// types go via throw_native_OdError; anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_in = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = isReadOnly(pO_in);
    return ret;
  }

  /// <summary>
  /// Callback signatures, in the order they are passed to director_connect: queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMultilineLineStyleModifiersProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineLineStyleModifiersProperty_1();
  public delegate void SwigDelegateOdDgMultilineLineStyleModifiersProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineLineStyleModifiersProperty_3(IntPtr pO);
  /// <summary>
  /// The delegates sit in instance fields, so they stay reachable as long as this wrapper does.
  /// Each one stays null unless its method is overridden.
  /// </summary>
  private SwigDelegateOdDgMultilineLineStyleModifiersProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineLineStyleModifiersProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineLineStyleModifiersProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineLineStyleModifiersProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists that select the exact overload in SwigDerivedClassHasMethod. Index n belongs
  /// with swigDelegate n, and the isA list is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
