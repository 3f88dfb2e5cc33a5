/*
 * Wraps a single native reflection property so managed code can create it, get or set its value on
 * an object, and free it. Each call hands the stored handle to DgProperties_GlobalsPINVOKE and
 * afterwards rethrows any native error still pending. The parameterless constructor uses
 * reflection to detect which of queryX, isA, copyFrom and isReadOnly a managed subclass overrides,
 * and connects callbacks for just those so native calls land in the overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceAttachmentHeaderViewFlags7Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this exact native type, passed to every call here; set to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, while this class keeps the one passed in; cMemoryOwn
  /// controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderViewFlags7Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags7Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderViewFlags7Property obj) {
    // Null becomes a zero handle, so callers may pass a null wrapper directly to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when owned, and the flag is cleared beforehand so repeated
  /// Dispose calls delete it once at most. The handle is reset in every case, and base.Dispose is
  /// always called.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderViewFlags7Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks the native side for a member bound to owner and wraps the returned pointer as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags7Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are left pending instead of thrown, so this check rethrows them before ret is
    // handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Returns the value of the specified member in the given object.

  Parameters:
  pO (I) Object whose member value is retrieved.
  value (O) Receives member value.
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue( /* const */ QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back cast to OdResult; value is written through its handle rather
    // than returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags7Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Sets the value of the specified member in the given object.

  Parameters:
  pO (I) Object whose member value is to be set.
  value (I) Member value to be set.
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, /* const */ QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The reverse of SubGetValue: the native side takes value, stores it into pO and reports its
    // status.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags7Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_0(/* const */ System.IntPtr /*OdRxClass * */ protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_2(System.IntPtr /*OdRxObject * */ pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_3(/* const */ System.IntPtr /*OdRxObject * */ pO);

  /// <summary>
  /// Stored in fields so each delegate stays alive while native code keeps its function pointer;
  /// null means the matching method has no override.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_3 swigDelegate3;

  /**
  Constructor.
  */
  public OdDgReferenceAttachmentHeaderViewFlags7Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderViewFlags7Property(), true) {
    // The pending-error check runs first so a failed native construction throws before callbacks
    // are wired, and the delegate fields are filled before this is handed to DelegateHolder.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Slot order queryX, isA, copyFrom, isReadOnly matches the delegate types and swigMethodTypes
  /// arrays; all four slots go to the native side in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags7Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags7Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public members, and is
  /// true only when its declaring type derives from this class. Example: a Derived class overriding
  /// isA() reports DeclaringType Derived, so true; for a plain instance of this class the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderViewFlags7Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the pointer without taking ownership, runs the managed queryX and returns the raw handle
  /// of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX( /* const */ IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none escapes into native code: OdError types are rethrown natively
  /// via throw_native_OdError, and everything else is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(/* const */ IntPtr /*OdRxObject * */ pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(/* const */ IntPtr /*OdRxObject * */ pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup; swigMethodTypes1 is empty since isA has no
  /// parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();

}

}
