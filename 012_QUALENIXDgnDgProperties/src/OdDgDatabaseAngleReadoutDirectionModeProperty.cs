/*
 * Wraps a native OdRx property object so managed code can create it, read and write its value
 * through SubGetValue and SubSetValue, and release it. Each wrapper call passes the stored native
 * pointer and then checks the pending-exception state, so a native error is thrown as a managed
 * exception and the returned result is dropped. The parameterless constructor also links native
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for the methods that a derived
 * managed class overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

using void_ptr = System.IntPtr;

public class OdDgDatabaseAngleReadoutDirectionModeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native object. Each one stays null unless SwigDirectorConnect
  /// finds a derived override for its method.
  /// </summary>
  private SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base class receives the pointer produced by the upcast
  /// call, while this class keeps the pointer as given. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAngleReadoutDirectionModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutDirectionModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls built from it receive a null pointer
  /// instead of failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAngleReadoutDirectionModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted at most once and only when owned. Clearing the handle afterwards
  /// makes any later Dispose go straight to the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAngleReadoutDirectionModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Builds the member for owner on the native side and wraps the returned pointer. A pending
  /// native exception is thrown in place of that result.
  /// </summary>
  static public OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutDirectionModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutDirectionModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutDirectionModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist, and be checked for errors, before callbacks are connected to its
  /// pointer. Only after that is the instance passed to DelegateHolder.
  /// </summary>
  public OdDgDatabaseAngleReadoutDirectionModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAngleReadoutDirectionModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseAngleReadoutDirectionModeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutDirectionModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types among public and non-public instance
  /// members, then reports whether its declaring type lies strictly below this class. For example,
  /// for a direct instance the declaring type is this class or an ancestor, IsSubclassOf is false
  /// for both, and so no callback is installed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAngleReadoutDirectionModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer and calls the managed queryX. It returns the raw pointer of the
  /// result, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so that none escapes into the native caller. The OdError kinds are
  /// rethrown as native errors, and anything else as a native error carrying its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists that select each overload. The empty array matches the parameterless
  /// isA.
  /// </summary>
  private new static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private new static Type[] swigMethodTypes1 = new Type[] {  };
  private new static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private new static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAngleReadoutDirectionModeProperty_3(IntPtr pO);
}

}
