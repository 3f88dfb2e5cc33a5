/*
 * Exposes a native property object to managed code so its value can be fetched from or stored on a
 * target object, and so a managed subclass can take over four of its virtual methods. The
 * parameterless constructor makes a native object owned by the wrapper, keeps its pointer, and
 * then connects callbacks. The pointer-taking constructor just keeps the given pointer. Native
 * errors left pending after a call are rethrown as managed exceptions before any result is used.
 * Native calls to queryX, isA, copyFrom and isReadOnly are routed to managed overrides only where
 * a subclass declares them, and disposal deletes the native object only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer for this exact class. The base stores the upcast form. HandleRef ties the
  /// wrapper's lifetime to each native call that uses it, and the field is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native code holds on to these delegates after the connect call, so they are kept in fields to
  /// prevent collection. An unused slot stays null.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty obj) {
    // Returns the stored handle, or a zero handle for null, so callers can pass an absent wrapper
    // as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The nonzero-handle test makes Dispose idempotent at this level. Ownership is cleared before
    // the delete, so the delete cannot run twice, and a non-owning wrapper just forgets its
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, so the base's own cleanup happens even on a second Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited createObject. The native side creates a member tied to owner, and it is
  /// wrapped with both flags true, in contrast to the false, false used for callback arguments.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Must run right after the native call; otherwise a native error would go unnoticed and the
    // wrapped member would still be returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code receives this property, the target pO and the holder for the value. Its int
    // status is cast to OdResult as is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue, sending the value holder for pO to the native write, and checking
    // for a pending exception before the status is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes an owned native object. The chained constructor has already stored swigCPtr, and the
  /// connect step below depends on it because it sends that pointer to native code.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty(), true) {
    // Checking here means a failed native construction throws before callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates are already assigned by SwigDirectorConnect when this call runs.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for methods a subclass overrides, and one connect call passes all
  /// four slots, nulls included. A subclass overriding queryX alone passes a delegate followed by
  /// three nulls; one overriding none passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type, by name and exact parameter types, public or
  /// non-public. It returns true only when a proper subclass of this class declares it, because
  /// IsSubclassOf is false for this class and for every ancestor.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass as a managed class object, calls queryX, and returns the native handle
    // of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the handle of the class object that the managed isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not escape into native code. The Od error types are rethrown natively
  /// through throw_native_OdError, and any other exception is reported by its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Wraps pO and returns the override's bool to the native caller unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types that pin each lookup to one overload, in the order of the delegate slots. The
  /// empty array matches a parameterless isA only.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The native callback shapes, with objects passed as IntPtr. The numbering 0 to 3 must stay in
  /// step with the type arrays, the bridge methods and the director_connect arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintRasterAsGrayscaleFlagProperty_3(IntPtr pO);

}

}
