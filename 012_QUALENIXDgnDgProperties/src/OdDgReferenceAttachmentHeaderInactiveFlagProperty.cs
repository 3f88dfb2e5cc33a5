/*
 * Wraps a native property object, reached through a handle, that reads and writes a value on a
 * given object. Each call is forwarded over P/Invoke to DgProperties_GlobalsPINVOKE, and any
 * exception the native side left pending is then thrown in .NET. An instance either wraps a
 * pointer passed in or, through the parameterless constructor, creates and owns a new native
 * object and registers director callbacks so native code can call overrides declared in a derived
 * .NET class. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgReferenceAttachmentHeaderInactiveFlagProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer as given, while the base class is built from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderInactiveFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderInactiveFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderInactiveFlagProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to a native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the ownership flag before the delete means a repeated Dispose skips the
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderInactiveFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes any later call skip this block; a handle that was not owned is
        // simply dropped without a delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native failures are reported through the pending-exception check right after the call, not
    // through the return value.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderInactiveFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both wrappers pass only their handles, and the native int status is cast to OdResult
    // unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderInactiveFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue, but the native side writes from value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderInactiveFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  public OdDgReferenceAttachmentHeaderInactiveFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderInactiveFlagProperty(), true) {
    // The check runs before any callbacks are registered, so a failed native construction throws
    // before SwigDirectorConnect runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

// hide meaningless generated code
#region generated code

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for each method that a derived class overrides; the others stay
  /// null and are passed as null to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderInactiveFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderInactiveFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method with exactly these parameter types on the runtime type. It
    // counts as overridden only when its declaring type is a strict subclass of this class. For
    // example, a subclass declaring isA() gives true for "isA", while a plain instance of this
    // class gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderInactiveFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is turned into a native error instead of propagating out of a callback
    // invoked from native code; OdError types keep their error form, and anything else is passed
    // as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Parameter signatures for the override lookups, one per director method, in delegate order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
#endregion
}
}
