/*
 * Managed wrapper over a native property object: it keeps a handle to that object, sends value
 * reads, value writes and creation through DgProperties_GlobalsPINVOKE, and checks for a pending
 * native exception after each call. Objects built with the parameterless constructor also let
 * native code call back into any of queryX, isA, copyFrom and isReadOnly that a derived class
 * overrides. Ownership decides whether Dispose deletes the native object; either way the handle
 * ends up zero.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {


using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// Handle to the native object at this derived type, separate from the upcast pointer given to
	/// the base.
	/// </summary>
	internal new HandleRef swigCPtr;
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Lets native calls take a null wrapper by mapping it to a zero handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
	
	protected override void Dispose(bool disposing) {
		// Locking the instance keeps two threads from deleting the native object at once.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty(swigCPtr);
				}
				// The handle is zeroed whether or not this wrapper owned the object, so a repeat
				// Dispose skips straight to the base call.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}
	
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member built for owner; the wrapper gets both GetRXObject flags set to
    // true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult, after any pending native exception has been
    // rethrown.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	/// <summary>
	/// Same path as SubGetValue, but native code writes value into pO.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	public OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only in this constructor, so wrappers made from an existing pointer never register
    // managed callbacks with native code.
    SwigDirectorConnect();
    // The delegates are already in their fields when the wrapper is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

	/// <summary>
	/// Checks each of the four virtual methods for an override and passes all four delegate fields,
	/// null for those not overridden, to native code in one call.
	/// </summary>
	void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

	bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types select one overload, and non-public overrides are found as well as
    // public ones.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only methods declared in a derived class
    // count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

	/// <summary>
	/// Wraps the native class pointer without taking ownership, calls the managed queryX, and hands
	/// its raw handle back.
	/// </summary>
	IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(tmp).Handle;
  }

	IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(tmp).Handle;
  }

	/// <summary>
	/// Each exception from copyFrom is caught here and handed to a native throw helper: the three
	/// Od exception types as error objects, and anything else as its ToString text.
	/// </summary>
	void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

	/// <summary>
	/// The cast picks the OdRxPropertyBase overload of isReadOnly that takes an OdRxObject.
	/// </summary>
	bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

	/// <summary>
	/// Callback signatures for native code: objects travel as raw IntPtr values and are wrapped in
	/// the SwigDirectorMethod handlers.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);

	static Type[] swigMethodTypes1 = new Type[] {  };

	public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_1();

	static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

	public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);

	static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

	public delegate bool SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

	private Object locker = new Object();
}

}
}
}
