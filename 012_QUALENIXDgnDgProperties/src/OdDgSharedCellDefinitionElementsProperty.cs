/*
 * Wraps a native collection property for shared cell definition elements in a managed object,
 * forwarding every call through DgProperties_GlobalsPINVOKE with the native pointer held in
 * swigCPtr. Instances come from an existing native pointer, from either createObject factory, or
 * from the default constructor, which creates and owns a new native object and then connects
 * director callbacks. SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom
 * and isReadOnly a derived managed class overrides, and passes delegates for those to native code
 * so native calls reach the managed overrides. Native failures are stored as a pending exception
 * that each wrapper method rethrows after its call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// ODRX properties that have either both Elements of Shared Cell Definition and Level<br/>
/// entry for the elements of shared cells, or either of them.
/// </remarks>
/// <seealso>OdRxPropertyPtr&#xA;OdRxProperty class</seealso>
public class OdDgSharedCellDefinitionElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
	/// <summary>
	/// Native pointer of this class's own type, kept apart from the upcast pointer handed to the
	/// base; Dispose resets it to zero so a second Dispose skips the native delete.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Set only when a derived class overrides queryX, otherwise left null. Keeping the delegate in
	/// a field keeps it reachable for as long as this wrapper lives.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionElementsProperty_0 swigDelegate0;

	/// <param name="cPtr"/>
	/// <param name="cMemoryOwn"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgSharedCellDefinitionElementsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// The HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a
		// native call is still using the pointer.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary> /// Gets pointer to native OdDgSharedCellDefinitionElementsProperty object from OdDgSharedCellDefinitionElementsProperty wrapper. /// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSharedCellDefinitionElementsProperty obj) {
		// A null wrapper maps to a zero pointer, so native functions receive a null object instead
		// of a managed exception being raised here.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <param name="disposing"/>
	protected override void Dispose(bool disposing) {
		// Locking the instance makes concurrent Dispose calls run one at a time, so only one of
		// them can see and clear the ownership flag.
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is cleared before the native delete, so a repeated Dispose cannot
					// delete the same native object twice.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionElementsProperty(swigCPtr);
				}
				// The handle is zeroed even when the native object was not owned, which marks this
				// wrapper as detached.
				swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
			// The base releases its own upcast pointer and runs whether or not this class had
			// anything to free.
			base.Dispose(disposing);
		}
	}

	/// <param name="owner"/>
	/// Original C++ comment: Additional information for creation OdRxPropertyConstructorPtr<br/>
	/// \returns<br/>
	/// This function returns a referenced object.<br/>
	/// The type of the returned object is <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember">OdRxMember</see>.
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		// Sends the owner class's native pointer to the native factory and wraps what comes back
		// as an OdRxMember.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
		// A native failure is recorded as a pending exception, not thrown across the boundary; it
		// is rethrown here after the call, so ret is dropped on failure.
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="pO">Original SWIG comment: object that need value iterator.</param>
	/// Original C++ comment: Constructs value iterator variable<br/>
	/// \returns<br/>
	/// Pointer to OdRxValueIterator<br/>
	/// This function returns a referenced object.<br/>
	/// The type of the returned object is <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator">OdRxValueIterator</see>.
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
		// The iterator is built on the native side for pO and wrapped as a managed
		// OdRxValueIterator, followed by the same pending-exception check.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="pO">Original SWIG comment: property owner object.</param>
	/// <param name="count">Original SWIG comment: number of elements.</param>
	/// Original C++ comment: Get number of elements from property of pO object.<br/>
	/// \returns<br/>
	/// Return eOk if success, else return error code.<br/>
	/// This function returns a <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult">OdResult</see> object.
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
		// count is written by the native call through the out parameter. The numeric result is
		// cast to OdResult, so a code without a named enum value still passes through as a plain
		// number.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <param name="ptr"/>
	/// Original C++ comment: Checks property on equal realclass.<br/>
	/// \returns<br/>
	/// Real class name.<br/>
	/// This function returns a .NET string object.
	protected static string getRealClassName(global::System.IntPtr ptr) {
		// Static and pointer based, so it can be used on a raw native pointer without any wrapper
		// object.
		string ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_getRealClassName(ptr);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// Original C++ comment: Additional information for creation OdRxPropertyConstructorPtr<br/>
	/// \returns<br/>
	/// This function returns a referenced object.<br/>
	/// The type of the returned object is <see cref="QUALENIX.Dgn.DgProperties.OdDgSharedCellDefinitionElementsProperty">OdDgSharedCellDefinitionElementsProperty</see>.
	public static OdDgSharedCellDefinitionElementsProperty createObject() {
		// Unlike the overload taking an owner, this factory returns its result typed as this class
		// rather than as OdRxMember.
		OdDgSharedCellDefinitionElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSharedCellDefinitionElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_createObject__SWIG_1(), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Chains to the pointer constructor with ownership set to true, so Dispose deletes the native
	/// object created by this call.
	/// </summary>
	public OdDgSharedCellDefinitionElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionElementsProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		bool created = GetType().Equals(typeof(OdDgSharedCellDefinitionElementsProperty));

		// Must run after the chained constructor has set swigCPtr, because the native connect call
		// receives that pointer.
		SwigDirectorConnect();
		// Registers this instance with DelegateHolder once its director delegates have been
		// assigned.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellDefinitionElementsProperty>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		var trans = memoryManager.GetCurrentTransaction();
	}
	private void SwigDirectorConnect() {
		// Each test pairs a method name with its parameter-type array, and only methods overridden
		// below this class get a delegate. Example: a subclass that overrides only isA() gets
		// swigDelegate1 set, and slots 0, 2 and 3 stay null.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionElementsProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionElementsProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionElementsProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionElementsProperty_3(SwigDirectorMethodisReadOnly);
		// All four slots are passed in index order 0 to 3, whether set or null.
		DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		// Looks up an instance method of the runtime type, public or not, with exactly the given
		// parameter types, so overloads with other signatures are not matched.
		global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// IsSubclassOf is false for this class itself and for its bases, so only a declaration in
		// a strictly derived type counts. On a plain instance of this class every check returns
		// false.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionElementsProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Set only when a derived class overrides isA; like swigDelegate0, it is kept as a field so it
	/// stays reachable.
	/// </summary>
	private SwigDelegateOdDgSharedCellDefinitionElementsProperty_1 swigDelegate1;

	private SwigDelegateOdDgSharedCellDefinitionElementsProperty_2 swigDelegate2;

	private SwigDelegateOdDgSharedCellDefinitionElementsProperty_3 swigDelegate3;

	private object locker = new object();

	/// <summary>
	/// Native code calls this with a raw class pointer. The pointer is wrapped as an OdRxClass and
	/// passed to the virtual queryX, so a derived override runs, and the native handle of the
	/// result is returned.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Returns the native handle of the class reported by the managed isA override.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
	}

	private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		// This is invoked from native code, so every exception from copyFrom is caught and handed
		// to DgProperties_Globals to be reported on the native side.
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
			// Any other exception carries over only as its ToString text.
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The cast to OdRxPropertyBase does not change dispatch: isReadOnly is still a virtual call
	/// and reaches the derived override.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
	}

	/// <summary>
	/// Objects cross as IntPtr, and each slot number matches the swigMethodTypes array and the
	/// delegate field with the same index.
	/// </summary>
	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionElementsProperty_0(global::System.IntPtr protocolClass);
	public delegate global::System.IntPtr SwigDelegateOdDgSharedCellDefinitionElementsProperty_1();
	public delegate void SwigDelegateOdDgSharedCellDefinitionElementsProperty_2(global::System.IntPtr pSource);
	public delegate bool SwigDelegateOdDgSharedCellDefinitionElementsProperty_3(global::System.IntPtr pO);

	/// <summary>
	/// Parameter lists for the reflection lookup. Entry 1 is empty so that GetMethod selects the
	/// parameterless isA.
	/// </summary>
	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
