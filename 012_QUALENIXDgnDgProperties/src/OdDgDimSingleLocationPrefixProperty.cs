/*
 * Exposes a native dimension property object to managed code. Callers can create it for an owner
 * class, get or set its value on an object, and dispose of it. Every native call is followed by a
 * check that rethrows an error the native side left pending. Constructing with no arguments
 * creates a fresh native object and links callbacks into it. The callbacks cover queryX, isA,
 * copyFrom and isReadOnly, but only those a subclass overrides, as found by reflection on the
 * runtime type.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimSingleLocationPrefixProperty : OdRxProperty {
	/// <summary>
	/// Pointer to the native object, zeroed by Dispose. After that, getCPtr hands out a zero
	/// handle.
	/// </summary>
	private HandleRef swigCPtr;
	
	/// <summary>
	/// The base class is given the pointer converted to its own type, and this class stores the
	/// original for the calls it makes itself. cMemoryOwn tells Dispose whether to delete the
	/// native object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimSingleLocationPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimSingleLocationPrefixProperty obj) {
		// Null becomes a zero handle, so native calls receive a null pointer for a missing
		// wrapper.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// Clearing ownership before deleting means a second Dispose call, serialized
					// by the lock, finds the flag false and deletes nothing.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimSingleLocationPrefixProperty(swigCPtr);
				}
				// Zeroed whether owned or not, so the wrapper no longer refers to native memory.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationPrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored rather than thrown across the boundary. This turns a stored
    // failure into a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationPrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer status is cast directly to OdResult. A failure reported only as a status
    // comes back as a value.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationPrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	public OdDgDimSingleLocationPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSingleLocationPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the pending check, because it hands swigCPtr of the newly created native
    // object to the native connect call.
    SwigDirectorConnect();
    // Called after connecting, so the delegate fields are already set when this instance is passed
    // on.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSingleLocationPrefixProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  /// <summary>
  /// Native-facing callback signatures, with objects passed as raw pointers. Each one matches a
  /// SwigDirectorMethod below.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationPrefixProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationPrefixProperty_1();
  public delegate void SwigDelegateOdDgDimSingleLocationPrefixProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSingleLocationPrefixProperty_3(System.IntPtr pO);
private SwigDelegateOdDgDimSingleLocationPrefixProperty_0 swigDelegate0;
private SwigDelegateOdDgDimSingleLocationPrefixProperty_1 swigDelegate1;
private SwigDelegateOdDgDimSingleLocationPrefixProperty_2 swigDelegate2;
private SwigDelegateOdDgDimSingleLocationPrefixProperty_3 swigDelegate3;

  private object locker = new object();
	private void SwigDirectorConnect() {
		// A callback is built only for a method that a subclass overrides. Otherwise the field
		// stays null and native code gets null for that slot.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSingleLocationPrefixProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSingleLocationPrefixProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSingleLocationPrefixProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSingleLocationPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type by exact parameters, public or not. It returns true
    // only when the declarer is a subclass, so methods that only this class or its bases provide
    // stay unconnected.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSingleLocationPrefixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass with both flags false, calls queryX on this instance, and returns the
    // raw handle of the object it gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are turned into native errors. OdError and its kinds go through
    // throw_native_OdError, and anything else goes through as text.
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
    // Wraps pO with both flags false and returns isReadOnly, reached through the OdRxPropertyBase
    // type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, matched to the method names in SwigDirectorConnect.
  /// An empty array, as for isA, selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
