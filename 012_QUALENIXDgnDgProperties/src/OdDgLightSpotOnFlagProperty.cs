/*
 * Gives managed code a handle on a native OdRxProperty: it creates the property, runs its native
 * get and set against an object and value, and releases the native memory it owns. Each native
 * call is followed by a pending-exception check that raises any native error as a managed
 * exception. With the parameterless constructor, a managed subclass may override queryX, isA,
 * copyFrom or isReadOnly. Reflection decides which of these the subclass declares, and a callback
 * delegate is made for each one found. The native object invokes these delegates, and the director
 * methods translate between raw pointers and wrappers in both directions.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

using HandleRef = System.Runtime.InteropServices.HandleRef;
using static QUALENIX.Dgn.DgProperties.OdDgLightSpotOnFlagProperty;

public class OdDgLightSpotOnFlagProperty : OdRxProperty {
	private HandleRef swigCPtr;
	private SwigDelegateOdDgLightSpotOnFlagProperty_0 swigDelegate0;
	private SwigDelegateOdDgLightSpotOnFlagProperty_1 swigDelegate1;
	private SwigDelegateOdDgLightSpotOnFlagProperty_2 swigDelegate2;
	private SwigDelegateOdDgLightSpotOnFlagProperty_3 swigDelegate3;
	private object locker = new object();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgLightSpotOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// The base is built from the upcast pointer, and this handle from the pointer as given;
		// wrapping it in a HandleRef keeps this object alive while native code uses the handle.
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgLightSpotOnFlagProperty obj) {
		// Returns a zero handle for null, so a missing wrapper reaches native code as a null
		// pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		
		// Under the lock, the native delete happens only while swigCMemOwn is set, and that flag
		// is cleared first; zeroing the handle makes later calls skip the block, but base.Dispose
		// still runs every time.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotOnFlagProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

	public static OdRxMember createObject(OdRxClass owner) {
		// The call wraps the native member for owner before checking for a pending exception; if
		// one is pending it is thrown and ret is never returned.
		OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
		// Both arguments go to native code as raw handles, with null becoming a zero handle, and
		// the native status code comes back cast to OdResult.
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// The chained constructor allocates and owns the native object; the pending check must come
  /// before SwigDirectorConnect uses swigCPtr, and DelegateHolder is called after the delegate
  /// fields are assigned.
  /// </summary>
  public OdDgLightSpotOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var swigInternalMemManager = GetType() != typeof(OdDgLightSpotOnFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass declares; for an instance of this class
    // itself every field stays null when passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four delegates positionally: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgLightSpotOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search includes public and non-public instance members with exact parameter types; since
    // a type is not a subclass of itself, only a declaration in a derived type returns true, for
    // example a subclass that overrides copyFrom(OdRxObject).
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to an OdRxClass wrapper, calls the override, and hands
    // back the raw handle of what it returns.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught from most specific to most general and each is rethrown on the native
    // side through a helper; anything outside the OdError family is sent as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped and the override's bool goes straight back to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups, in the same order as the delegate fields;
  /// the empty array matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The delegate types that native code calls back through, with every object passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightSpotOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightSpotOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotOnFlagProperty_3(IntPtr pO);
}

}
