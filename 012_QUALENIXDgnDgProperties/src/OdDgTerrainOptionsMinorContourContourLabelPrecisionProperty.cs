/*
 * Wraps a native property object so managed code can read and write its value on an object through
 * SubGetValue and SubSetValue. Each call passes handles to the native side and then throws any
 * exception the native call left pending. swigCPtr holds the native pointer; Dispose clears it and
 * deletes the native object only when this instance owns it. The parameterless constructor creates
 * a native object, then connects callbacks so native code can reach queryX, isA, copyFrom and
 * isReadOnly when a managed subclass overrides them.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own level of the type; getCPtr hands it out and Dispose resets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, and the owner flag is cleared before the native delete. A
  /// second Dispose call finds Handle zero, skips the delete and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps the returned pointer; a null owner is passed on
  /// as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so the pending one is
    // thrown here before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value to the native getter and casts its return to OdResult; a
  /// null argument becomes a zero handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but it goes to the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Callback signatures for the native side; objects cross as raw pointers.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_0(IntPtr protocolClass);

	public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_1();

	public delegate void SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_2(IntPtr pSource);

	public delegate bool SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_3(IntPtr pO);

	/// <summary>
	/// These fields keep the callback delegates reachable while the wrapper lives, because native
	/// code holds only function pointers to them.
	/// </summary>
	private SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_0 swigDelegate0;
	private SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_1 swigDelegate1;
	private SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_2 swigDelegate2;
	private SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_3 swigDelegate3;
	private object locker = new object();

  /// <summary>
  /// The native object must exist and any pending error must be thrown before SwigDirectorConnect
  /// passes its pointer to native code.
  /// </summary>
  public OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
	private void SwigDirectorConnect() {
		// A delegate is made only for a method a subclass overrides; otherwise that slot reaches
		// director_connect as null.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	/// <summary>
	/// Finds the method on the runtime type by exact parameter types. IsSubclassOf is false for
	/// this class itself, so a plain instance yields false and only a derived declaration yields
	/// true.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContourContourLabelPrecisionProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps protocolClass without taking ownership, calls queryX and returns the result's raw
	/// handle, which is zero for null.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject __ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false));
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(__ret).Handle;
	}

	private IntPtr SwigDirectorMethodisA() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __ret = this.isA();
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(__ret).Handle;
	}

	/// <summary>
	/// No managed exception may leave this callback into native code. OdError types are re-raised
	/// natively with their error object, and any other exception is passed on as its string text.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
		  this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch (Exception e) {
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Wraps pO without ownership and calls isReadOnly through OdRxPropertyBase.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
	}

	/// <summary>
	/// Parameter types for the reflection lookups, matched by index to delegates 0 to 3; the empty
	/// array selects the parameterless isA.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[]{  };
	private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
