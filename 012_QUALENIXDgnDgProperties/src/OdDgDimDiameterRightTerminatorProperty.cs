/*
 * Wraps a native property object so managed code can read and write it through SubGetValue and
 * SubSetValue. Each of these passes raw pointers to the native side and turns the integer status
 * it returns into an OdResult. The parameterless constructor creates and owns a native instance,
 * then registers callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach
 * overrides in a managed subclass. Dispose frees the native instance only when this wrapper owns
 * it. After each native call, any exception left pending by that call is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
    <group OdDbExamplesCpp_Classes>
*/
public class OdDgDimDiameterRightTerminatorProperty : OdRxProperty {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the upcast pointer while this class stores the raw one. Wrapping it in
  /// a HandleRef tied to this object keeps the wrapper alive for the length of each P/Invoke call
  /// that uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgDimDiameterRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
	/// managed exception being thrown here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgDimDiameterRightTerminatorProperty obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					// The ownership flag is cleared before the delete call, so a second Dispose
					// cannot free the same native object twice.
					swigCMemOwn = false;
					DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterRightTerminatorProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterRightTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgDimDiameterRightTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterRightTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterRightTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterRightTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// Forwards to the native getter with the object and value pointers, then casts the native
  /// integer status directly to OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterRightTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterRightTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// These fields keep the callback delegates reachable, so the garbage collector cannot reclaim
  /// them while native code holds their function pointers. Each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  SwigDelegateOdDgDimDiameterRightTerminatorProperty_0 swigDelegate0;
  SwigDelegateOdDgDimDiameterRightTerminatorProperty_1 swigDelegate1;
  SwigDelegateOdDgDimDiameterRightTerminatorProperty_2 swigDelegate2;
  SwigDelegateOdDgDimDiameterRightTerminatorProperty_3 swigDelegate3;

  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new Object();

  public OdDgDimDiameterRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only a method declared in a class derived from
    // this one counts. For example, a subclass overriding isReadOnly gets true for isReadOnly,
    // while an instance of this exact class gets false for all four.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterRightTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by copyFrom is caught here and handed to the native side instead of
  /// unwinding through native frames.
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
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      // Any exception not matched by the catches above is passed on only as its ToString() text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
