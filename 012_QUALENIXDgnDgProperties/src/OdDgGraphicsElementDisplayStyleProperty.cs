/*
 * Manages a native reflection property object from managed code. It keeps the native pointer,
 * forwards value reads and writes, and deletes the native object only when it owns it. When a
 * subclass overrides queryX, isA, copyFrom or isReadOnly, callbacks are connected so native code
 * calls into those overrides. Each native call is followed by a check that rethrows any pending
 * native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Publish.TG_Db;

public class OdDgGraphicsElementDisplayStyleProperty : OdRxProperty {
  /// <summary>
  /// Adopts a native pointer: the upcast pointer is given to the base class, the raw pointer is
  /// kept in swigCPtr, and cMemoryOwn records whether this wrapper deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementDisplayStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementDisplayStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementDisplayStyleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Setting swigCMemOwn to false before the native delete and zeroing swigCPtr afterwards ensures
  /// the native object is deleted at most once. base.Dispose is called even when nothing is left to
  /// free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementDisplayStyleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // After the pointer is wrapped, any error the native factory raised is rethrown here instead
    // of being lost.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementDisplayStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is returned as an OdResult value, not thrown, so callers must test it; only
  /// pending native exceptions are thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementDisplayStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementDisplayStyleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in a fixed order. The native object is created and owned, then a pending error
  /// aborts before callbacks are wired. The callbacks are then connected using the stored pointer
  /// and their delegates passed to DelegateHolder. GetCurrentTransaction's result is dropped.
  /// </summary>
  public OdDgGraphicsElementDisplayStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementDisplayStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }
  /// <summary>
  /// Only methods overridden in the runtime subclass get a delegate. The connect call always
  /// receives all four fields, and any without an override are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementDisplayStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementDisplayStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementDisplayStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementDisplayStyleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementDisplayStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup covers public and non-public instance methods with an exact parameter list and is
  /// true only if the declaring type lies below this class. E.g. a derived class overriding
  /// isReadOnly(OdRxObject) returns true; a plain instance of this class sees the base declaration
  /// and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementDisplayStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridges a native call: the protocol class pointer is wrapped without ownership, queryX runs,
  /// and the result's raw handle is returned.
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
  /// Exceptions from copyFrom are converted into native errors rather than left to propagate into
  /// native code. OdError-derived exceptions are passed as objects, and others as their ToString
  /// text.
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

    /// <summary>
    /// These delegate types give the native callback slots their shapes, with every object passed
    /// as a raw pointer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementDisplayStyleProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementDisplayStyleProperty_1();
    public delegate void SwigDelegateOdDgGraphicsElementDisplayStyleProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgGraphicsElementDisplayStyleProperty_3(global::System.IntPtr pO);

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// As fields, the delegates stay referenced by this wrapper for as long as native code may call
  /// them.
  /// </summary>
  private SwigDelegateOdDgGraphicsElementDisplayStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementDisplayStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementDisplayStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementDisplayStyleProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookups; the empty array selects the parameterless
  /// isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
