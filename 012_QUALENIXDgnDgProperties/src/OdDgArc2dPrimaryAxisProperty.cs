/*
 * Exposes a native arc primary axis property object to .NET. SubGetValue, SubSetValue and
 * createObject forward to native entry points through the held pointer and throw any native
 * exception left pending. The public constructor creates an owned native instance, then registers
 * callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach overrides in a
 * derived .NET class. The pointer-wrapping constructor registers none. Dispose deletes the native
 * object only if it is owned, and at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgArc2dPrimaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used for every call specific to this type. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is set only when a subclass overrides the matching method. The field keeps the
  /// delegate alive for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgArc2dPrimaryAxisProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc2dPrimaryAxisProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc2dPrimaryAxisProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc2dPrimaryAxisProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn tells Dispose whether to delete the native object. The base class gets the pointer
  /// after the native upcast, while swigCPtr keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc2dPrimaryAxisProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc2dPrimaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing argument reaches native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc2dPrimaryAxisProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn turns false before the delete and the handle is reset after it, so repeated calls
  /// never delete twice. Without ownership, only the handle is dropped. The base class always
  /// disposes its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc2dPrimaryAxisProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the owner class and wraps the result. A pending native exception is
  /// thrown instead of returning that result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret;
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc2dPrimaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value with this property's value on pO. The result code reports the outcome,
  /// and a pending native exception is thrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgArc2dPrimaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code applies value to pO. The native integer result is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgArc2dPrimaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native failure is thrown before SwigDirectorConnect, so callbacks are wired only to a native
  /// object that was created. DelegateHolder then receives the wrapper, and the transaction fetched
  /// at the end is not stored.
  /// </summary>
  public OdDgArc2dPrimaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc2dPrimaryAxisProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Passes null for each method without a derived override. An instance of exactly this class
  /// therefore connects four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc2dPrimaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc2dPrimaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc2dPrimaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc2dPrimaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc2dPrimaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method with these exact parameter types is declared in a subclass.
  /// For example, isA() overridden in a subclass returns true, and a plain instance returns false,
  /// because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
	  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
	  null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc2dPrimaryAxisProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Calls queryX with a wrapper around the native class pointer and hands back the result's raw
  /// pointer, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from copyFrom leaves this method as a .NET exception. Library errors are rethrown
  /// natively through throw_native_OdError, and anything else is rethrown as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the overridable isReadOnly answer for the wrapped pO straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for the four overload lookups, listed in the same order as the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback shapes, with objects passed as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc2dPrimaryAxisProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc2dPrimaryAxisProperty_1();
  public delegate void SwigDelegateOdDgArc2dPrimaryAxisProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc2dPrimaryAxisProperty_3(IntPtr pO);
}

}
