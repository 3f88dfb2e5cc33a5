/*
 * Wraps a native property object in a managed OdRxProperty subclass and forwards value reads and
 * writes to native functions by pointer. A wrapper either adopts an existing native pointer, owned
 * or not, or creates and owns a new native object through its public constructor. That constructor
 * also wires callbacks, so native code can call back into any queryX, isA, copyFrom or isReadOnly
 * a .NET subclass overrides. Every native call passes swigCPtr until Dispose zeroes it. The native
 * object must exist before the callbacks are connected.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this exact type, kept apart from the upcast pointer given to
  /// the base class; every native call here passes it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and holding them in fields keeps them from being garbage-collected while
  /// native code can still call them.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: the base gets the pointer converted to the base type,
  /// swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Binding the HandleRef to this wrapper keeps the wrapper alive for the length of any P/Invoke
    // call that takes swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle holding IntPtr.Zero, so the native side receives a null pointer
  /// instead of the call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose never frees the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        // With the handle zeroed, later calls skip this block; a wrapper that does not own its
        // object only drops the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native object was held, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  
  /// <summary>
  /// Has native code build a member for the owner class and wraps the returned pointer as an
  /// OdRxMember; a native error recorded during the call is rethrown before anything is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of the object and of the value to fill, then casts the returned
  /// integer to OdResult; a pending native exception is thrown in place of the result code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter counterpart of SubGetValue, with the same pointer passing, exception check and OdResult
  /// conversion.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending-exception check runs first, so a
  /// failed native construction throws before any callbacks are wired.
  /// </summary>
  public OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction because it passes swigCPtr, which is set only once the native
    // object exists; the delegates it builds are then handed to DelegateHolder.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the four methods that a subclass overrides, then registers all
  /// four slots with the native object, nulls included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types on the runtime type and returns
  /// true only when its declaring type is a subclass of this class: a subclass overriding isA gives
  /// true, and an isA inherited from above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so an override runs, and returns
  /// the raw handle of the result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and raises it as a native error, so no managed exception unwinds
  /// through native frames; OdError-family exceptions pass their error object, and any other
  /// exception passes its ToString text.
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

  /// <summary>
  /// Wraps the native object pointer and returns this property's isReadOnly answer for that object
  /// straight to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  } 
  /// <summary>
  /// Signatures native code calls back through, with object pointers carried as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFirstStandardParallelProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Parameter lists that let SwigDerivedClassHasMethod select the exact overload for each
  /// callback; the empty list for isA selects its parameterless form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
