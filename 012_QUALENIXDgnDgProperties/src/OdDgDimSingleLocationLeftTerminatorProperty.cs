/*
 * Wraps a native dimension property object so that managed code can create it, read and write its
 * value on a host object, and release it. Each instance keeps a handle to the native object. After
 * every native call, the code checks for an error the native side recorded and rethrows it. The
 * parameterless constructor also sets up calls from native code back into managed code. It uses
 * reflection to find which of four virtual methods a subclass overrides, then passes one callback
 * per override to the native object.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimSingleLocationLeftTerminatorProperty : OdRxProperty {
	/// <summary>
	/// Raw pointer to the native object. Dispose resets it to zero, and from then on getCPtr
	/// returns a zero handle for this wrapper.
	/// </summary>
	private HandleRef swigCPtr;
	
	/// <summary>
	/// The base class receives the pointer converted to its own type, while this class keeps the
	/// original pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the
	/// native object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimSingleLocationLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimSingleLocationLeftTerminatorProperty obj) {
		// A null wrapper maps to a zero handle, so passing null through to a native call sends a
		// null pointer rather than throwing here.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The ownership flag is cleared before the delete call. A repeated Dispose,
					// serialized by the lock, therefore never deletes the same native object
					// twice.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimSingleLocationLeftTerminatorProperty(swigCPtr);
				}
				// The handle is zeroed whether or not this wrapper owned the memory, so no wrapper
				// keeps pointing at native memory after Dispose.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code records a failure instead of throwing across the boundary. This check turns that
    // recorded failure into a managed exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status integer is cast straight to OdResult. A failure that was only reported as
    // a status therefore arrives as a value, not an exception.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	public OdDgDimSingleLocationLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSingleLocationLeftTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting has to follow the pending check, because it passes swigCPtr of the native object
    // that was just created to the native connect call.
    SwigDirectorConnect();
    // This instance is handed over only after connecting, so its delegate fields are already
    // filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSingleLocationLeftTerminatorProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  /// <summary>
  /// Callback shapes as native code sees them: objects cross as raw pointers. Each delegate type
  /// pairs with one SwigDirectorMethod below.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_3(System.IntPtr pO);
private SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_0 swigDelegate0;
private SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_1 swigDelegate1;
private SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_2 swigDelegate2;
private SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_3 swigDelegate3;

  private object locker = new object();
	private void SwigDirectorConnect() {
		// A delegate is created only for a method that a subclass overrides. For a plain instance
		// all four fields stay null, and null is what native code receives.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSingleLocationLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by its exact parameter list, public or not. It
    // answers true only when the declaring type is a subclass. For example, a subclass that
    // overrides isA is itself the declarer, so isA gets connected.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSingleLocationLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false, calls the overridable queryX, and
    // returns the raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception from copyFrom is turned into a native error. OdError and its kinds are passed
    // on as OdError, and any other exception is passed on as its text.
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
    // Wraps pO with both flags false and returns the answer of isReadOnly, called through the
    // OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup. Each must match the method named with it in
  /// SwigDirectorConnect; this one is queryX with a single OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
