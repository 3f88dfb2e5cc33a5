/*
 * Wraps a native reflection property object so managed code can create it, read or write its value
 * on a target object, and release it. Each public call passes the stored native handle to a
 * matching DgProperties_GlobalsPINVOKE entry point, then throws any managed exception left pending
 * by that call. The parameterless constructor also checks the runtime type for subclass versions
 * of queryX, isA, copyFrom and isReadOnly. It registers callback delegates for those methods with
 * the native object. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn {
namespace DgProperties {

public class OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
	/// <summary>
	/// Native pointer to this object as its own type, used for every native call made by this
	/// class. The base class gets the upcast pointer instead. It is set to a zero handle after
	/// Dispose.
	/// </summary>
	private HandleRef swigCPtr; 
	private object locker = new object();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
		swigCPtr = new HandleRef(this, cPtr); 
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
	}

	/// <summary>
	/// The lock stops two threads from both deleting the object. The ownership flag is cleared
	/// before the delete and the handle is zeroed afterwards, so repeated calls skip deletion. A
	/// wrapper built with cMemoryOwn false only drops its handle. base.Dispose runs on every call.
	/// </summary>
	protected override void Dispose(bool disposing) { 
		lock (this) { 
			if (swigCPtr.Handle != IntPtr.Zero) { 
				if (swigCMemOwn) { 
					swigCMemOwn = false; 
					DgProperties_GlobalsPINVOKE.delete_OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty(swigCPtr); 
				} 
				swigCPtr = new HandleRef(null, IntPtr.Zero); 
			} 
			base.Dispose(disposing); 
		} 
	} 

	/// <summary>
	/// Asks the native side to build the property member for owner and wraps the returned pointer
	/// as OdRxMember. The pending-exception check sits between the native call and the return, so
	/// an error raised during the call surfaces here instead of a result.
	/// </summary>
	public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Reads this property of pO into value on the native side. The native status is cast to
	/// OdResult. A pending managed exception is thrown in place of that status.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Writes value into this property of pO on the native side, with the same status cast and
	/// pending-exception handling as SubGetValue.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  /// <summary>
  /// Creates a native object that this wrapper owns. SwigDirectorConnect needs swigCPtr, which the
  /// chained constructor has already set. Wrappers built from an existing pointer skip this
  /// constructor and register no callbacks.
  /// </summary>
  public OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass declares; the others stay null. All four slots
  /// are passed in the fixed order 0 to 3, matching swigMethodTypes0 to 3. Example: a plain
  /// instance of this class finds every method declared here or in a base, so all four fields stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly the parameter types in methodTypes. It
  /// returns true only when the declaring type is a strict subclass. Example: a subclass that
  /// overrides isA gets its own method back, so the result is true. Without that override, the
  /// method is declared here or in a base, and IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeographicCoordinateSystemMinUsefulLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: wraps protocolClass as OdRxClass, calls the managed queryX and returns
  /// the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA that returns the raw handle of the class object from the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource, calls copyFrom and catches every exception so none leaves the callback as a
  /// managed exception. Errors of the OdError family go to throw_native_OdError as objects; any
  /// other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns isReadOnly as called through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Delegate signatures for the four callbacks, numbered like the swigDelegate fields and
  /// swigMethodTypes arrays. Only IntPtr and bool values cross the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_1();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep the registered delegates reachable for the garbage collector while this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeographicCoordinateSystemMinUsefulLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the lookups: 0 is queryX(OdRxClass), 1 is isA(), 2 is
  /// copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject). The empty array matches only a
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
}
