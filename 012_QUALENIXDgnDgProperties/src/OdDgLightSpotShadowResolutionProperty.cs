/*
 * Wraps a native DGN property object as a managed OdRxProperty so its value can be read from or
 * written to an OdRxObject. Instance calls pass the raw pointer in swigCPtr to
 * DgProperties_GlobalsPINVOKE, and after each call any exception recorded on the native side is
 * rethrown in managed code. The parameterless constructor creates a new native object and then
 * connects director callbacks, so native code can call into managed overrides of queryX, isA,
 * copyFrom and isReadOnly. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightSpotShadowResolutionProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// call, while swigCPtr keeps it as given, so both refer to one native object seen as different
  /// types; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpotShadowResolutionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowResolutionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotShadowResolutionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps concurrent calls from freeing the native object twice. Ownership is cleared
  /// before the delete and the handle is zeroed afterward, so a second call skips both steps and
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotShadowResolutionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory: the native side builds a property object for owner, the result is wrapped as
  /// OdRxMember, and any pending native exception is thrown before it is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowResolutionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter by handle and casts the native int status to
  /// OdResult; native errors arrive as a thrown exception, not as a status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowResolutionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowResolutionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending check runs first, so a failed
  /// creation throws before any callbacks are connected.
  /// </summary>
  public OdDgLightSpotShadowResolutionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotShadowResolutionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLightSpotShadowResolutionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotShadowResolutionProperty_1();
  public delegate void SwigDelegateOdDgLightSpotShadowResolutionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotShadowResolutionProperty_3(IntPtr pO);

  /// <summary>
  /// Stored in fields so each delegate stays reachable as long as this wrapper does while native
  /// code may call through it; a null field means no override was found.
  /// </summary>
  private SwigDelegateOdDgLightSpotShadowResolutionProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotShadowResolutionProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotShadowResolutionProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotShadowResolutionProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1, and the other three stay null
    // when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotShadowResolutionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotShadowResolutionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotShadowResolutionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotShadowResolutionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightSpotShadowResolutionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type, and returns true only if a subclass declares it. For a plain instance the declaring type
  /// is this class or a base, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotShadowResolutionProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none escapes into the native caller; the three OdError kinds are
  /// passed on as objects, anything else only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch( OdEdEmptyInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdEdOtherInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdError e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( System.Exception e ) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; an override is found only if its parameters match
  /// exactly, e.g. copyFrom taking one OdRxObject.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
