/*
 * Wraps one native property object so managed code can read and write its value on a target
 * object, and so a managed subclass can override four of its virtual methods. The parameterless
 * constructor creates and owns the native object, stores its pointer, then hooks managed callbacks
 * into it; the other constructor only wraps an existing pointer. Every native call is followed by
 * a check that rethrows any exception the native side left pending. Native calls to queryX, isA,
 * copyFrom or isReadOnly reach managed code through the private bridge methods, and only for
 * methods a subclass declares. Dispose frees the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPrintStyleTableRecordPrintPatternsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base class gets the upcast pointer instead.
  /// HandleRef keeps this wrapper reachable for the length of each native call, and Dispose resets
  /// the field to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in fields for the life of the wrapper because native code may call them
  /// after the connect call returns, so they must not be garbage collected. Each one stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintPatternsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPatternsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintPatternsFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    // repeated Dispose skips the delete. A wrapper that does not own its object only drops its
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintPatternsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base part always goes through its
      // own Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject. It asks native code for a new member belonging to owner and wraps
  /// the returned pointer, passing true for both flags where the callback bridges pass false.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPatternsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The check must follow the native call directly, so a native failure surfaces here as a
    // managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property's pointer, the target object and the value holder to native code. The
  /// integer status comes back cast to OdResult with no range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPatternsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue: the value holder goes to native code with the target pO, and the native
  /// status returns as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPatternsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The chained constructor sets swigCPtr before
  /// this body runs, which SwigDirectorConnect needs because it passes that pointer to native code.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintPatternsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintPatternsFlagProperty(), true) {
    // This is checked before connecting, so a failed native construction throws here and no
    // callbacks get attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields hold their values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four methods, a delegate is created only when a subclass overrides it. All
  /// four, null or not, go to native code in one connect call: a subclass overriding only
  /// isReadOnly passes null, null, null and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPatternsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, on the runtime type. It
  /// counts as overridden only when its declaring class derives from this one. On a plain instance
  /// the method is declared on an ancestor, so IsSubclassOf is false; IsSubclassOf is also false
  /// for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintPatternsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code as managed exceptions. OdEdEmptyInput,
  /// OdEdOtherInput and OdError each go to throw_native_OdError, and any other exception is passed
  /// as its ToString text.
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
  /// The bool from the override goes straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the exact overload lookup in SwigDerivedClassHasMethod. The empty array
  /// matches only a parameterless isA, so an isA overload that takes parameters is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The delegate shapes match the native callbacks, with objects crossing as raw pointers. Their
  /// order from 0 to 3 must match the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintPatternsFlagProperty_3(IntPtr pO);

}

}
