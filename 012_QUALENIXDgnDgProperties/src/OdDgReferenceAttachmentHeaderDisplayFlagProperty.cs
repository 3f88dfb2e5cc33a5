/*
 * Exposes a native reflection property for a reference attachment header flag as a managed
 * OdRxProperty, with each operation passed to a native function by pointer. Every wrapper method
 * checks for an exception pending from native code and throws it before returning. The public
 * no-argument constructor owns the new native object, registers director delegates for overridden
 * queryX, isA, copyFrom and isReadOnly, and hands the wrapper to DelegateHolder. Disposal deletes
 * the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderDisplayFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDisplayFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
// This field stores the non-upcast pointer for calls specific to this class, while the base class
// keeps the upcast one.
swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderDisplayFlagProperty obj) {
    // If obj is null, the result is a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means the object was disposed before, so only the base
      // dispose runs again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned objects. When the wrapper was built with cMemoryOwn
          // false, the native object is left alone.
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDisplayFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped as an OdRxMember through Helpers.GetRXObject with both flags
    // true, and the result is returned as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // A nonzero pending exception takes precedence, so it is thrown before any status code is
    // returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public OdDgReferenceAttachmentHeaderDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // After connecting, the wrapper is registered with DelegateHolder, using this class as the
    // type argument.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderDisplayFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check decides whether native code should call back into managed code for that virtual
    // method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Null entries tell native code to keep its own implementation for that slot.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // An override declared in a derived class makes this check true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDisplayFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of whatever class the managed isA reports, possibly as overridden.
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped with both flags false before being handed to the managed
      // copyFrom.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError all map to the same native error conversion.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }     catch (Exception e) {
      // Other exception types lose their type, and only their text reaches native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed bool result is passed straight back to native code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures mirror the native callbacks: raw pointers in, and raw pointers,
  /// nothing or bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayFlagProperty_3 swigDelegate3;
  
  object locker = new object();

}


}
