/*
 * Wraps a native property object through P/Invoke, so getting and setting its value on a target
 * object runs in native code. An instance either adopts an existing native pointer or creates and
 * owns a new one. The public constructor also sets up callbacks, so native code can reach C#
 * overrides of queryX, isA, copyFrom and isReadOnly. Every native call is followed by a check for
 * a pending exception, so a native failure is thrown as a managed exception at the call site.
 * Dispose frees the native object at most once, and only if this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
public class OdDgDimStyleTableRecordTerminatorLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, held in a HandleRef whose wrapper is this instance so the
  /// GC cannot collect it during a call. The base class receives the upcast pointer instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimStyleTableRecordTerminatorLineWeightProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordTerminatorLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native code without
    // checking first.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete call, so a later Dispose
          // cannot delete the same object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTerminatorLineWeightProperty(swigCPtr);
        }
        // Zeroing the handle makes any later call skip this whole block. A non-owning wrapper only
        // drops its pointer and leaves the native object alive.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// Asks native code to create a property member for the owner class and wraps the returned
	/// pointer. A null owner is sent as a zero pointer.
	/// </summary>
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
		// Native errors are stored rather than thrown across the boundary. This check rethrows
		// them here, after the result has been wrapped.
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Forwards the target object and the value holder to the native getter. The int status is cast
	/// straight to OdResult, so no code is remapped.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Same path as SubGetValue, but calls the native setter with the value holder as input.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Creates a new native object owned by this wrapper. The pending-exception check comes before
	/// connecting callbacks, so a failed construction throws without wiring anything.
	/// </summary>
	public OdDgDimStyleTableRecordTerminatorLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTerminatorLineWeightProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		// Runs after SwigDirectorConnect, so the delegate fields are already set when this
		// instance is passed on.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		// The returned transaction is discarded.
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// Creates a callback only for each of the four virtual methods a derived class overrides, and
	/// passes the rest as null. For example, a subclass overriding only isReadOnly sets
	/// swigDelegate3 and leaves the other three null.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
		// Finds the method on the runtime type by exact parameter types, whether public or not.
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
		// IsSubclassOf is false for this class itself and for its bases, so the result is true
		// only when a derived type declares the method.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTerminatorLineWeightProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
	/// pointer of its result to native code.
	/// </summary>
	private nint SwigDirectorMethodqueryX(nint protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	private nint SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Every exception is caught here and raised again on the native side, so none unwinds through
	/// native frames. The three OdError kinds go through throw_native_OdError, and anything else is
	/// passed as its ToString text.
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
	/// Callback signatures: queryX takes and returns a pointer, isA takes nothing, and copyFrom and
	/// isReadOnly take one pointer.
	/// </summary>
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_0(nint protocolClass);
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_1();
	public delegate void SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_2(nint pSource);
	public delegate bool SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_3(nint pO);
	/// <summary>
	/// Stored in fields so the delegates given to native code stay reachable while the wrapper
	/// lives. Null means the matching method was not overridden.
	/// </summary>
	private SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_0 swigDelegate0;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_1 swigDelegate1;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_2 swigDelegate2;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorLineWeightProperty_3 swigDelegate3;
	/// <summary>
	/// Exact parameter lists for the reflection lookups. The empty array selects the parameterless
	/// isA.
	/// </summary>
	private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
	private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgDimStyleTableRecordTerminatorLineWeightProperty
} // DgProperties
} // Dgn
} // QUALENIX
