/*
 * Gives managed access to a native property object whose value is read and written by forwarding
 * object and value pointers to native getter and setter entry points. A wrapper built around an
 * existing pointer may or may not own it, while the parameterless constructor always creates and
 * owns a fresh native object. That constructor also connects callback delegates, so that when
 * native code invokes queryX, isA, copyFrom or isReadOnly, overrides written in a managed subclass
 * run.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
    <group OdDbExamplesCpp_Classes>
*/
public class OdDgDimDiameterStackExtLinesFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw address of the native object as this class sees it, kept apart from the upcast address
  /// held by the base.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimDiameterStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimDiameterStackExtLinesFlagProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		// Locking the instance serialises concurrent Dispose calls, so only one of them reaches
		// the native delete.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterStackExtLinesFlagProperty(swigCPtr);
				}
				// Cleared whether or not the memory was owned, so getCPtr afterwards yields a zero
				// handle.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// Runs on every call, even when the handle was already zero, so the base always gets
			// to do its own cleanup.
			base.Dispose(disposing);
		}
	}

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterStackExtLinesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Any exception left pending by the native call is rethrown here, before the wrapped result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures as seen from native code: managed objects travel as IntPtr and are wrapped
  /// again inside the matching director method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_3(IntPtr pO);

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterStackExtLinesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the target object and new value to the native setter and returns its status cast to
  /// OdResult. A null argument reaches native code as a null pointer.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterStackExtLinesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_3 swigDelegate3;

  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new Object();

  public OdDgDimDiameterStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass actually overrides, then passes all four, null
  /// or not, to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the public and non-public instance methods of the runtime type for one with exactly
    // the given parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Hands the wrapped native object to the managed isReadOnly and returns its answer directly to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
