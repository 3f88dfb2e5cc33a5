/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and release it. A raw pointer is kept in swigCPtr, and the base class keeps the
 * upcast pointer. Each native call is followed by a check that throws any pending native exception
 * before a result is used. Building through the parameterless constructor creates an owned native
 * object, then registers callbacks for queryX, isA, copyFrom and isReadOnly, limited to the
 * methods a subclass overrides. Dispose releases an owned native object once and zeroes the
 * pointer.
 */
using System;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type. The HandleRef ties it to this wrapper so the wrapper cannot
  /// be collected during a native call that uses it. Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty obj) {
    // For a null wrapper a zero handle is returned, and native code sees a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      // When the handle is already zero, the native part is skipped and only base.Dispose runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
        // Clearing ownership before the delete means a second Dispose finds the flag false and
        // cannot delete again.
        swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part entirely.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and returns it wrapped by GetRXObject. A pending native error
  /// is thrown first, so a failed call returns no wrapper.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to put pO's value into value. The status integer is cast to OdResult only
  /// after the pending exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but value is handed to the native side to be stored on pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The swigMethodTypesN arrays and swigDelegateN fields pair up by index: 0 is queryX(OdRxClass),
  /// 1 is isA(), 2 is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject). Each field keeps its
  /// callback referenced from this instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_0 swigDelegate0;

  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_0(global::System.IntPtr protocolClass);

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_1 swigDelegate1;

  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_1();

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_2 swigDelegate2;

  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_2(global::System.IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_3 swigDelegate3;

  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_3(global::System.IntPtr pO);

  public OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty(), true) {
    // If native creation left an error pending, it is thrown here, so no callback is connected for
    // a failed object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mg.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; the rest are passed to the native connect call as
    // null. Example: overriding only copyFrom(OdRxObject) sets swigDelegate2 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method methodName with exactly the parameter types in methodTypes, public
    // or non-public, on the runtime type. It reports an override only when the declaring type
    // strictly derives from this class. A plain instance therefore gets no callbacks, because
    // IsSubclassOf is false for the same type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null); 
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderManipulateAsElementFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. It wraps that pointer, runs queryX, and
  /// returns the result's pointer, which is zero for a null result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // A null isA() result is returned to native code as a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the override so it reaches the native caller in converted form.
  /// The catches are tried in order: the OdError kinds go through throw_native_OdError, and
  /// anything else through throw_native_exception_string with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO and hands the override's bool result back to native code as is.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
