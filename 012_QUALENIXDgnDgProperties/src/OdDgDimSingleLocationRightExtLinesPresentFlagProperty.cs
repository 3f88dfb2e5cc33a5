/*
 * Gives managed code a handle on a native dimension flag property. Callers can create it for an
 * owner class, read or write its value on a given object, and free it. Each native call is
 * followed by a check that rethrows an error the native side recorded. The parameterless
 * constructor creates the native object first and then connects callbacks to it. It uses
 * reflection to see which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and passes
 * delegates only for those.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimSingleLocationRightExtLinesPresentFlagProperty : OdRxProperty {
	/// <summary>
	/// The native object's pointer. After Dispose it is zero, and getCPtr then returns a zero
	/// handle for this wrapper.
	/// </summary>
	private HandleRef swigCPtr;
	
	/// <summary>
	/// The pointer the base class stores is converted to the base type, while this field keeps the
	/// original pointer used by this class's own calls. cMemoryOwn controls deletion in Dispose.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimSingleLocationRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimSingleLocationRightExtLinesPresentFlagProperty obj) {
		// Gives a zero handle for null, so a native call receives a null pointer for a missing
		// argument.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is reset before deleting, so a later Dispose, serialized by the
					// lock, will not delete the native object again.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimSingleLocationRightExtLinesPresentFlagProperty(swigCPtr);
				}
				// Cleared in both the owned and unowned cases, leaving no reference to native
				// memory.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// Base cleanup runs even when the handle was already zero, as on a second Dispose.
			base.Dispose(disposing);
		}
	}

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationRightExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code leaves errors pending instead of throwing through the boundary. This check
    // raises them as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status integer from native code becomes an OdResult by a direct cast, so a failure
    // reported only as a status is returned, not thrown.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	public OdDgDimSingleLocationRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSingleLocationRightExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Follows the pending check because it passes swigCPtr of the just-created native object to
    // the native connect call.
    SwigDirectorConnect();
    // Runs after connecting, so the delegate fields are already filled when this instance is
    // passed on.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSingleLocationRightExtLinesPresentFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  /// <summary>
  /// Signatures of the callbacks as native code calls them, with objects passed as raw pointers.
  /// Each matches one SwigDirectorMethod below.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_3(System.IntPtr pO);
private SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_0 swigDelegate0;
private SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_1 swigDelegate1;
private SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_2 swigDelegate2;
private SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_3 swigDelegate3;

  private object locker = new object();
	private void SwigDirectorConnect() {
		// Each delegate exists only if a subclass overrides the named method. For an instance of
		// this exact class, all four stay null and native code is given nulls.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSingleLocationRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for the exact parameter list, public or non-public. The result is
    // true only when the declaring type derives from this class; for example, an isA declared only
    // by this class or a base gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSingleLocationRightExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false, calls queryX, and returns the raw
    // handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from copyFrom is converted into a native error. OdError and its kinds are
    // passed as OdError, and others are passed as their text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput except) {
      DgProperties_Globals.throw_native_OdError(except);
    } catch (OdEdOtherInput except) {
      DgProperties_Globals.throw_native_OdError(except);
    } catch (OdError except) {
      DgProperties_Globals.throw_native_OdError(except);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO with both flags false and returns isReadOnly, called through the OdRxPropertyBase
    // type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the reflection lookup, one array per method named in SwigDirectorConnect.
  /// They must match the overload that is meant, such as copyFrom taking one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
