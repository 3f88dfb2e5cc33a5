/*
 * Wraps a native reflection property object as a managed OdRxProperty. It holds the native pointer
 * and passes value get and set requests through to native code, and it deletes the native object
 * only when it owns it. A managed subclass that overrides queryX, isA, copyFrom or isReadOnly gets
 * callbacks registered so that native code reaches those overrides. Native errors left in the
 * pending-exception slot are rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Publish.TG_Db;

public class OdDgGraphicsElementColorProperty : OdRxProperty {
  /// <summary>
  /// Takes an existing native pointer; the base receives the upcast form and this class stores the
  /// raw one, with cMemoryOwn set when this wrapper must delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementColorProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking makes concurrent Dispose calls take turns. The first call with ownership deletes the
  /// native object, and later calls find a zero handle and only run base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementColorProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped first, and then the pending-exception check turns any native
    // failure into a throw.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is returned as OdResult, so failures reported this way are not thrown
  /// and must be checked by the caller.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership and checked for a pending error before any
  /// callbacks are wired. Connecting and then handing the delegates to DelegateHolder needs the
  /// stored pointer; the current transaction is fetched but not kept.
  /// </summary>
  public OdDgGraphicsElementColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }
  /// <summary>
  /// Each callback slot is filled only where a subclass overrides that method; unfilled slots are
  /// still passed, as null, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types and tests whether its declaring
  /// type is a subclass. For example, an override of copyFrom(OdRxObject) in a derived class gives
  /// true, while the inherited declaration seen from this class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementColorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    OdRxObject tempPtr = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(tempPtr).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    OdRxClass tempPtr = this.isA();
    return OdRxClass.getCPtr(tempPtr).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught and passed to native error helpers, so they reach the native
  /// caller as native errors. OdError types go through as objects and all others as text.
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

  /// <summary>
  /// Wraps the native pointer without ownership and returns the override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementColorProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementColorProperty_1();
    public delegate void SwigDelegateOdDgGraphicsElementColorProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgGraphicsElementColorProperty_3(global::System.IntPtr pO);

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Holding these delegates in fields keeps them referenced while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgGraphicsElementColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementColorProperty_3 swigDelegate3;
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
