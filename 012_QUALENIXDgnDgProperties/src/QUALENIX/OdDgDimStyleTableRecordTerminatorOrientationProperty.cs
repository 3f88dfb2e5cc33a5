/*
 * Exposes a native property object through P/Invoke, so reading and writing its value on a target
 * object happens in native code. A wrapper either adopts an existing native pointer or constructs
 * a new one it owns. The public constructor also connects callbacks, letting native code call C#
 * overrides of queryX, isA, copyFrom and isReadOnly. After every native call the pending-exception
 * slot is checked, so native failures surface as managed exceptions. Dispose deletes the native
 * object once, and only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
public class OdDgDimStyleTableRecordTerminatorOrientationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type. The HandleRef names this instance as
  /// its wrapper so the GC keeps it alive during native calls. The base class holds the upcast
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimStyleTableRecordTerminatorOrientationProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorOrientationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordTerminatorOrientationProperty obj) {
    // Null maps to a zero handle, so a null wrapper reaches native code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking this instance keeps two concurrent disposals from both freeing the native object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited ownership flag before the delete means a repeated Dispose
          // cannot free the object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTerminatorOrientationProperty(swigCPtr);
        }
        // With the handle zeroed, later calls skip the block. A wrapper that does not own its
        // object just forgets the pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Reached on every call, including after the handle is already zero.
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// Native code builds a property member for the owner class, and the returned pointer is
	/// wrapped. A null owner is sent as a zero pointer.
	/// </summary>
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorOrientationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
		// Native errors are held, not thrown across the boundary, and this check rethrows them
		// once the call returns.
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Passes the target object and the value holder to the native getter. The int status becomes
	/// an OdResult by a direct cast, without remapping.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorOrientationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Mirrors SubGetValue but calls the native setter, which reads from the value holder.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorOrientationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Builds a native object owned by this wrapper. A native failure is thrown before any
	/// callbacks are connected.
	/// </summary>
	public OdDgDimStyleTableRecordTerminatorOrientationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTerminatorOrientationProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		// Comes after SwigDirectorConnect, so the delegate fields are filled in before this
		// instance is handed over.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		// The returned transaction is discarded.
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// Builds a delegate only for each of the four methods a derived class overrides, and passes
	/// the others as null. For example, overriding only copyFrom sets swigDelegate2 and leaves the
	/// other three null.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorOrientationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
		// Looks the method up on the runtime type, public or non-public, by exact parameter types.
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
		// IsSubclassOf is false for this class itself, so an inherited or non-overridden method
		// gives false.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTerminatorOrientationProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps the native class pointer, calls queryX, and hands the raw pointer of the result back
	/// to native code.
	/// </summary>
	private nint SwigDirectorMethodqueryX(nint protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	private nint SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// No exception may cross back into native frames, so each one is caught and raised again
	/// natively. The OdError kinds keep their error object, and any other exception travels as its
	/// ToString text.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(nint pSource) {
		try {
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
			DgProperties_Globals.throw_native_OdError(swigException);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
			DgProperties_Globals.throw_native_OdError(swigException);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
			DgProperties_Globals.throw_native_OdError(swigException);
		} catch (System.Exception e) {
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
	}

	private bool SwigDirectorMethodisReadOnly(nint pO) {
		return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
	}

	/// <summary>
	/// Callback signatures: queryX maps a pointer to a pointer, isA takes no argument, and copyFrom
	/// and isReadOnly take one pointer.
	/// </summary>
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_0(nint protocolClass);
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_1();
	public delegate void SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_2(nint pSource);
	public delegate bool SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_3(nint pO);
	/// <summary>
	/// Kept as fields so native code never calls a delegate the GC has collected. A null field
	/// means that method was not overridden.
	/// </summary>
	private SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_0 swigDelegate0;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_1 swigDelegate1;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_2 swigDelegate2;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorOrientationProperty_3 swigDelegate3;
	/// <summary>
	/// Parameter lists used for the exact reflection match. The empty one selects the parameterless
	/// isA.
	/// </summary>
	private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
	private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgDimStyleTableRecordTerminatorOrientationProperty
} // DgProperties
} // Dgn
} // QUALENIX
