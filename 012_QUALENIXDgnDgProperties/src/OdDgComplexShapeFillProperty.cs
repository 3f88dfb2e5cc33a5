/*
 * Wraps a native single-value property whose value is read with SubGetValue and written with
 * SubSetValue for a given object. Each forwarding call checks the pending-exception slot
 * afterwards and throws any native error it finds. The parameterless constructor connects
 * callbacks only for those of queryX, isA, copyFrom and isReadOnly that the runtime type
 * overrides, so native code can reach a subclass's versions. Dispose deletes the native object
 * once, when owned, and zeroes swigCPtr.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

public class OdDgComplexShapeFillProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// Original native pointer for this class's calls; IntPtr.Zero after Dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Delegates stay reachable through these fields for as long as the wrapper does; null means
	/// the method is not overridden.
	/// </summary>
	private SwigDelegateOdDgComplexShapeFillProperty_0 swigDelegate0;
	private SwigDelegateOdDgComplexShapeFillProperty_1 swigDelegate1;
	private SwigDelegateOdDgComplexShapeFillProperty_2 swigDelegate2;
	private SwigDelegateOdDgComplexShapeFillProperty_3 swigDelegate3;

	/// <summary>
	/// Adopts an existing pointer and gives the base the upcast form; cMemoryOwn decides whether
	/// Dispose deletes the native object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public OdDgComplexShapeFillProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgComplexShapeFillProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgComplexShapeFillProperty obj) {
		// A null wrapper yields a zero handle.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if(swigCMemOwn) {
			// The flag is cleared before the delete and the handle zeroed after, inside the lock,
			// so a second Dispose finds IntPtr.Zero and goes straight to base.Dispose.
			swigCMemOwn = false;
			DgProperties_GlobalsPINVOKE.delete_OdDgComplexShapeFillProperty(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
	}

    /// <summary>
    /// Creates a native member for owner and returns it as OdRxMember; pending native errors are
    /// rethrown.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgComplexShapeFillProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
    }

  /// <summary>
  /// The status comes back as an OdResult rather than an exception, and value is passed as its
  /// native handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexShapeFillProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-passing path as SubGetValue; a non-success OdResult is returned, not thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexShapeFillProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and throws on a recorded native error before any callback is
  /// connected.
  /// </summary>
  public OdDgComplexShapeFillProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgComplexShapeFillProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgComplexShapeFillProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection decides for each method whether a delegate is created, and all four slots go to
  /// native code together. For example, an override of just copyFrom(OdRxObject) sends
  /// swigDelegate2 with three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgComplexShapeFillProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgComplexShapeFillProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgComplexShapeFillProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgComplexShapeFillProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgComplexShapeFillProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches exact parameter types on public and non-public instance methods; IsSubclassOf
    // excludes this class itself, so only declarations in a subclass count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgComplexShapeFillProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception from copyFrom is converted by a native-side throw helper. Specific Od
  /// exception types are caught first, and unknown ones travel as ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the override's result straight to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false,false));
  }

  private object locker = new object();
  /// <summary>
  /// Reflection signatures and callback delegates pair by index: swigMethodTypesN describes the
  /// parameters searched for slot N, and the delegate declared after it is that slot's native
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgComplexShapeFillProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgComplexShapeFillProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgComplexShapeFillProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgComplexShapeFillProperty_3(IntPtr pO);
}

}
