/*
 * Wraps a native reference-attachment property object so managed code can create it, read and
 * write its value on an owning object, and free it. Each member calls into
 * DgProperties_GlobalsPINVOKE and then checks SWIGPendingException, so a native error surfaces as
 * a managed exception right after that call returns. The parameterless constructor makes a native
 * object that this wrapper owns, then wires director callbacks. Only methods a derived managed
 * class overrides get a delegate, and these let native code call back into queryX, isA, copyFrom
 * or isReadOnly. swigCPtr holds the native pointer shared by every member until Dispose clears it.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; once Dispose swaps it for a zero handle, later native
  /// calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer as upcast by the native helper, while swigCPtr keeps cPtr as
  /// passed; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. swigCMemOwn is cleared before the
  /// delete so a repeated Dispose cannot delete twice. base.Dispose runs even when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for the given owner class and wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from pO into value through native code; the OdResult reports the outcome, but a
  /// pending native exception is thrown instead of being returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check runs before any
  /// callbacks are wired, so a failed construction throws first.
  /// </summary>
  public OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }


    /// <summary>
    /// Each delegate slot is filled only if the runtime type overrides the matching method, and
    /// unset slots go to native code as null. For a plain instance of this class all four stay
    /// null, because each method is declared in an ancestor.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type. For
  /// example, a subclass that overrides isA() yields true, while an isA inherited from a base class
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Delegate signatures use raw pointers so native code can invoke them; slots 0 to 3 match
  /// queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_1();
  public new delegate void SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDoNotDisplayAsNestedFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX and hands
  /// back the raw pointer of its result.
  /// </summary>
  private nint SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private nint SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// These parameter lists pick the exact overload: queryX takes one OdRxClass and isA takes none.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };

  /// <summary>
  /// Exceptions from the managed copyFrom are caught here. OdError types go to
  /// throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (OdEdOtherInput e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (OdError e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (Exception e) {
      {
	DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }
  }

  static private Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Calls isReadOnly through OdRxPropertyBase with a non-owning wrapper of pO and returns the
  /// answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  static private Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
