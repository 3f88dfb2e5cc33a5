/*
 * Lets managed code work with a native OdRxProperty: it creates the property, passes an object and
 * a value to its native get and set, and frees the native memory when it owns it. Any error the
 * native side records during a call is rethrown as a managed exception right after that call. The
 * parameterless constructor links a managed subclass to the native object by reflecting over four
 * overridable methods: queryX, isA, copyFrom and isReadOnly. It registers a callback delegate only
 * for those the subclass declares. Native calls to those methods arrive at the private director
 * methods, which wrap incoming pointers and return raw handles.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

using HandleRef = System.Runtime.InteropServices.HandleRef;
using static QUALENIX.Dgn.DgProperties.OdDgLightSpotShadowOnFlagProperty;

public class OdDgLightSpotShadowOnFlagProperty : OdRxProperty {
	private HandleRef swigCPtr;
	private SwigDelegateOdDgLightSpotShadowOnFlagProperty_0 swigDelegate0;
	private SwigDelegateOdDgLightSpotShadowOnFlagProperty_1 swigDelegate1;
	private SwigDelegateOdDgLightSpotShadowOnFlagProperty_2 swigDelegate2;
	private SwigDelegateOdDgLightSpotShadowOnFlagProperty_3 swigDelegate3;
	private object locker = new object();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgLightSpotShadowOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// Two pointers are kept: the base gets the upcast one, this field gets the original; the
		// HandleRef keeps this wrapper reachable while a native call holds the handle.
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgLightSpotShadowOnFlagProperty obj) {
		// For null the handle is zero, which lets callers hand null to native code unchanged.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		
		// Locking serializes disposal; swigCMemOwn is cleared before the native delete so it
		// cannot run twice, and the zeroed handle makes a second call skip straight to
		// base.Dispose.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotShadowOnFlagProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

	public static OdRxMember createObject(OdRxClass owner) {
		// Wraps the native member created for owner, then checks for a pending native exception;
		// on error the throw replaces the return.
		OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
		// Hands pO and value to native code as raw handles and returns the native status as
		// OdResult, unless a native exception is pending.
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
		// Same flow as SubGetValue, but it calls the native set entry point.
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// The steps run in a fixed order: allocate and own the native object, check for a native error,
  /// connect the delegates, and only then give this to DelegateHolder, so it sees the filled
  /// delegate fields.
  /// </summary>
  public OdDgLightSpotShadowOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotShadowOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var swigInternalMemManager = GetType() != typeof(OdDgLightSpotShadowOnFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test below guards one delegate; when the object is exactly this class no test passes,
    // and native code receives four null delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotShadowOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotShadowOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotShadowOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotShadowOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate arguments keep the slot order queryX, isA, copyFrom, isReadOnly, which the
    // delegate type suffixes 0 to 3 mirror.
    DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the name and exact parameter types among public and non-public instance
    // members; IsSubclassOf is false for this class itself, so a subclass overriding
    // isReadOnly(OdRxObject) gives true while an inherited method gives false.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotShadowOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer becomes an OdRxClass wrapper, and the returned object's raw handle
    // goes back to native code.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch order runs from the narrowest type to Exception; each caught exception is raised
    // natively through a helper, and a general exception is passed as its ToString text.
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
    // Wraps pO and returns the override's answer to native code unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures for the four lookups, indexed like the delegate fields; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback signatures: objects arrive and leave as IntPtr, and copyFrom returns nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightSpotShadowOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotShadowOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightSpotShadowOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotShadowOnFlagProperty_3(IntPtr pO);
}

}
