/*
 * Wraps a native single-value property for the level entry of shared cell elements, forwarding
 * calls through DgProperties_GlobalsPINVOKE with the native pointer held in swigCPtr. The default
 * constructor creates and owns a native object, then SwigDirectorConnect uses reflection to find
 * which of queryX, isA, copyFrom, isReadOnly and subSetValue a derived class overrides and hands
 * delegates for those to native code. The isReadOnly override uses the same reflection test to
 * pick between two native entries. Reads go through SubGetValue, and native errors come back as a
 * pending exception that is rethrown after each call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// ODRX property of the Level entry for the elements of shared cells.
/// </remarks>
/// <seealso>OdRxPropertyPtr</seealso>
public class OdDgSharedCellDefinitionLevelEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// Native pointer of this class's own type, separate from the upcast pointer kept by the base;
	/// zeroed by Dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Stays null unless a derived class overrides queryX. As a field it stays reachable while this
	/// wrapper lives.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_0 swigDelegate0;

	/// <param name="cPtr"/>
	/// <param name="cMemoryOwn"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgSharedCellDefinitionLevelEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// The HandleRef keeps this wrapper alive for the duration of any native call that receives
		// the pointer.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary> /// Gets pointer to native OdDgSharedCellDefinitionLevelEntryIdProperty object from OdDgSharedCellDefinitionLevelEntryIdProperty wrapper. /// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSharedCellDefinitionLevelEntryIdProperty obj) {
		// A null wrapper becomes a zero pointer, so native code sees a null object.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <param name="disposing"/>
	protected override void Dispose(bool disposing) {
		// The lock serializes Dispose calls, so the ownership test and reset cannot interleave.
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Clearing ownership before the delete means a second Dispose never frees the
					// same native object again.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionLevelEntryIdProperty(swigCPtr);
				}
				// Zeroed whether or not this wrapper owned the object, so later calls see it as
				// released.
				swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
			// Base cleanup always runs, even when this class had nothing left to free.
			base.Dispose(disposing);
		}
	}

	/// <param name="owner"/>
	/// Original C++ comment: Additional information for creation OdRxPropertyConstructorPtr<br/>
	/// \returns<br/>
	/// This function returns a referenced object.<br/>
	/// The type of the returned object is <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember">OdRxMember</see>.
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		// The owner's native pointer goes to the native factory, and the returned member is
		// wrapped as an OdRxMember; failures surface on the next line.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="arg0"/>
	/// Original C++ comment: Callback to check property on read-only.<br/>
	/// \returns<br/>
	/// Property read-only flag.<br/>
	/// This function returns a .NET boolean object.
	public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
		// When a derived class overrides isReadOnly, a base call from that override lands here.
		// The explicit native entry is then used so that the native side does not dispatch back
		// into the override and recurse. Without an override, the ordinary native entry is called.
		bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_isReadOnlySwigExplicitOdDgSharedCellDefinitionLevelEntryIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="pO">Original SWIG comment: object that need a value.</param>
	/// <param name="value">Original SWIG comment: value.</param>
	/// Original C++ comment: Callback to get value of property.<br/>
	/// \returns<br/>
	/// Return eOk if success, else return error code.<br/>
	/// This function returns a <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult">OdResult</see> object.
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		// Native code writes the result into the caller's OdRxValue through its pointer, and the
		// returned number is cast to OdResult.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Chains with ownership true, so this wrapper deletes the native object it creates here when
	/// disposed.
	/// </summary>
	public OdDgSharedCellDefinitionLevelEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionLevelEntryIdProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		bool created = GetType().Equals(typeof(OdDgSharedCellDefinitionLevelEntryIdProperty));

		// Runs after the chained constructor has set swigCPtr, which the native connect call
		// needs.
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellDefinitionLevelEntryIdProperty>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		var trans = memoryManager.GetCurrentTransaction();
	}
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_3(SwigDirectorMethodisReadOnly);
		// This fifth slot is the only one the Name and Elements wrappers lack. It is set when a
		// derived class overrides subSetValue(OdRxObject, OdRxValue).
		if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_4(SwigDirectorMethodsubSetValue);
		// Passes slots 0 to 4 in index order; any slot without an override is passed as null.
		DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionLevelEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
	}

	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		// Exact parameter types are required, so an overload with a different signature in a
		// subclass does not count as an override.
		global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// Only a declaration in a strictly derived type returns true. For example, isReadOnly
		// declared in this class yields false on a plain instance, so delegate3 stays null.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionLevelEntryIdProperty));
		return hasDerivedMethod;
	}

	private SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_1 swigDelegate1;

	private SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_2 swigDelegate2;

	private SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_3 swigDelegate3;

	/// <summary>
	/// Holds the subSetValue callback when one was connected.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_4 swigDelegate4;

	private object locker = new object();

	/// <summary>
	/// Wraps the native class pointer, calls the virtual queryX and returns the native handle of
	/// its result.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Gives native code the handle of the class returned by the managed isA override.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
	}

	private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		// Runs on a native call, so every exception from copyFrom is caught and passed to
		// DgProperties_Globals instead of propagating.
		try {
			this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
		catch (System.Exception e) {
			// Any other exception is forwarded only as its ToString text.
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Casting to OdRxPropertyBase keeps virtual dispatch, so the derived override of isReadOnly is
	/// the one that runs.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
	}

	/// <summary>
	/// Wraps both native pointers, calls the managed subSetValue and returns its OdResult to native
	/// code as a plain int.
	/// </summary>
	private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
		return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
	}

	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_0(global::System.IntPtr protocolClass);
	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_1();
	public delegate void SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_2(global::System.IntPtr pSource);
	public delegate bool SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_3(global::System.IntPtr arg0);
	/// <summary>
	/// Returns int because native code receives the OdResult from subSetValue as a number.
	/// </summary>
	public delegate int SwigDelegateOdDgSharedCellDefinitionLevelEntryIdProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	/// <summary>
	/// Entry 4 lists OdRxObject then OdRxValue, matching the subSetValue signature that reflection
	/// looks for.
	/// </summary>
	private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
