/*
 * Wraps a native reflection property object so managed code can create it, read or write its value
 * on a target object, and free it. Public members forward the stored handle to matching
 * DgProperties_GlobalsPINVOKE entry points, then throw any managed exception left pending by the
 * native call. The parameterless constructor also registers callbacks with the native object for
 * queryX, isA, copyFrom and isReadOnly, but only where a subclass declares them. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn {
namespace DgProperties {

public class OdDgGeographicCoordinateSystemOriginLongitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
	/// <summary>
	/// Native pointer to this object as its own type, used for all native calls in this class. The
	/// base receives the upcast pointer. It becomes a zero handle after Dispose.
	/// </summary>
	private HandleRef swigCPtr; 
	private object locker = new object();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgGeographicCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
		swigCPtr = new HandleRef(this, cPtr); 
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgGeographicCoordinateSystemOriginLongitudeProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
	}

	/// <summary>
	/// The lock on the instance keeps two threads from both deleting the object. The ownership flag
	/// is cleared before the delete and the handle is zeroed after it, so a second call does
	/// nothing native. A non-owning wrapper only drops its handle. base.Dispose runs every time.
	/// </summary>
	protected override void Dispose(bool disposing) { 
		lock (this) { 
			if (swigCPtr.Handle != IntPtr.Zero) { 
				if (swigCMemOwn) { 
					swigCMemOwn = false; 
					DgProperties_GlobalsPINVOKE.delete_OdDgGeographicCoordinateSystemOriginLongitudeProperty(swigCPtr); 
				} 
				swigCPtr = new HandleRef(null, IntPtr.Zero); 
			} 
			base.Dispose(disposing); 
		} 
	} 

	/// <summary>
	/// Has the native side create the property member for owner and wraps the result as OdRxMember.
	/// The pending check must follow the native call so that a failure there is thrown rather than
	/// returned.
	/// </summary>
	public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemOriginLongitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Fills value with this property of pO on the native side and returns the native status as
	/// OdResult. A pending managed exception is thrown instead.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Stores value into this property of pO on the native side. The status cast and pending check
	/// are the same as in SubGetValue.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  /// <summary>
  /// Creates an owned native object, then registers callbacks. SwigDirectorConnect needs swigCPtr,
  /// which the chained constructor sets first. The pointer-taking constructor never registers
  /// callbacks.
  /// </summary>
  public OdDgGeographicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeographicCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four delegates is created only for a method declared in a subclass and otherwise
  /// left null. The delegates are passed to native code in slot order 0 to 3, matching
  /// swigMethodTypes0 to 3. Example: a plain instance of this class declares none of them in a
  /// subclass, so all four arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeographicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose parameters exactly match methodTypes. It
  /// returns true only if the method's declaring type is a strict subclass. Example: a subclass
  /// overriding copyFrom makes the lookup return its own method, giving true. Without an override,
  /// the declaring type is this class or a base, and IsSubclassOf of the class itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeographicCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass as OdRxClass, calls queryX and hands back the raw handle of the returned
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object from isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls copyFrom, catching every exception so none escapes the callback as
  /// managed. The OdError family is passed to throw_native_OdError; anything else goes to
  /// throw_native_exception_string as its ToString text.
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
  /// Wraps pO and returns the isReadOnly result called through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Signatures for the four callbacks. Their numbers line up with swigDelegate0 to 3 and
  /// swigMethodTypes0 to 3, and only IntPtr and bool cross to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates in instance fields keeps them reachable for the garbage collector while
  /// the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeographicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for exact lookups: 0 is queryX(OdRxClass), 1 is isA() with the empty array, 2
  /// is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
}
