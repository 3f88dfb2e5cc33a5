/*
 * Wraps a native OdRxProperty so managed code can create it, pass an OdRxObject and an OdRxValue
 * to its native get and set calls, and dispose it. After each native call the code checks for a
 * pending native exception and rethrows it in managed code. When a managed subclass is built with
 * the parameterless constructor, reflection finds which of queryX, isA, copyFrom and isReadOnly
 * the subclass declares. Only those methods get a delegate handed to the native object. The native
 * object then calls back through the private director methods, which turn raw pointers into
 * wrappers and return raw handles.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

using HandleRef = System.Runtime.InteropServices.HandleRef;
using static QUALENIX.Dgn.DgProperties.OdDgLightSpotNameProperty;

public class OdDgLightSpotNameProperty : OdRxProperty {
	private HandleRef swigCPtr;
	private SwigDelegateOdDgLightSpotNameProperty_0 swigDelegate0;
	private SwigDelegateOdDgLightSpotNameProperty_1 swigDelegate1;
	private SwigDelegateOdDgLightSpotNameProperty_2 swigDelegate2;
	private SwigDelegateOdDgLightSpotNameProperty_3 swigDelegate3;
	private object locker = new object();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgLightSpotNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// The base class receives the upcast pointer, while this field keeps the pointer as
		// passed; HandleRef ties it to this wrapper so the wrapper stays reachable for the length
		// of a native call that uses it.
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgLightSpotNameProperty obj) {
		// A null wrapper maps to a zero handle, so null can be passed on to native code without a
		// separate check.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		
		// The lock stops two threads from both deleting the native object; ownership is cleared
		// before the delete and the handle zeroed after it, so a repeated call skips both steps
		// yet still reaches base.Dispose.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotNameProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

	public static OdRxMember createObject(OdRxClass owner) {
		// The native result is wrapped first; the pending-exception check then turns any error the
		// native side recorded during the call into a managed throw instead of a return.
		OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
		// The native status code is cast straight to OdResult; a recorded native exception is
		// thrown in place of that result.
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
		OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Order matters: the chained constructor sets swigCPtr and takes ownership, the pending check
  /// runs before anything uses the pointer, and DelegateHolder gets this only after
  /// SwigDirectorConnect has filled the delegate fields.
  /// </summary>
  public OdDgLightSpotNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var swigInternalMemManager = GetType() != typeof(OdDgLightSpotNameProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // On an instance of this exact class none of the four checks succeed, so all four delegates
    // passed to the native connect call are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotNameProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order 0 to 3 must match queryX, isA, copyFrom and isReadOnly in the native
    // connect call.
    DgProperties_GlobalsPINVOKE.OdDgLightSpotNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers non-public instance methods and needs an exact parameter match;
    // IsSubclassOf is false for the class itself, so a subclass declaring isA() yields true while
    // an inherited isA yields false.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with GetRXObject(ptr, false, false), and the override's
    // result goes back as a raw handle.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The handlers run most specific first; each managed exception is passed to a native throw
    // helper rather than left to unwind through the native caller, and other exceptions travel as
    // their ToString text.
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
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups; array N belongs to delegate field N, and the empty
  /// array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures the native side invokes; objects cross the boundary as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightSpotNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotNameProperty_1();
  public delegate void SwigDelegateOdDgLightSpotNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotNameProperty_3(IntPtr pO);
}

}
