/*
 * Wraps a native collection property so managed code can create it, get an iterator over its items
 * or their count, and subclass it. Forwarding methods call DgProperties_GlobalsPINVOKE and then
 * check the pending-exception slot, so a native error surfaces as a managed throw. The
 * parameterless constructor also connects callbacks for queryX, isA, copyFrom and isReadOnly, but
 * only for those the runtime type overrides, which lets native code reach the overrides. swigCPtr
 * holds the native pointer until Dispose releases it at most once and zeroes it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

public class OdDgComplexProxyGraphicsElementBinaryDataProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
	/// <summary>
	/// Native pointer kept as given, not upcast, for this class's own native calls; IntPtr.Zero
	/// means there is nothing left to release.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Keeping the callback delegates in fields keeps them reachable by the garbage collector while
	/// this wrapper lives; a slot stays null when its method isn't overridden.
	/// </summary>
	private SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_0 swigDelegate0;
	private SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_1 swigDelegate1;
	private SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_2 swigDelegate2;
	private SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_3 swigDelegate3;

	public delegate IntPtr SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_0(IntPtr protocolClass);
	/// <summary>
	/// Wraps an existing native pointer: the base gets the pointer from the upcast call, swigCPtr
	/// keeps the original, and cMemoryOwn decides whether Dispose deletes it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public OdDgComplexProxyGraphicsElementBinaryDataProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgComplexProxyGraphicsElementBinaryDataProperty obj) {
		// A null wrapper becomes a zero handle, so null reaches native code as a null pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if(swigCMemOwn) {
			// The flag is cleared before the delete, under the lock, so a second Dispose cannot
			// delete the same object. Calling Dispose twice deletes once, and the second call only
			// reaches base.Dispose.
			swigCMemOwn = false;
			DgProperties_GlobalsPINVOKE.delete_OdDgComplexProxyGraphicsElementBinaryDataProperty(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
	}

    /// <summary>
    /// Creates a native member for owner and returns it typed only as OdRxMember; any native error
    /// recorded during the call is rethrown.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
    }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes count through the out parameter; failure comes back in the OdResult, and
  /// only a pending native exception throws.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgComplexProxyGraphicsElementBinaryDataProperty createObject() {
    OdDgComplexProxyGraphicsElementBinaryDataProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgComplexProxyGraphicsElementBinaryDataProperty>(DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object; the pending-exception check runs before
  /// SwigDirectorConnect, so a failed creation connects no callbacks.
  /// </summary>
  public OdDgComplexProxyGraphicsElementBinaryDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgComplexProxyGraphicsElementBinaryDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgComplexProxyGraphicsElementBinaryDataProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills each delegate slot only when the runtime type overrides that method, then passes all
  /// four slots to native code in one call. For example, a subclass overriding only
  /// isReadOnly(OdRxObject) sends swigDelegate3 and three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgComplexProxyGraphicsElementBinaryDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The lookup uses exact parameter types, public or not; IsSubclassOf is false for this class
    // itself, so a method declared here or in a base counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgComplexProxyGraphicsElementBinaryDataProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer, calls the overridable method and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is handed to a native-side throw helper instead of propagating. The
  /// specific types are caught before OdError, and any other exception is passed on as its ToString
  /// text.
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
  /// Parameter-type lists for the reflection lookup: index N pairs with swigDelegateN, and the
  /// empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_1();
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate void SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgComplexProxyGraphicsElementBinaryDataProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
