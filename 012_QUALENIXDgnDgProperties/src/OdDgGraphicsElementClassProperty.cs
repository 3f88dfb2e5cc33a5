/*
 * Wraps a native reflection property object. It keeps the native pointer, forwards value reads and
 * writes to native code, and frees the native object when it owns it. When a managed subclass
 * overrides queryX, isA, copyFrom or isReadOnly, it registers callbacks so native code runs those
 * overrides. After each native call it checks the pending-exception slot and rethrows any native
 * error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Publish.TG_Db;

public class OdDgGraphicsElementClassProperty : OdRxProperty {
  /// <summary>
  /// Wraps an existing native pointer: the upcast pointer goes to the base wrapper, this class
  /// keeps the unconverted one, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementClassProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementClassProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementClassProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
  /// second Dispose skips the native delete. base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementClassProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check runs after wrapping the factory's pointer, so a failed native
    // call still ends in a throw rather than a silent return.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementClassProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-success OdResult comes back as a value and is not thrown; only errors placed in the
  /// pending-exception slot become exceptions.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementClassProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementClassProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order is needed: the chained constructor stores the native pointer, and the pending check
  /// stops before connecting to a failed object. The callbacks are connected next, and then the
  /// delegates go to DelegateHolder. The transaction from GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgGraphicsElementClassProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementClassProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }
  /// <summary>
  /// A callback is built only where the runtime type overrides the matching method, so the other
  /// fields stay null. All four fields, null or not, go to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementClassProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementClassProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementClassProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementClassProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementClassProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the exact-signature instance method, public or not, is declared below
  /// this class. Example: a subclass overriding isA() is its own DeclaringType, giving true; an
  /// instance of this class itself finds the base declaration, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementClassProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native pointer is wrapped with both flags false, the override runs, and its result's raw
  /// handle goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    OdRxObject tempPtr = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(tempPtr).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    OdRxClass tempPtr = this.isA();
    return OdRxClass.getCPtr(tempPtr).Handle;
  }

  /// <summary>
  /// Exceptions thrown by copyFrom are turned into native errors here. OdError types keep their
  /// error object, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementClassProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementClassProperty_1();
    public delegate void SwigDelegateOdDgGraphicsElementClassProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgGraphicsElementClassProperty_3(global::System.IntPtr pO);

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates passed to native code referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgGraphicsElementClassProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementClassProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementClassProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementClassProperty_3 swigDelegate3;
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
