/*
 * Wraps a native property object behind a handle and forwards value reads and writes to native
 * entry points. After each native call, any exception the native side left pending is thrown as a
 * managed exception. A wrapper either takes an existing pointer, with a flag saying whether it
 * owns it, or comes from the parameterless constructor, which creates and owns a new native object
 * and then registers callbacks. Through those callbacks native code reaches queryX, isA, copyFrom
 * or isReadOnly, but only where a derived managed class declares its own version. Dispose deletes
 * an owned native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgSinusoidalCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, not the upcast one given to the base.
  /// Dispose resets it to a zero handle, so later calls skip the native delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the original.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSinusoidalCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed null dereference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes checking and clearing the handle and ownership flag one step, so two
    // concurrent Dispose calls cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later pass can issue it again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base cleanup happens on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for the owner class and wraps the pointer it returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Checked after wrapping, so a native failure throws instead of returning the wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Passes the handles of the object and the value holder to native code and casts the integer
  /// status to OdResult. If the native side raised an error, the pending exception is thrown and no
  /// status is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same flow as SubGetValue, using the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check comes first, so
  /// callbacks are never connected after a failed construction.
  /// </summary>
  public OdDgSinusoidalCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSinusoidalCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    // Must follow construction, because the connect call needs the pointer stored by the chained
    // constructor.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_3(System.IntPtr pO);
  /// <summary>
  /// Kept in fields so that each delegate stays reachable for as long as this wrapper does.
  /// </summary>
  private SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  /// <summary>
  /// Creates a delegate only for methods that a derived class declares; the others stay null and
  /// are passed as null. Example: a subclass overriding only isA connects null, the isA delegate,
  /// null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, by exact parameter types. The check passes only when
  /// the declaring type strictly derives from this class. For a plain instance the method comes
  /// from an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystemFalseNorthingProperty)));
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX so that a derived override runs, and returns the
  /// raw pointer of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs copyFrom on a wrapper for the source pointer. No exception leaves this callback as a
  /// managed exception; each is passed to a native error helper instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter-type lists for the reflection lookups, in the same order as swigDelegate0 to
  /// swigDelegate3. The empty list selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgSinusoidalCoordinateSystemFalseNorthingProperty
} // QUALENIX.Dgn.DgProperties
