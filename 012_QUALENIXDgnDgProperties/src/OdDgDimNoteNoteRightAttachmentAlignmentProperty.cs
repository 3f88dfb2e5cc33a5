/*
 * Links a managed class to a native property object. Construction either adopts a native pointer
 * or creates a new owned object. SubGetValue and SubSetValue forward to native code, and Dispose
 * deletes the native object only while this wrapper owns it. When a subclass overrides queryX,
 * isA, copyFrom or isReadOnly, native code is given a callback that reaches the override; the
 * other callbacks are passed as null.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

public class OdDgDimNoteNoteRightAttachmentAlignmentProperty : OdRxProperty {
  public new delegate IntPtr SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_1();
  public new delegate void SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_3(IntPtr pO);

  /// <summary>
  /// Kept apart from the base pointer; SubGetValue, SubSetValue and director_connect pass this
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only set in SwigDirectorConnect, and only for overridden methods; on wrappers made from an
  /// existing pointer all four stay null.
  /// </summary>
  SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_0 swigDelegate0;
  SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_1 swigDelegate1;
  SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_2 swigDelegate2;
  SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Passing cMemoryOwn as false makes the wrapper borrow the native object: Dispose then only
  /// clears the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNoteNoteRightAttachmentAlignmentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteRightAttachmentAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimNoteNoteRightAttachmentAlignmentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A wrapper already disposed has a zero handle, so a repeated Dispose skips the delete and
      // goes straight to base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteNoteRightAttachmentAlignmentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's native pointer is passed in and the result is wrapped as an OdRxMember; a native
    // error left pending by the call is rethrown here.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteRightAttachmentAlignmentProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteRightAttachmentAlignmentProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue: the native status code is cast to OdResult, or an exception is
    // thrown when a native error is pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteRightAttachmentAlignmentProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership, so disposing this wrapper deletes it; a failed
  /// creation throws before any callback is registered.
  /// </summary>
  public OdDgDimNoteNoteRightAttachmentAlignmentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteNoteRightAttachmentAlignmentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimNoteNoteRightAttachmentAlignmentProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four checks is independent: a subclass overriding copyFrom and isReadOnly passes
    // swigDelegate2 and swigDelegate3, and null for queryX and isA.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimNoteNoteRightAttachmentAlignmentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteRightAttachmentAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method found on the runtime type counts as overridden only when its declaring type is a
    // strict subclass of this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimNoteNoteRightAttachmentAlignmentProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the managed isA and returns the native pointer of the class it reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code, so no managed exception may escape: the error types become native
  /// errors, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      return;
    } catch (OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types that identify each overridable method; isA takes none, while copyFrom and
  /// isReadOnly each take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
