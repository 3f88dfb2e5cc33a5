/*
 * Wraps a native property object so managed code can create it, get and set its value through
 * P/Invoke, and dispose of it. The wrapper keeps its own native pointer in swigCPtr, hands an
 * upcast copy to the base class, and deletes the native object on Dispose only while it owns it.
 * Creating one with the parameterless constructor builds the native object, then registers
 * callbacks for queryX, isA, copyFrom and isReadOnly. A callback is registered only for the
 * methods a subclass actually overrides, and each one converts native pointers to managed wrappers
 * before calling the managed method.
 */
namespace QUALENIX.Dgn.DgProperties {
  using static QUALENIX.Kernel.TD_RootIntegrated.OdRx;
  using static QUALENIX.Kernel.TD_RootIntegrated.RootIntegratedNScope;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  /**
    <name>OdDgLinkNodeNameProperty Class</name>
    <group>Defined classes</group>
   */
public class OdDgLinkNodeNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for this type's native calls; HandleRef stops the wrapper being collected while a
  /// call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code. Storing them keeps them alive with the wrapper; unset
  /// entries stay null and are passed as such.
  /// </summary>
  private SwigDelegateOdDgLinkNodeNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinkNodeNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinkNodeNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinkNodeNameProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Exact parameter lists for the reflection lookup, paired by index with the delegate types.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgLinkNodeNameProperty_0(System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgLinkNodeNameProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgLinkNodeNameProperty_2(System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgLinkNodeNameProperty_3(System.IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLinkNodeNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinkNodeNameProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    // Stores the pointer as passed, separate from the upcast one given to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkNodeNameProperty obj) {
    // Null maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a second Dispose cannot delete the native
        // object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinkNodeNameProperty(swigCPtr);
        }
        // The handle is zeroed even without ownership, so no later call reuses the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member for owner, then rethrows any recorded native error.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinkNodeNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Returns the native status cast to OdResult; an int outside the named values still comes back
    // as that number.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkNodeNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue, through the native setter entry.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkNodeNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// true gives this wrapper ownership, so Dispose will delete the object created here.
  /// </summary>
  public OdDgLinkNodeNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinkNodeNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native construction, since the callbacks are attached to swigCPtr.
    SwigDirectorConnect();
    {
      // Runs once the delegate fields are filled.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var _ = tm.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding copyFrom and isReadOnly sets delegates 2 and 3, and delegates
    // 0 and 1 go to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkNodeNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkNodeNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkNodeNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkNodeNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinkNodeNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type by exact signature. It
    // reports true only when the declaring type is a strict subclass of this class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkNodeNameProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the class pointer, calls queryX, and returns its result's handle, which is zero for
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Passes back the native handle of the class object from isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Exceptions are converted to native errors instead of crossing the native boundary. The
      // specific OdError kinds are caught before the general handler, which passes only the
      // exception's ToString text.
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
    // Dispatches virtually, so the override's answer reaches the native caller.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }
}
}
