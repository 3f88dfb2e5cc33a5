/*
 * Wraps a native material-options object so managed code can use it: each call passes swigCPtr to
 * OBJToolkit_GlobalsPINVOKE and then throws any exception the native side left pending. When a
 * subclass overrides queryX, isA, copyFrom or getOption, the parameterless constructor registers
 * director delegates, so native callers reach those managed overrides. For methods that are not
 * overridden, the native implementation runs. Dispose deletes the native object only when this
 * wrapper owns it, and getCPtr hands the pointer to other wrappers.
 */
namespace QUALENIX.Components.OBJToolkit {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OBJToolkit_OdMtlOptions : OdRxObject {
  /// <summary>
  /// Pointer for this class's level of the hierarchy. The base class receives the upcast pointer
  /// instead, and Dispose sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The director delegates stay null unless a subclass overrides the matching method. Keeping them
  /// in fields keeps them reachable for as long as this object lives.
  /// </summary>
  private SwigDelegateOBJToolkit_OdMtlOptions_0 swigDelegate0;

  private SwigDelegateOBJToolkit_OdMtlOptions_1 swigDelegate1;

  private SwigDelegateOBJToolkit_OdMtlOptions_2 swigDelegate2;

  private SwigDelegateOBJToolkit_OdMtlOptions_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdMtlOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtlOptions obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return ((object)obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
        // repeated Dispose skips both steps.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtlOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OBJToolkit_OdMtlOptions cast(OdRxObject pObj) {
    OBJToolkit_OdMtlOptions ret = Helpers.GetRXObject<OBJToolkit_OdMtlOptions>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_cast(OdRxObject.getCPtr(pObj)), true, true);
    // After every native call, an exception recorded on the native side is thrown here before any
    // result is returned.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry point is called so the native
    // implementation of this class runs instead of dispatching virtually again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_isASwigExplicitOBJToolkit_OdMtlOptions(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_isA(swigCPtr), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_queryXSwigExplicitOBJToolkit_OdMtlOptions(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OBJToolkit_OdMtlOptions createObject() {
    OBJToolkit_OdMtlOptions ret = Helpers.GetRXObject<OBJToolkit_OdMtlOptions>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual object getOption(OBJToolkit_OdMtlOptVal optVal) {
    global::System.IntPtr ptr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_getOption(swigCPtr, (int)optVal);
    // The variant has to be converted before DeleteVariant below, because the pointer is no longer
    // valid once it is deleted.
    object ret = Helpers.UnMarshalVariant(ptr);
    // This frees the native variant that was just unmarshalled.
    TD_RootIntegrated_Globals.DeleteVariant(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before this body runs, which SwigDirectorConnect needs
  /// when it passes the pointer to director_connect.
  /// </summary>
  public OBJToolkit_OdMtlOptions() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtlOptions(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() != typeof(OBJToolkit_OdMtlOptions)) {
    }
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OBJToolkit_OdMtlOptions>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares an override with the exact
    // parameter types in the matching swigMethodTypes array. Null is passed for all the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdMtlOptions_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdMtlOptions_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdMtlOptions_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getOption", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdMtlOptions_3(SwigDirectorMethodgetOption);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlOptions_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods of the runtime type with an exact
    // signature. For a subclass overriding getOption(OBJToolkit_OdMtlOptVal), DeclaringType is
    // that subclass, so the result is true. For a plain OBJToolkit_OdMtlOptions, DeclaringType is
    // this class, and IsSubclassOf returns false for the same type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtlOptions));
    return hasDerivedMethod;
  }

  private new global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Called from native code: it wraps the incoming class pointer without ownership, calls the
    // managed override and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private new global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are turned into native errors instead of propagating.
  /// OdError types go through throw_native_OdError, and any other exception goes through its
  /// ToString text. The first matching catch clause wins.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private new global::System.IntPtr SwigDirectorMethodgetOption(int optVal) {
    return new System.Func<global::System.IntPtr>(() => {
      object entity = getOption((OBJToolkit_OdMtlOptVal) optVal);
      // A null option becomes a zero pointer. Anything else is marshalled to a native variant and
      // registered with FreeVariantAfterExit before it is returned.
      global::System.IntPtr ret = entity == null ? global::System.IntPtr.Zero : Helpers.MarshalVariant(entity);
      Helpers.FreeVariantAfterExit(ret);
      return ret;
    })();
  }

  /// <summary>
  /// Signature arrays for the reflection lookups, indexed like the delegates: 0 is queryX, 1 is
  /// isA, 2 is copyFrom and 3 is getOption.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OBJToolkit_OdMtlOptVal) };
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdMtlOptions_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdMtlOptions_1();
  public delegate void SwigDelegateOBJToolkit_OdMtlOptions_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdMtlOptions_3(int optVal);
}

}
