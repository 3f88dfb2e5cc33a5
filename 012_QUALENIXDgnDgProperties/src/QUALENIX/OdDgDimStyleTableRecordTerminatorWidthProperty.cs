/*
 * Gives managed code a native property object whose getter and setter run in native code through
 * P/Invoke. A wrapper is either built around an existing native pointer or creates a new native
 * object that it owns. The public constructor also connects callbacks, so native code can call C#
 * overrides of queryX, isA, copyFrom and isReadOnly. Each native call is followed by a
 * pending-exception check that turns native failures into managed exceptions. Dispose deletes the
 * native object at most once, and only when owned.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
public class OdDgDimStyleTableRecordTerminatorWidthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's typed native pointer. The HandleRef ties it to this instance so the wrapper stays
  /// alive through a native call. The base class keeps the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimStyleTableRecordTerminatorWidthProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorWidthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordTerminatorWidthProperty obj) {
    // Returns a zero handle for null, so a missing wrapper is passed to native code as a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock prevents two threads disposing at once from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is dropped before deleting, so a repeated Dispose has
          // nothing left to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTerminatorWidthProperty(swigCPtr);
        }
        // After this the handle is zero and later calls skip the block. A non-owning wrapper only
        // releases its pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called every time, even when nothing native was left to free.
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// Creates the native property member for the owner class and wraps the pointer. A null owner
	/// is sent as a zero pointer.
	/// </summary>
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorWidthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
		// A native error is kept pending instead of crossing the boundary, and this rethrows it in
		// managed code.
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Hands the target object and value holder to the native getter, then casts the int status
	/// directly to OdResult.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorWidthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Same flow as SubGetValue, through the native setter.
	/// </summary>
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorWidthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
	}

	/// <summary>
	/// Creates and owns a new native object. It throws on native failure before any callbacks are
	/// wired.
	/// </summary>
	public OdDgDimStyleTableRecordTerminatorWidthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTerminatorWidthProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		// Follows SwigDirectorConnect, so the delegate fields are set before this instance is
		// passed on.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		// The returned transaction is discarded.
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// Wires a delegate only for each of the four methods a derived class overrides, and sends null
	/// for the rest. For example, overriding only queryX sets swigDelegate0 and leaves the other
	/// three null.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorWidthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
		// Reflection lookup on the runtime type by exact parameter types, including non-public
		// methods.
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
		// Only a method declared in a derived type gives true, because IsSubclassOf is false for
		// this class itself.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTerminatorWidthProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps the native class pointer, calls queryX, and returns the raw pointer of the result.
	/// </summary>
	private nint SwigDirectorMethodqueryX(nint protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	private nint SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Every exception is caught and raised again on the native side rather than unwinding through
	/// native frames. OdError kinds keep their object, and others are sent as their ToString text.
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
	/// Callback signatures: a pointer in and out for queryX, no argument for isA, and one pointer
	/// for copyFrom and isReadOnly.
	/// </summary>
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_0(nint protocolClass);
	public delegate nint SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_1();
	public delegate void SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_2(nint pSource);
	public delegate bool SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_3(nint pO);
	/// <summary>
	/// Fields keep the delegates reachable while native code may call them. Null means that method
	/// was not overridden.
	/// </summary>
	private SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_0 swigDelegate0;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_1 swigDelegate1;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_2 swigDelegate2;
	private SwigDelegateOdDgDimStyleTableRecordTerminatorWidthProperty_3 swigDelegate3;
	/// <summary>
	/// Exact parameter lists for the reflection match. The empty array selects the parameterless
	/// isA.
	/// </summary>
	private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
	private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgDimStyleTableRecordTerminatorWidthProperty
} // DgProperties
} // Dgn
} // QUALENIX
