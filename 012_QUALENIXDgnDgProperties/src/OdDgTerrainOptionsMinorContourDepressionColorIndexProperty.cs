/*
 * Exposes a native property object to managed code, with SubGetValue and SubSetValue reading or
 * writing the value on a given object through native calls. After every native call a pending
 * native exception is rethrown before the result is returned. The native pointer in swigCPtr is
 * shared by all calls; Dispose zeroes it and frees the native object only if this wrapper owns it.
 * Building through the parameterless constructor also registers callbacks for queryX, isA,
 * copyFrom and isReadOnly, limited to those a managed subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsMinorContourDepressionColorIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMinorContourDepressionColorIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionColorIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMinorContourDepressionColorIndexProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle makes repeat calls harmless: the
  /// first call frees the native object, and later calls only run base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContourDepressionColorIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and returns it wrapped as OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionColorIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws any error the native call stored, since it cannot be thrown across the native
    // boundary.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native getter; the integer it returns is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionColorIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native setter, again checking for a pending error.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionColorIndexProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Signatures of the callbacks native code invokes; every object argument or result is a raw
	/// pointer.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_0(IntPtr protocolClass);

	public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_1();

	public delegate void SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_2(IntPtr pSource);

	public delegate bool SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_3(IntPtr pO);

	/// <summary>
	/// Held here so the delegates are not collected while native code still holds their function
	/// pointers.
	/// </summary>
	private SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_0 swigDelegate0;
	private SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_1 swigDelegate1;
	private SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_2 swigDelegate2;
	private SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_3 swigDelegate3;
	private object locker = new object();

  /// <summary>
  /// The pending-error check comes before SwigDirectorConnect so no callbacks are registered on a
  /// failed construction.
  /// </summary>
  public OdDgTerrainOptionsMinorContourDepressionColorIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContourDepressionColorIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
	private void SwigDirectorConnect() {
		// Each callback is registered only when a subclass overrides the matching method; the rest
		// stay null.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionColorIndexProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionColorIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	/// <summary>
	/// Reflection over public and non-public instance methods with the given parameter types. The
	/// method counts as overridden only when its declaring type is a strict subclass of this class.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContourDepressionColorIndexProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps the incoming pointer without ownership, calls queryX and returns its handle, or zero
	/// for a null result.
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
	/// Exceptions are converted here so none escapes into native code: OdError types go back as
	/// native errors, and others go back as text.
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
	/// Converts pO to a wrapper that does not own it before calling isReadOnly.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
	}

	/// <summary>
	/// Parameter lists used by SwigDerivedClassHasMethod, in the same order as delegates 0 to 3.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[]{  };
	private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
