/*
 * Gives .NET code a managed wrapper over a native property object, forwarding value reads and
 * writes to it. After each native call through DgProperties_GlobalsPINVOKE, a pending native
 * exception is rethrown as a managed one. When built with no arguments, the wrapper owns a new
 * native object and registers callbacks so native code can invoke managed overrides of queryX,
 * isA, copyFrom and isReadOnly. Only overrides that a subclass actually declares are connected.
 * Disposal frees the native object only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;
public class OdDimOptionPrefixSuffixPtrUpperSuffixProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base.
  /// HandleRef keeps the wrapper alive for the length of a native call.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDimOptionPrefixSuffixPtrUpperSuffixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns IntPtr.Zero inside the HandleRef for a null argument, which native code sees as a null
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDimOptionPrefixSuffixPtrUpperSuffixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises disposal. The ownership flag is reset before the native delete, so a
  /// second Dispose skips it, and then the handle is cleared whether or not it was owned. The base
  /// class disposes its part last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDimOptionPrefixSuffixPtrUpperSuffixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperSuffixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status as an OdResult and throws only when the native call left an
  /// exception pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperSuffixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, with the value passed in rather than filled.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperSuffixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first, and a pending exception aborts construction before any
  /// callbacks are wired. The delegates are connected next, and the wrapper is then passed to
  /// DelegateHolder.
  /// </summary>
  public OdDimOptionPrefixSuffixPtrUpperSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDimOptionPrefixSuffixPtrUpperSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDimOptionPrefixSuffixPtrUpperSuffixProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check compares the runtime type against this class, so a delegate is set only for a
  /// method a subclass overrides. All four native callback slots receive their delegate or null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods matching the parameter types exactly. The
  /// result is true when the declaring type is a subclass. If only this class's own method exists,
  /// the declaring type is not a subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDimOptionPrefixSuffixPtrUpperSuffixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The pointer is wrapped without ownership. A null from queryX is returned as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns exceptions from the managed copyFrom into native errors so none escape into native code.
  /// Anything not an OdError is reported as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

// Declaration of delegate types
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_1();
  public delegate void SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_3(IntPtr pO);

// Declaration of delegate instances
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_0 swigDelegate0;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_1 swigDelegate1;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_2 swigDelegate2;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperSuffixProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Signatures matched against overrides, where the empty array stands for isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
