/*
 * Exposes a native property object through the handle in swigCPtr, letting managed code create it,
 * get or set its value on a target object, and free it. Each native call in createObject,
 * SubGetValue and SubSetValue is followed by a check that rethrows an error the native side left
 * pending. Building an instance with the parameterless constructor allocates an owned native
 * object and then passes native code delegates for any of queryX, isA, copyFrom and isReadOnly
 * that a subclass overrides. Only an owning wrapper deletes the native object in Dispose.
 */
namespace QUALENIX.Dgn.DgProperties;

public class OdDgTableCellElementPtrTextOrientationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the unconverted native pointer; the base gets the upcast one, and this handle is what
  /// getCPtr returns and Dispose clears.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn sets whether this wrapper is responsible for deleting the native object; the upcast
  /// call adjusts the pointer only for the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrTextOrientationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTextOrientationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrTextOrientationProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before deleting, so even a re-entrant or repeated call finds the
        // flag false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrTextOrientationProperty(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips to the base cleanup.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member tied to the owner class; the pointer it returns is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTextOrientationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records an error instead of throwing; this check surfaces it before ret is
    // handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of pO and value to the native getter, which fills value; the
  /// integer status is cast to OdResult.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTextOrientationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as SubGetValue but calls the native setter with value as input.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTextOrientationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes ownership of a freshly allocated native object, then checks for a pending error before
  /// connecting anything.
  /// </summary>
  public OdDgTableCellElementPtrTextOrientationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrTextOrientationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr already being set, because the connect call hands that handle to native
    // code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One signature per overridable method, numbered queryX, isA, copyFrom, isReadOnly, with objects
  /// passed as native pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Left null for any method the run-time type does not override.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists that select the exact overload during reflection; the isA list is empty.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Each delegate is created only if a derived class declares the method, then all four go to
  /// native code together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrTextOrientationProperty_3(SwigDirectorMethodisReadOnly);
    // Delegate arguments must keep the 0 to 3 order.
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTextOrientationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the run-time type by name and exact parameters, public or not. Because
  /// IsSubclassOf returns false for the same type, a method declared on this class or a base gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrTextOrientationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls queryX, and returns the raw handle of the
  /// result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource, calls copyFrom, and reports every exception to the native side rather than
  /// letting it escape.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The narrower input errors are caught before OdError, though all are forwarded the same
      // way.
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        // Exceptions of other types reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dispatches isReadOnly through OdRxPropertyBase on the object wrapped from pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
