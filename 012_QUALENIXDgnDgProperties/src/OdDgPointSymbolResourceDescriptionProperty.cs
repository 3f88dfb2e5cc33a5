/*
 * Wraps a native property object so managed code can construct it, read or write its value for a
 * target object, and release it. Each call is forwarded through DgProperties_GlobalsPINVOKE and
 * then checked for a pending native exception, which is rethrown in managed code. When the
 * parameterless constructor is used, it also registers callbacks for queryX, isA, copyFrom and
 * isReadOnly. A callback is registered only for a method a managed subclass overrides, and native
 * calls to that method then run the managed override.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgPointSymbolResourceDescriptionProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResourceDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointSymbolResourceDescriptionProperty obj) {
    // Maps null to a zero handle, so a null argument reaches native code without a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call, so a second Dispose skips it. A non-owning
        // wrapper never deletes and just clears its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointSymbolResourceDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called in every case, including when the handle was already cleared.
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner class by native handle, wraps the returned native member, and rethrows any
    // pending native exception before returning it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDescriptionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Casts the native integer result to OdResult. A native exception takes precedence and is
    // thrown instead of returning that result.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the native object it creates (true). If creation left an exception pending,
  /// it is thrown before any callbacks are connected.
  /// </summary>
  public OdDgPointSymbolResourceDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointSymbolResourceDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden below this class get a delegate. The others stay null, and the four
  /// slots are handed to native code at once, in order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointSymbolResourceDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointSymbolResourceDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointSymbolResourceDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointSymbolResourceDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Resolves the method on the runtime type with the matching parameter types. It returns true
    // only when the declaring type derives from this class. Example: in a subclass that overrides
    // isReadOnly, DeclaringType is that subclass, so the result is true. For this class itself the
    // result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResourceDescriptionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX, and returns the raw handle of its result to
    // native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from escaping back into native code. OdError types are rethrown as native
  /// errors, and any other exception is passed on only as its ToString text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object and calls isReadOnly through an OdRxPropertyBase reference to this
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceDescriptionProperty_1();
  public delegate void SwigDelegateOdDgPointSymbolResourceDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointSymbolResourceDescriptionProperty_3(IntPtr pO);
  /// <summary>
  /// References held here keep each delegate alive as long as this object is, because native code
  /// alone does not keep a delegate from being collected.
  /// </summary>
  private SwigDelegateOdDgPointSymbolResourceDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgPointSymbolResourceDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgPointSymbolResourceDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgPointSymbolResourceDescriptionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter types for the reflection lookups, in the same order as the delegate slots. isA's
  /// list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
