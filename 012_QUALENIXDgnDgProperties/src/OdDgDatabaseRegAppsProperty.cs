/*
 * Wraps a native collection property so managed code can create it, get an iterator over the
 * values it holds for an object, ask how many there are, and release it. Each member passes the
 * native pointer in swigCPtr across P/Invoke, then checks the pending-exception slot and rethrows
 * any error recorded during the native call. The parameterless constructor also connects
 * callbacks, so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly.
 * Only methods that a subclass actually overrides get a delegate. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseRegAppsProperty : OdRxCollectionProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseRegAppsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseRegAppsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // caller hitting a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletion happens at most once: ownership is cleared before the delete and the handle is
    // zeroed afterwards, so a second Dispose skips both steps but still reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseRegAppsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped as an OdRxMember; the pending check right after the call turns
    // a native error into a managed throw before the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator is produced natively for the collection held by pO and handed back as a new
    // wrapper.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is written by the native call; the native status code is cast to OdResult and returned
    // unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works from a raw pointer, so no wrapper instance is needed to ask for the name.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDatabaseRegAppsProperty createObject() {
    OdDgDatabaseRegAppsProperty ret = Helpers.GetRXObject<OdDgDatabaseRegAppsProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The steps run in this order: the native object is created and owned, any creation error is
  /// thrown, and only then are callbacks connected and the delegates passed to DelegateHolder.
  /// </summary>
  public OdDgDatabaseRegAppsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseRegAppsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate field stays null unless a subclass overrides that method, so the native side gets
    // null for every slot that has no managed override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseRegAppsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseRegAppsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseRegAppsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseRegAppsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseRegAppsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types pick one overload; isA, for example, is matched with the empty
    // type list.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // Example: for a plain instance DeclaringType is this class or an ancestor, giving false; for
    // a subclass that overrides copyFrom it is the subclass, giving true.
    return declaringType != typeof(OdDgDatabaseRegAppsProperty) && declaringType.IsSubclassOf(typeof(OdDgDatabaseRegAppsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped before the managed queryX runs, and the raw handle of its
    // result is what native code gets back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into native code, so each is turned into a native error;
    // catching Exception last lets the specific kinds match first.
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
    // Wraps pO, asks isReadOnly through the OdRxPropertyBase view and returns the answer to the
    // native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures carry only pointers and bool, matching the slots passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseRegAppsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseRegAppsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseRegAppsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseRegAppsProperty_3(IntPtr pO);

  /// <summary>
  /// Pointer to the native object as this class, used by every call here; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseRegAppsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseRegAppsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseRegAppsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseRegAppsProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookup, one per callback, in the same order as the
  /// delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
