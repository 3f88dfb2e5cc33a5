/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * P/Invoke, and release it. The native pointer lives in swigCPtr, while the base class is given
 * the upcast pointer, and Dispose deletes the native object only while this wrapper owns it. The
 * parameterless constructor creates the native object. SwigDirectorConnect then hands native code
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for the methods a subclass
 * overrides. Each callback turns native pointers into managed wrappers, calls the managed method
 * and passes back a native handle or a plain result.
 */
namespace QUALENIX.Dgn.DgProperties {
  using static QUALENIX.Kernel.TD_RootIntegrated.OdRx;
  using static QUALENIX.Kernel.TD_RootIntegrated.RootIntegratedNScope;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  /**
    <name>OdDgLineStyleTableRecordUnitsTypeProperty Class</name>
    <group>Defined classes</group>
   */
public class OdDgLineStyleTableRecordUnitsTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; HandleRef keeps this wrapper reachable for the duration of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code. Keeping them in fields keeps them reachable as long
  /// as this wrapper; a delegate stays null when no subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod matches exactly, paired by index with the
  /// delegate types below; each must match the signature of the managed method its delegate calls.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_0(System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_2(System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_3(System.IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordUnitsTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordUnitsTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    // Keeps the pointer exactly as given for this type's own native calls; only the base received
    // the upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRecordUnitsTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, and the lock serializes callers, so a
        // repeated Dispose never deletes the same object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordUnitsTypeProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through it pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for owner; an error recorded during the native call is
    // rethrown as a managed exception before the result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordUnitsTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult unchanged, so a code with no
    // named enum member still passes through as its number.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordUnitsTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordUnitsTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object it just
  /// created.
  /// </summary>
  public OdDgLineStyleTableRecordUnitsTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordUnitsTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the callbacks are registered against
    // swigCPtr.
    SwigDirectorConnect();
    {
      // Runs only after the delegate fields have been filled by SwigDirectorConnect.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var _ = tm.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA fills swigDelegate1, and director_connect receives
    // null for the other three; a subclass overriding nothing passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordUnitsTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordUnitsTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches the runtime type, public and non-public instance members, by exact parameter types.
    // The method counts as overridden only when its declaring type is strictly below this class,
    // so a declaration inherited from here or from a base class yields false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordUnitsTypeProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // its result; a null result becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of whatever class object the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Exceptions from copyFrom are caught and passed to throw_native_* instead of being left to
      // unwind into the native caller. OdError kinds are handled before System.Exception, and
      // anything else is reduced to its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // A virtual call, so a subclass override decides the answer the native caller receives.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }
}
}
