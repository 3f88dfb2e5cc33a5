/*
 * Exposes a native property object to managed code and routes value reads and writes to it through
 * P/Invoke. An instance either wraps a native pointer it is given or creates and owns a native
 * object. The creating constructor then registers delegates for any C# overrides of queryX, isA,
 * copyFrom and isReadOnly, so the native object calls back into them. Each native call ends with a
 * pending-exception check, and Dispose frees an owned native object exactly once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimNoteNoteFrameTypeProperty : OdRxProperty {
  /// <summary>
  /// This is the native pointer typed as this class; the base keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps a native object; Dispose deletes it only if cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNoteNoteFrameTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteFrameTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimNoteNoteFrameTypeProperty obj) {
    // Returns a zero handle for null, so a native call gets a null pointer rather than failing in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle makes later Dispose calls do nothing to the native object, and resetting
      // swigCMemOwn first keeps the delete to a single call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteNoteFrameTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory creates a member for owner, and the result is wrapped as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteFrameTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are parked and surface here as managed exceptions after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fills value from pO natively; the returned integer is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteFrameTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Applies value to pO natively and reports the outcome as an OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteFrameTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object. The pending check must run before director wiring, so
  /// callbacks are never attached after a failed creation.
  /// </summary>
  public OdDgDimNoteNoteFrameTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteNoteFrameTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden by a subclass get a delegate; the native connect call receives null
    // for the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimNoteNoteFrameTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimNoteNoteFrameTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimNoteNoteFrameTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimNoteNoteFrameTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteFrameTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This looks up the method on the runtime type by exact parameter types and checks whether a
    // strict subclass declares it. A subclass overriding isReadOnly(OdRxObject) gives true, but on
    // this class itself IsSubclassOf is false, so no delegate is made.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimNoteNoteFrameTypeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Failures from copyFrom are turned into native errors: OdError kinds as errors, and other
      // exceptions as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimNoteNoteFrameTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimNoteNoteFrameTypeProperty_1();
  public delegate void SwigDelegateOdDgDimNoteNoteFrameTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimNoteNoteFrameTypeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep each delegate given to native code referenced while the wrapper exists.
  /// </summary>
  private SwigDelegateOdDgDimNoteNoteFrameTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimNoteNoteFrameTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimNoteNoteFrameTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimNoteNoteFrameTypeProperty_3 swigDelegate3;
  /// <summary>
  /// These are the parameter lists for override lookup; each index matches the delegate of the same
  /// number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();
}

}
