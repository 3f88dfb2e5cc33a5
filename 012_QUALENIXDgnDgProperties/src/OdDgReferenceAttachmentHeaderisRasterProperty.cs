/*
 * Wraps a native property object that reads a value from a given object and reports whether the
 * property is read-only for it. Calls go over P/Invoke to DgProperties_GlobalsPINVOKE and are
 * followed by a pending-exception check. There is no managed setter: a write reaches managed code
 * only through the subSetValue director callback, and only when a derived class overrides
 * subSetValue. The parameterless constructor creates and owns the native object and registers one
 * delegate per overridden method. Dispose deletes the native object only if this wrapper owns it,
 * then zeroes the handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgReferenceAttachmentHeaderisRasterProperty : OdRxProperty {
  /// <summary>
  /// The pointer as given; the base class receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderisRasterProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderisRasterProperty obj) {
    // A null wrapper yields a zero handle, so null can be forwarded to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first ensures that a second Dispose cannot delete the native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderisRasterProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped by Helpers.GetRXObject, and a native failure surfaces as a
    // thrown exception from the following check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a derived class overrides isReadOnly, its callback is registered on the native object,
    // so the ordinary native entry would route back into that override and loop. In that case the
    // SwigExplicit entry is called instead, which reaches the native implementation directly.
    // Without an override, the ordinary entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_isReadOnlySwigExplicitOdDgReferenceAttachmentHeaderisRasterProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // pO and value are passed as raw handles; the native int status is cast straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  public OdDgReferenceAttachmentHeaderisRasterProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderisRasterProperty(), true) {
    // Checked before any callbacks are registered, so a failed native construction never reaches
    // SwigDirectorConnect.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

// hide meaningless generated code
#region generated code

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_3(IntPtr arg0);
  /// <summary>
  /// Callback signature for subSetValue: the object and value pointers in, an int status out.
  /// </summary>
  public delegate int SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_3 swigDelegate3;
  private SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_4 swigDelegate4;

  /// <summary>
  /// Builds delegates only for methods a derived class overrides, including subSetValue; null
  /// delegates are passed for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachmentHeaderisRasterProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisRasterProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches exact parameter types on the runtime type; the method counts as overridden
    // only if declared in a strict subclass, so on a plain instance every check gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderisRasterProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any exception into a native error, so nothing escapes this callback unconverted;
  /// non-OdError exceptions are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Calls the virtual isReadOnly, which dispatches to the derived override.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped without ownership, so the wrapper never deletes the native
    // value, and the OdResult is cast back to int for the native return.
    return (int)this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }


  /// <summary>
  /// Signatures for the override lookups, in delegate order; the fifth matches
  /// subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
#endregion
}
}
