/*
 * Wraps a native reflection property object so managed code can create it, get or set its value on
 * a target object, and release it. Each public member sends the stored handle to a matching
 * DgProperties_GlobalsPINVOKE entry point and then throws any managed exception left pending by
 * the native call. When built with the parameterless constructor, it also registers callbacks for
 * queryX, isA, copyFrom and isReadOnly with the native side, but only for methods a subclass
 * declares. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn {
namespace DgProperties {

public class OdDgGnomonicCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
	/// <summary>
	/// Native pointer to this object as its own type, passed to every native call in this class.
	/// The base holds the upcast pointer. It is a zero handle after Dispose.
	/// </summary>
	private HandleRef swigCPtr; 
	private object locker = new object();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgGnomonicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
		swigCPtr = new HandleRef(this, cPtr); 
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgGnomonicCoordinateSystemFalseEastingProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
	}

	/// <summary>
	/// Locking the instance prevents a double delete from two threads. Clearing ownership before
	/// the delete and zeroing the handle after it make repeated calls skip native work. A wrapper
	/// that never owned the object just drops its handle. base.Dispose is called every time.
	/// </summary>
	protected override void Dispose(bool disposing) { 
		lock (this) { 
			if (swigCPtr.Handle != IntPtr.Zero) { 
				if (swigCMemOwn) { 
					swigCMemOwn = false; 
					DgProperties_GlobalsPINVOKE.delete_OdDgGnomonicCoordinateSystemFalseEastingProperty(swigCPtr); 
				} 
				swigCPtr = new HandleRef(null, IntPtr.Zero); 
			} 
			base.Dispose(disposing); 
		} 
	} 

	/// <summary>
	/// Asks the native side for the property member of owner and wraps the result as OdRxMember.
	/// The pending check after the call makes a native-side failure surface as an exception.
	/// </summary>
	public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Reads this property of pO into value on the native side and returns the native status cast
	/// to OdResult. A pending managed exception is thrown instead.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	/// <summary>
	/// Writes value into this property of pO on the native side, with the same status cast and
	/// pending check as SubGetValue.
	/// </summary>
	public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
	    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  /// <summary>
  /// Creates an owned native object. Callback registration follows because SwigDirectorConnect
  /// passes swigCPtr, which the chained constructor has set. Wrappers built from an existing
  /// pointer get no callbacks.
  /// </summary>
  public OdDgGnomonicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGnomonicCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds each delegate only if a subclass declares the matching method and leaves it null
  /// otherwise. The four delegates go to native code in slot order 0 to 3, matching
  /// swigMethodTypes0 to 3. Example: a plain instance finds no subclass methods, so all four are
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Gets the instance method, public or not, whose parameters exactly match methodTypes. It
  /// returns true only when the declaring type is a strict subclass. Example: a subclass overriding
  /// isReadOnly yields its own method, giving true. Without the override, the declaring type is
  /// this class or a base, and IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGnomonicCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass as OdRxClass, runs queryX and returns the raw handle of the result.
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
  /// Wraps pSource and runs copyFrom, catching every exception so none leaves the callback as
  /// managed. The OdError family goes to throw_native_OdError; others go to
  /// throw_native_exception_string as ToString text.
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
  /// Callback signatures numbered like swigDelegate0 to 3 and swigMethodTypes0 to 3. Only IntPtr
  /// and bool values pass to and from native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// Fields hold the registered delegates so they stay reachable for the garbage collector while
  /// the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgGnomonicCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the lookups: 0 is queryX(OdRxClass), 1 is isA() with the empty
  /// array, 2 is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
}
