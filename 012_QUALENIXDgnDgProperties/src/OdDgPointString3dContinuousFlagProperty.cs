/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and release it. Each call goes down through DgProperties_GlobalsPINVOKE, and
 * afterwards any exception the native side left pending is rethrown in managed code. The
 * parameterless constructor also links native callbacks back to managed code. For each of queryX,
 * isA, copyFrom and isReadOnly that a managed subclass overrides, it passes a delegate to the
 * native object, so native callers reach the override. The other three constructors and methods
 * are thin pass-throughs around the same handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgPointString3dContinuousFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointString3dContinuousFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointString3dContinuousFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointString3dContinuousFlagProperty obj) {
    // A null wrapper becomes a zero handle instead of throwing, so a native call can be handed a
    // null object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose finds nothing to
        // free. A wrapper that does not own the object only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointString3dContinuousFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was still held, so the base always gets to release its own
      // state.
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed as its native handle, and the returned pointer is wrapped as an
    // OdRxMember before the pending-exception check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointString3dContinuousFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast straight to OdResult. The check on the next line turns a
    // native failure into a managed throw instead of a returned status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointString3dContinuousFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointString3dContinuousFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true). A pending exception is checked before
  /// callbacks are connected, so nothing is wired to a failed construction.
  /// </summary>
  public OdDgPointString3dContinuousFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointString3dContinuousFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate stays null when the matching method is not overridden below this class. All four
  /// slots go to the native side in one call, in the order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointString3dContinuousFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointString3dContinuousFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointString3dContinuousFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointString3dContinuousFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointString3dContinuousFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and by the exact parameter types in the
  /// swigMethodTypes arrays. Example: in a subclass that overrides isA, DeclaringType is that
  /// subclass, which derives from this type, so the result is true. On a plain instance the method
  /// is declared higher up, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointString3dContinuousFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns the
  /// raw handle of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and raised again as native errors, so none leaves a callback that
  /// native code made. The three OdError kinds go through throw_native_OdError, and anything else
  /// passes on only its ToString text.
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

  /// <summary>
  /// Wraps the native object pointer and calls isReadOnly through an OdRxPropertyBase reference to
  /// this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgPointString3dContinuousFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointString3dContinuousFlagProperty_1();
  public delegate void SwigDelegateOdDgPointString3dContinuousFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointString3dContinuousFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates given to native code referenced from this object. A delegate
  /// reachable only from native code could be reclaimed by the garbage collector.
  /// </summary>
  private SwigDelegateOdDgPointString3dContinuousFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPointString3dContinuousFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPointString3dContinuousFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPointString3dContinuousFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same 0 to 3 order as the delegates. isA
  /// takes no parameters, so its list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
