/*
 * Wraps a native collection property whose values are reached through a value iterator and a
 * count, and lets managed subclasses override some of its virtual methods. The wrapper holds a
 * HandleRef and an ownership flag that Dispose checks, and each native call is followed by a check
 * for a pending native exception. There are two factories: one builds a member for an owner class,
 * and the other returns an instance of this class. The parameterless constructor creates an owned
 * native object, then uses reflection to register delegates for any of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgLineStyleTableItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native collection property; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableItemsProperty obj) {
    // Gives a zero handle for null, so passing a null wrapper sends a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and clearing the flag before the delete means
    // a repeated call cannot delete the native object twice; the base Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Returns the result typed as the base OdRxMember; the parameterless overload further down
    // returns this class directly.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Asks the native object for a value iterator for pO and wraps the returned pointer.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The native call writes count through the out parameter and returns a status that is cast to
    // OdResult, so callers should check the status before they use count.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it works on a native object that has no wrapper.
    string ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleTableItemsProperty createObject() {
    OdDgLineStyleTableItemsProperty ret = Helpers.GetRXObject<OdDgLineStyleTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates an owned native object and checks for a native error before connecting the director,
  /// because the connection needs a valid swigCPtr.
  /// </summary>
  public OdDgLineStyleTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills only the delegate slots whose method the runtime type overrides; director_connect
  /// receives all four slots in order, with null for the ones left unfilled.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches on exact parameter types, so an overload with other parameters does not count; the
    // result is true only when the declaring type lies below this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableItemsProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and passed back to the native side, the OdError-related types as
  /// errors and anything else as text, so none can unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableItemsProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableItemsProperty_1();
  public delegate void SwigDelegateOdDgLineStyleTableItemsProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleTableItemsProperty_3(System.IntPtr pO);
  /// <summary>
  /// Fields keep the delegates alive for as long as this object exists, because native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableItemsProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures for the four overridable methods, in the same index order as the delegate types and
  /// fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
