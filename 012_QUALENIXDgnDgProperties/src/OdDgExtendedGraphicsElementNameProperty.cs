/*
 * Wraps a native single-value property in a managed class. Each getter and setter forwards this
 * object's handle to DgProperties_GlobalsPINVOKE and rethrows any error that the native call left
 * pending. The parameterless constructor creates an owned native object and registers managed
 * callbacks, so subclass overrides of queryX, isA, copyFrom and isReadOnly are called from native
 * code. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExtendedGraphicsElementNameProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object at this class's level; the base class holds the upcast pointer
  /// instead, and Dispose sets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementNameProperty_1();
  public delegate void SwigDelegateOdDgExtendedGraphicsElementNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExtendedGraphicsElementNameProperty_3(IntPtr pO);
  private SwigDelegateOdDgExtendedGraphicsElementNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgExtendedGraphicsElementNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgExtendedGraphicsElementNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgExtendedGraphicsElementNameProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists that select which overload SwigDerivedClassHasMethod looks for, kept in step
  /// with the delegate indices 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtendedGraphicsElementNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtendedGraphicsElementNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete keeps a second Dispose from releasing the native object
  /// again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExtendedGraphicsElementNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member with GetRXObject, then throws any native error that is still pending.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index here: the property holds a single value, exchanged through the OdRxValue passed by
  /// handle, and the call returns a status code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the set entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and swigCPtr must be set by this(...) before SwigDirectorConnect
  /// hands the handle to director_connect.
  /// </summary>
  public OdDgExtendedGraphicsElementNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExtendedGraphicsElementNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden by the runtime type get a delegate; the others are passed as null to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtendedGraphicsElementNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtendedGraphicsElementNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtendedGraphicsElementNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtendedGraphicsElementNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the found method is declared in a class derived from this one. A method
  /// with that name and those parameters must exist, because the lookup result is used without a
  /// null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtendedGraphicsElementNameProperty));

    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns managed exceptions into native errors, so the failure is reported back to the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  /// <summary>
  /// Wraps pO and returns isReadOnly's answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

}

}
