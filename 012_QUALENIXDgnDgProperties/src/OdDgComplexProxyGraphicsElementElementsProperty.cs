/*
 * Exposes a native collection property through a managed class whose methods forward to
 * DgProperties_GlobalsPINVOKE: factories, an item iterator and an item count. After each
 * forwarding call the pending-exception slot is checked, and any recorded native error is thrown
 * here. When built through the parameterless constructor, the object uses reflection to find which
 * of queryX, isA, copyFrom and isReadOnly its runtime type overrides, and registers callbacks with
 * the native side for just those. Dispose frees the native object only if this wrapper owns it,
 * then clears swigCPtr.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

public class OdDgComplexProxyGraphicsElementElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
	/// <summary>
	/// Unconverted native pointer used for this class's calls; set to IntPtr.Zero once disposed.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// These fields keep each registered callback delegate alive alongside the wrapper;
	/// unregistered slots remain null.
	/// </summary>
	private SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_0 swigDelegate0;
	private SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_1 swigDelegate1;
	private SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_2 swigDelegate2;
	private SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_3 swigDelegate3;

	public delegate IntPtr SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_0(IntPtr protocolClass);
	/// <summary>
	/// Adopts a native pointer: the base receives the upcast result and swigCPtr the original. With
	/// cMemoryOwn true, Dispose deletes the native object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public OdDgComplexProxyGraphicsElementElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgComplexProxyGraphicsElementElementsProperty obj) {
		// Null maps to a zero handle rather than throwing.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  // The ownership test, the delete and the handle reset happen inside one lock, so concurrent
	  // Dispose calls cannot both delete.
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if(swigCMemOwn) {
			// The flag drops before the delete, and the zeroed handle below makes any later
			// Dispose skip the native part and call only base.Dispose.
			swigCMemOwn = false;
			DgProperties_GlobalsPINVOKE.delete_OdDgComplexProxyGraphicsElementElementsProperty(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
	}

    /// <summary>
    /// Returns the new member for owner typed only as OdRxMember; a native error recorded during
    /// creation is rethrown.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
    }

  /// <summary>
  /// The iterator over pO's items is built natively and returned wrapped.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A failure status comes back in the OdResult, with count set by native code; exceptions arise
  /// only from a pending native error.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class name can be read from a raw pointer with no wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgComplexProxyGraphicsElementElementsProperty createObject() {
    OdDgComplexProxyGraphicsElementElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgComplexProxyGraphicsElementElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a native error before connecting callbacks, so nothing is registered for an object
  /// that failed to be created.
  /// </summary>
  public OdDgComplexProxyGraphicsElementElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgComplexProxyGraphicsElementElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgComplexProxyGraphicsElementElementsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each override found gets a delegate bound to its forwarding method, and the four slots, nulls
  /// included, are sent in one director_connect call. A subclass overriding only queryX(OdRxClass),
  /// for instance, sends swigDelegate0 and three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types must match, across public and non-public instance methods. Because
    // IsSubclassOf excludes the type itself, only a method declared in a class below this one
    // returns true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgComplexProxyGraphicsElementElementsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native pointers in, native handle out: the argument is wrapped, the override runs and its
    // result is unwrapped.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception is let back across the callback; each is rethrown natively.
  /// OdEdEmptyInput and OdEdOtherInput are matched before OdError, and anything else is sent as its
  /// ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false,false));
  }

  private object locker = new object();
  /// <summary>
  /// Reflection signatures that match the delegate slots by index; swigMethodTypes1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_1();
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate void SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgComplexProxyGraphicsElementElementsProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
