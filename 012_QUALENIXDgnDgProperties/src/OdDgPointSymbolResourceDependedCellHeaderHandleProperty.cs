/*
 * Wraps a native property object so managed code can create it, get and set its value on a given
 * object, and free it. Every call passes through DgProperties_GlobalsPINVOKE, and afterwards an
 * exception left pending by native code is rethrown in managed code. The parameterless constructor
 * also connects native callbacks for queryX, isA, copyFrom and isReadOnly. Each callback goes to
 * managed code only when a subclass of this type overrides that method. Otherwise its delegate
 * stays null, and the other members simply forward calls on the wrapped handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgPointSymbolResourceDependedCellHeaderHandleProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResourceDependedCellHeaderHandleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDependedCellHeaderHandleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointSymbolResourceDependedCellHeaderHandleProperty obj) {
    // Returns a zero handle for a null wrapper, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is reset first, so a repeated
        // Dispose cannot delete twice, and the handle is zeroed either way.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointSymbolResourceDependedCellHeaderHandleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs even when the handle was already zero.
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // Converts the owner to its native handle and wraps the returned pointer as an OdRxMember.
    // Pending native exceptions are checked before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDependedCellHeaderHandleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an integer and is cast to OdResult. A pending exception
    // raised during the call is thrown instead of returning that status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDependedCellHeaderHandleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDependedCellHeaderHandleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object (true). The pending-exception check comes before
  /// SwigDirectorConnect, so callbacks are never connected for a failed creation.
  /// </summary>
  public OdDgPointSymbolResourceDependedCellHeaderHandleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointSymbolResourceDependedCellHeaderHandleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides. The unused slots are passed as
  /// null, and all four go to native code together in slot order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDependedCellHeaderHandleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and by the parameter types from the static arrays, and tests
    // whether its DeclaringType is a subclass of this type. Example: a subclass overriding
    // copyFrom gives a DeclaringType of that subclass, so the result is true. Without an override
    // the method comes from an ancestor, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResourceDependedCellHeaderHandleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a managed wrapper, calls queryX, and hands native code
    // the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may escape into the native caller, so each one is converted. OdError types are
  /// rethrown natively as errors, and any other exception only as its ToString text.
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
    // Wraps the native object pointer, then calls isReadOnly through an OdRxPropertyBase reference
    // to this object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures for the four callback slots. Native objects cross as IntPtr values and are
  /// wrapped inside the callback methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_1();
  public delegate void SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_3(IntPtr pO);
  /// <summary>
  /// Holding the delegates in fields keeps them reachable from managed code while native code holds
  /// them; otherwise the garbage collector could reclaim them.
  /// </summary>
  private SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_0 swigDelegate0;
  private SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_1 swigDelegate1;
  private SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_2 swigDelegate2;
  private SwigDelegateOdDgPointSymbolResourceDependedCellHeaderHandleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter types for each reflection lookup, ordered like the delegates. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
