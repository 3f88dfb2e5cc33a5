/*
 * Gives managed code an OdRxProperty wrapper around a native property object, sending get, set,
 * creation and deletion to DgProperties_GlobalsPINVOKE and checking for a pending native exception
 * after each call. An instance is built in one of two ways: around a pointer handed in, or by
 * allocating an owned native object and then connecting director callbacks. Through those
 * callbacks native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly, and a
 * callback is registered only when a subclass declares that override. Ownership decides whether
 * Dispose frees the native side.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

public class OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty : OdRxProperty {
  /// <summary>
  /// Derived-class pointer kept by this wrapper, separate from the upcast pointer held by the base;
  /// zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots for the four director delegates; one left null means native code gets no managed
  /// callback for that method, and the fields hold the delegates as long as the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a pointer obtained elsewhere without connecting callbacks; deletion on Dispose happens
  /// only if cMemoryOwn is true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets callers pass null straight into native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Instance lock so that deletion and handle reset happen as one step with respect to other
    // Dispose calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting and the handle reset afterwards, so repeated
        // Dispose calls delete nothing more but still reach base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
  
    // The new native member is wrapped by GetRXObject with both flags true, then any pending
    // native exception is thrown ahead of returning it.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}



  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) { 
    
    // Native read of the property of pO into value; the integer result becomes an OdResult by a
    // direct cast.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}



  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) { 
    
    // Native write of value into pO, reporting failure through the returned OdResult or a thrown
    // pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}


  /// <summary>
  /// Allocates an owned native object; throwing on a pending exception first keeps
  /// SwigDirectorConnect from running against a failed allocation.
  /// </summary>
  public OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The wrapper reaches DelegateHolder only once its delegates are built; the MemoryManager call
    // that follows has its result ignored.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a subclass overriding queryX and copyFrom only, delegates 0 and 2 are created and
    // director_connect gets null in slots 1 and 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact-signature reflection lookup over public and non-public instance methods; true only
    // when the method is declared in a strict subclass, not in this class or its bases.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass with both flags false, calls queryX and returns just the raw handle of
    // the result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted before returning to native code: OdError and the two listed
    // input kinds go back as native errors, any other exception as its ToString text.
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
    // Goes through OdRxPropertyBase to call its isReadOnly, with pO wrapped using both flags
    // false.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures numbered like the delegates; the empty array matches isA, which takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Raw-pointer callback shapes that native code invokes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderPrintColorAdjustmentFlagProperty_3(IntPtr pO);
}

}
