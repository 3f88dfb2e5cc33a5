/*
 * Wraps a native property object behind an OdRxProperty subclass, forwarding each call through
 * DgProperties_GlobalsPINVOKE and rethrowing any pending native exception as a managed one after
 * the call. A wrapper either adopts an existing native pointer or, through the parameterless
 * constructor, creates a new owned native object and then registers director callbacks. Those
 * callbacks let native code call back into queryX, isA, copyFrom and isReadOnly, but only for the
 * methods a managed subclass overrides. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

public class OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives the upcast pointer
  /// instead. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks for queryX, isA, copyFrom and isReadOnly, in that order; each stays null
  /// unless a subclass overrides the matching method, and these fields hold the delegates for the
  /// life of the wrapper.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; no
  /// director callbacks are connected on this path.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer rather than failing
  /// here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete and zeroing the handle afterwards make a second
        // Dispose skip deletion, while base.Dispose still runs each time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
  
    // GetRXObject wraps the returned native member with both flags true; the pending check comes
    // next so a native failure is thrown instead of returning a wrapper.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}



  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) { 
    
    // Reads the property of pO into value natively, and the native status code is cast straight to
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}



  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) { 
    
    // Writes value into pO natively; a failure can arrive either as the returned OdResult or as a
    // thrown pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}


  /// <summary>
  /// Creates a new native object owned by this wrapper; the pending check runs before
  /// SwigDirectorConnect, so callbacks are not wired after a failed construction.
  /// </summary>
  public OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder gets the wrapper only after the delegates exist; the result of the
    // MemoryManager call on the next line is discarded.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA leaves fields 0, 2 and 3 null, and director_connect
    // receives null for those three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, whose parameters match methodTypes exactly; the
    // result is true only when the declaring type is strictly a subclass, so a method declared
    // here or in a base class gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false for the call, and only the raw
    // handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to cross back into native code: OdError and the listed input
    // kinds are rethrown natively as errors, anything else as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Casts to OdRxPropertyBase to call its isReadOnly on pO, wrapped with both flags false.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; each index matches the delegate number, and
  /// the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code, with raw pointers in place of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderPrintAdjustedColorsFlagProperty_3(IntPtr pO);
}

}
