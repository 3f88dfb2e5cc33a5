/*
 * Binds a native property object to the managed OdRxProperty type, so that getting and setting one
 * dimension-style flag is done by native code, and allows managed subclasses to replace four
 * native virtual methods through callback delegates. swigCPtr carries the native pointer, and its
 * ownership flag settles whether Dispose frees the native object. Every forwarding call checks for
 * a pending native exception and rethrows it. The parameterless constructor creates the native
 * object first and then connects callbacks, since connecting needs a live swigCPtr.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty obj) {
    // Returns a zero handle for a null argument, so callers can pass null wrappers straight to
    // native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal on the wrapper itself, so concurrent calls cannot free the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared first and the handle zeroed afterwards, so repeated
          // Dispose calls free nothing more but still reach base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the member that native code creates for the given owner class; a null owner is sent as
    // a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Raises any error the native call left pending, so a failure surfaces here and not at a later
    // unrelated call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value from pO and returns an int status code, which is cast to OdResult
    // without range checks.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue in the other direction: native code writes the flag on pO from value,
    // and its int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty(), true) {
    // A native construction failure is raised here, before SwigDirectorConnect registers delegates
    // against the new pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four checks creates a delegate only when a derived type declares the method;
    // otherwise that field stays null and native code uses its own implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order ties swigDelegate0 to queryX through swigDelegate3 to isReadOnly, as the
    // native connect call expects.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches overloads by the exact Type arrays below, searching both public and non-public
    // instance members.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the found method is declared in a type derived from this class; the
    // class's own or inherited declarations give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the incoming native class pointer to OdRxClass, runs queryX and returns the raw
    // handle of the object it yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by the possibly overridden isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Errors thrown by an overridden copyFrom are forwarded to native code: OdError types through
    // throw_native_OdError, and all others as their ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and forwards the override's boolean result unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// One delegate type per callback, numbered like the fields and type arrays; the return and
  /// parameter types are the raw forms that native code passes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the only references shown to the connected delegates, which keeps them alive
  /// while native code may invoke them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimDecrementInReverseDirectionFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod; the empty array for isA matches only a
  /// parameterless declaration.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
