/*
 * Wraps a native property object as a managed OdRxProperty, so that managed code can create it,
 * read or write a value through it, and release it. Each operation passes handles from getCPtr to
 * DgProperties_GlobalsPINVOKE, then rethrows any exception the native call left pending. The
 * parameterless constructor also sets up callbacks. Reflection finds which of four methods a C#
 * subclass overrides, and each one found is wrapped in a delegate held in a field. The delegates
 * are then handed to native code, which can call back into those overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsSourceVerticesSuffixProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while swigCPtr keeps the pointer
  /// exactly as passed for this class's own native calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVerticesSuffixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceVerticesSuffixProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so
        // a second Dispose deletes nothing; base.Dispose still runs on every call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVerticesSuffixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for the owner class; the pointer is wrapped first, and only
    // then is any error recorded during the native call rethrown.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesSuffixProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments cross as native handles, a null one as a zero handle, and the int status the
    // native call returns is cast straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesSuffixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesSuffixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; the chained constructor has already set
  /// swigCPtr, which director_connect needs, and callbacks are connected only once the
  /// pending-error check has passed.
  /// </summary>
  public OdDgTerrainOptionsSourceVerticesSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVerticesSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields are passed whatever their state, so a method with no managed override goes
    // over as a null delegate.
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a subclass; for an object
    // of exactly this type IsSubclassOf is false, so no callback is wired.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVerticesSuffixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and handed to the native side, the more specific types first, so
    // none leaves this callback; anything not an OdError type goes over as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Native code calls through these signatures; objects cross as raw pointers and are wrapped
  /// again inside the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVerticesSuffixProperty_3(IntPtr pO);
}

}
