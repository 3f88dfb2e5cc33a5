/*
 * Wraps a native single-value property holding the shared cell definition name, exposing
 * SubGetValue and SubSetValue as calls into DgProperties_GlobalsPINVOKE on the pointer held in
 * swigCPtr. The default constructor creates and owns a native object, then connects director
 * delegates for whichever of queryX, isA, copyFrom and isReadOnly a derived class overrides.
 * Native code then calls back into those overrides. Errors raised on the native side are stored as
 * pending exceptions and rethrown after each call. Dispose frees the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// ODRX property of the Shared Cell Definition Name.
/// </remarks>
/// <seealso>OdRxPropertyPtr&#xA;OdRxProperty class</seealso>
public class OdDgSharedCellDefinitionNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// Native pointer of this class's own type; Dispose sets it to zero.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Null unless a derived class overrides queryX. As a field it stays reachable for the
	/// wrapper's lifetime.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionNameProperty_0 swigDelegate0;

	/// <param name="cPtr"/>
	/// <param name="cMemoryOwn"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgSharedCellDefinitionNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// HandleRef keeps this wrapper from being collected while a native call uses the pointer.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary> /// Gets pointer to native OdDgSharedCellDefinitionNameProperty object from OdDgSharedCellDefinitionNameProperty wrapper. /// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSharedCellDefinitionNameProperty obj) {
		// A null wrapper maps to a zero pointer.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <param name="disposing"/>
	protected override void Dispose(bool disposing) {
		// Serializes Dispose calls so that only one can see and clear ownership.
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Cleared first, so a repeated Dispose skips the delete.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionNameProperty(swigCPtr);
				}
				// Zeroed even when not owned, marking the wrapper as detached.
				swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
			// The base releases its upcast pointer in every case.
			base.Dispose(disposing);
		}
	}

	/// <param name="owner"/>
	/// Original C++ comment: Additional information for creation OdRxPropertyConstructorPtr<br/>
	/// \returns<br/>
	/// This function returns a referenced object.<br/>
	/// The type of the returned object is <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember">OdRxMember</see>.
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		// Wraps the member returned by the native factory for the owner class as an OdRxMember.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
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
		// The native call fills the caller's OdRxValue through its pointer. A pending native error
		// is rethrown before the result is returned.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="pO">Original SWIG comment: object that need a value.</param>
	/// <param name="value">Original SWIG comment: value.</param>
	/// Original C++ comment: Callback to set value of property.<br/>
	/// \returns<br/>
	/// Return eOk if success, else return error code.<br/>
	/// This function returns a <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult">OdResult</see> object.
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		// Reads from the OdRxValue passed in and applies it to pO on the native side. The integer
		// result is cast to OdResult.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Chains with ownership true, so Dispose deletes the native object created here.
	/// </summary>
	public OdDgSharedCellDefinitionNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionNameProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		bool created = GetType().Equals(typeof(OdDgSharedCellDefinitionNameProperty));

		// Needs swigCPtr, which the chained constructor has already set.
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellDefinitionNameProperty>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		var trans = memoryManager.GetCurrentTransaction();
	}
	private void SwigDirectorConnect() {
		// Only overrides declared below this class get a delegate; a plain instance connects none.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionNameProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionNameProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionNameProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionNameProperty_3(SwigDirectorMethodisReadOnly);
		// Slots 0 to 3 are passed in index order, including any that are null.
		DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		// Matches by exact parameter types across public and non-public instance methods.
		global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// Returns false when the method is declared in this class or a base, because IsSubclassOf
		// excludes the type itself.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionNameProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Set only when isA is overridden in a derived class.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionNameProperty_1 swigDelegate1;

	private SwigDelegateOdDgSharedCellDefinitionNameProperty_2 swigDelegate2;

	/// <summary>
	/// Set only when isReadOnly is overridden in a derived class.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionNameProperty_3 swigDelegate3;

	private object locker = new object();

	/// <summary>
	/// Wraps the native class pointer, runs the virtual queryX and returns the native handle of its
	/// result.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Reports the native handle of the class that the managed isA returns.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
	}

	private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		// Every exception from copyFrom is caught and handed to DgProperties_Globals, since native
		// code is the caller.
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
			// Other exceptions reach native code only as their ToString text.
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The cast keeps virtual dispatch, so a derived isReadOnly override still runs.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
	}

	/// <summary>
	/// Objects cross as IntPtr, and each index matches the delegate field and swigMethodTypes entry
	/// with the same number.
	/// </summary>
	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionNameProperty_0(global::System.IntPtr protocolClass);
	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionNameProperty_1();
	public delegate void SwigDelegateOdDgSharedCellDefinitionNameProperty_2(global::System.IntPtr pSource);
	public delegate bool SwigDelegateOdDgSharedCellDefinitionNameProperty_3(global::System.IntPtr pO);

	/// <summary>
	/// Parameter lists used for the reflection match. Entry 1 is empty so that GetMethod finds the
	/// parameterless isA.
	/// </summary>
	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
