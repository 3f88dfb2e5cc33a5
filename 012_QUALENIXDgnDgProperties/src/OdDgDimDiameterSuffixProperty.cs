/*
 * Binds a managed class to a native property object: the wrapper stores the native pointer,
 * forwards value reads and writes to native functions, and maps their integer status to OdResult.
 * Native ownership follows the flag given at construction, and Dispose deletes the native object
 * only when that flag is set. Constructing with no arguments also hooks up callbacks, chosen by
 * reflection, that let native code call queryX, isA, copyFrom or isReadOnly overridden in a
 * managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
    <group OdDbExamplesCpp_Classes>
*/
public class OdDgDimDiameterSuffixProperty : OdRxProperty {
  /// <summary>
  /// Stored as a HandleRef so the wrapper cannot be collected while a native call that received
  /// this handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimDiameterSuffixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimDiameterSuffixProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// A repeated call finds a zero handle, skips the native delete and only runs the base Dispose.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterSuffixProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Static factory: native code builds the member for the owner class, and the returned pointer is
  /// wrapped as an OdRxMember. A null owner is sent as a null pointer.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterSuffixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgDimDiameterSuffixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterSuffixProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterSuffixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterSuffixProperty_3(IntPtr pO);

  /// <summary>
  /// The status comes back as an integer cast to OdResult with no range check, so a code outside
  /// the enum's named values becomes an unnamed enum value.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterSuffixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterSuffixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Held as fields for the lifetime of the wrapper, because a delegate passed to native code as a
  /// function pointer must stay reachable for as long as native code may call it.
  /// </summary>
  SwigDelegateOdDgDimDiameterSuffixProperty_0 swigDelegate0;
  SwigDelegateOdDgDimDiameterSuffixProperty_1 swigDelegate1;
  SwigDelegateOdDgDimDiameterSuffixProperty_2 swigDelegate2;
  SwigDelegateOdDgDimDiameterSuffixProperty_3 swigDelegate3;

  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new Object();

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose will delete the native object it has
  /// just created.
  /// </summary>
  public OdDgDimDiameterSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterSuffixProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots go to native code together; a slot is non-null only if reflection found a
    // subclass override for it.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterSuffixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callers get back the raw handle of the managed queryX result for the given class.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxObject before copyFrom runs, and any exception is
  /// turned into a native error instead of propagating out of the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      // Typed exceptions are handed over as objects, keeping their error details; only the final
      // catch-all falls back to a string.
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The managed isReadOnly answer is returned unchanged to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
