/*
 * Wraps a native property object in a managed OdRxProperty and forwards reads, writes and creation
 * to DgProperties_GlobalsPINVOKE. Two handles exist per instance: the one kept here and the upcast
 * one given to the base class. Ownership of the native object is fixed at construction and decides
 * whether Dispose deletes it. A managed subclass can override queryX, isA, copyFrom or isReadOnly.
 * The parameterless constructor detects those overrides by reflection and registers callback
 * delegates for them with the native object. After each native call, a pending native exception is
 * thrown on the managed side.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 * Proxy of C++ OdDgReferenceAttachmentHeaderUseLevelFlagProperty class
 */
public class OdDgReferenceAttachmentHeaderUseLevelFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as received, before the upcast. getCPtr returns it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passing true for cMemoryOwn gives this wrapper the duty to delete the native object, while
  /// false leaves it to the native side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderUseLevelFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLevelFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderUseLevelFlagProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before the native delete, so a repeated Dispose cannot
    // delete the same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderUseLevelFlagProperty(swigCPtr);
        }
        // This line sits outside the nested ifs, so the handle is zeroed on every call, whether or
        // not a delete took place.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory result for owner is wrapped as an OdRxMember. The pending-exception check
    // below runs before it is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLevelFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast to OdResult. Null pO or value are sent as zero handles.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLevelFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, but routed to the native setter. The native result code comes back
    // unchanged as an OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLevelFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Allocates a native object owned by this wrapper. The pending check comes before
  /// SwigDirectorConnect so a failed native constructor throws without registering callbacks.
  /// </summary>
  public OdDgReferenceAttachmentHeaderUseLevelFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderUseLevelFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderUseLevelFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Only overridden methods get delegates, and the rest are passed to the native connect call as
  /// null. A subclass overriding copyFrom and isReadOnly, for example, sets swigDelegate2 and
  /// swigDelegate3 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLevelFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods with the exact parameter list.
    // IsSubclassOf is false for this class itself, so the base implementations never count as
    // overrides.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderUseLevelFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Returns the raw handle of whatever the managed queryX returns, via OdRxObject.getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and reported to native code through the error helpers.
    // OdError types are passed as objects, and anything else is passed as its string form.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped without taking ownership before isReadOnly is called
    // through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index n of these lists matches swigDelegate n and the delegate type ending in _n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The fields keep the callback delegates alive as long as this instance is alive.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Delegate types matching the four native callbacks, in the order passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderUseLevelFlagProperty_3(IntPtr pO);
}

}
