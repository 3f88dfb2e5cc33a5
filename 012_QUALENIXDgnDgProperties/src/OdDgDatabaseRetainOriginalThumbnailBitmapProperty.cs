/*
 * Exposes a native property holding one value, so managed code can create it, get the value from
 * an object, set it, and free it. Calls go through P/Invoke using the pointer in swigCPtr, and
 * after each call a native error left pending is rethrown as a managed exception. Building with
 * the parameterless constructor creates an owned native object and then connects callbacks for
 * queryX, isA, copyFrom and isReadOnly. The callbacks let native code reach managed overrides. A
 * slot gets a delegate only when a subclass overrides the matching method.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseRetainOriginalThumbnailBitmapProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseRetainOriginalThumbnailBitmapProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseRetainOriginalThumbnailBitmapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseRetainOriginalThumbnailBitmapProperty obj) {
    // With null the result is a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock covers the whole teardown; clearing ownership first and the handle last makes a
    // second call a no-op apart from base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseRetainOriginalThumbnailBitmapProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner is passed as a pointer, and the created member comes back as a new wrapper once no
    // native error is pending.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseRetainOriginalThumbnailBitmapProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // value is supplied by the caller and filled natively from pO; the result code reports how
    // that went.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseRetainOriginalThumbnailBitmapProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sends value to the native property for pO and returns its status unchanged as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseRetainOriginalThumbnailBitmapProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership, creation errors are thrown, and only then are the
  /// callbacks connected and their delegates handed to DelegateHolder.
  /// </summary>
  public OdDgDatabaseRetainOriginalThumbnailBitmapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseRetainOriginalThumbnailBitmapProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Unset delegate fields stay null, and director_connect receives that null for methods with no
    // managed override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseRetainOriginalThumbnailBitmapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type, public or not, with exactly the given parameter
    // types.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // True only for a strict subclass: for a plain instance DeclaringType is this class or an
    // ancestor, so the result is false.
    return declaringType != typeof(OdDgDatabaseRetainOriginalThumbnailBitmapProperty) && declaringType.IsSubclassOf(typeof(OdDgDatabaseRetainOriginalThumbnailBitmapProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code passes a raw class pointer; it is wrapped, handed to queryX, and the result's
    // handle is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and reported as a native error, since none may escape into
    // native code; a non-OdError exception is reported by its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped and the bool from isReadOnly goes straight back to
    // native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures use only pointers and bool, in the order director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_1();
  public delegate void SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_3(IntPtr pO);

  /// <summary>
  /// Pointer used for this class's own native calls; cleared by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseRetainOriginalThumbnailBitmapProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter types for the reflection lookup of each callback; the empty list matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
