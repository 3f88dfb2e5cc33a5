/*
 * Wraps the native OdDgOle2Frame2dTransparentBackgroundFlagProperty object so managed code can
 * create it, read and write its value, and override some of its behaviour. Every outgoing call
 * passes swigCPtr to a DgProperties_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. The parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and registers a callback only for those. Dispose frees the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgOle2Frame2dTransparentBackgroundFlagProperty : OdRxProperty {

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// call, while swigCPtr keeps the pointer as given for this class's own native calls. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame2dTransparentBackgroundFlagProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dTransparentBackgroundFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with a zero pointer, so native entry points receive a null
  /// pointer and nothing is dereferenced here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dTransparentBackgroundFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the delete at most once: clearing swigCMemOwn before the delete call and zeroing swigCPtr
  /// afterwards make a second call skip the block, while base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dTransparentBackgroundFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dTransparentBackgroundFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dTransparentBackgroundFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dTransparentBackgroundFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects overridden callbacks. The
  /// pending-exception check comes first, so SwigDirectorConnect never runs after a failed
  /// construction. DelegateHolder receives the instance only after the delegate fields are set.
  /// </summary>
  public OdDgOle2Frame2dTransparentBackgroundFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dTransparentBackgroundFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dTransparentBackgroundFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types and returns true only when
  /// it is declared in a type derived from this class. For a plain instance, the declaring type is
  /// this class or an ancestor, so IsSubclassOf yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dTransparentBackgroundFlagProperty));
    return hasDerivedMethod;
  }

  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    global::System.IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private nint SwigDirectorMethodisA() {
    global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Forwards a native copyFrom call to the managed override and turns any exception into a native
  /// error. The OdEdEmptyInput, OdEdOtherInput and OdError catches pass the caught object on, and
  /// any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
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

  private bool SwigDirectorMethodisReadOnly(nint pO) {
    bool method = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return method;
  }

  public delegate nint SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dTransparentBackgroundFlagProperty_3(nint pO);

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
