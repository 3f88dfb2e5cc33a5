/*
 * Wraps a native reflection property that reads and writes one value on a given object, forwarding
 * each get, set, create and delete call through DgProperties_GlobalsPINVOKE. After every native
 * call, an exception the native side left pending is rethrown in managed code. The parameterless
 * constructor creates a native object that this wrapper owns and then hooks up director callbacks.
 * Through those callbacks, native code can reach queryX, isA, copyFrom and isReadOnly, but only
 * where a managed subclass overrides them. Dispose releases the native object once, under a lock.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer as this derived type, while the base receives the upcast pointer from the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable while a native
// call that takes the handle is running.
swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs even when the handle was already zero, so the base class still
      // releases its own state.
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code cast to OdResult, and the value itself is written into the
  /// native value that value wraps.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after a pending exception has been checked, so a failed native
    // creation never reaches the connect step.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed by position, so their order must match the order of the native
    // connect parameters.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches for a method with exactly these parameter types, across public and non-public
    // instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the declaring type is a strict subclass, so methods inherited
    // from this class or from its bases return false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with both flags false, and the override's result is
    // handed back to native as a raw handle.
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are turned into native errors here, before control returns to native
    // code.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }     catch (Exception e) {
      // Any exception that is not caught above is passed to native only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These parameter type lists must match the signatures of the overridable methods, or the
  /// reflection lookup will find a different overload. isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Keeping the delegates in fields keeps them alive as long as the wrapper, because native code
  /// holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayBoundaryFlagProperty_3 swigDelegate3;
  
  object locker = new object();

}


}
