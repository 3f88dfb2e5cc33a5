/*
 * Wraps a native collection property over the items of a dimension style table, forwarding every
 * call through DgProperties_GlobalsPINVOKE on swigCPtr and rethrowing any pending native error.
 * Callers read the collection for a given object by asking for a value iterator or by trying to
 * get an item count. The public constructor creates a native object it owns and connects callbacks
 * for queryX, isA, copyFrom and isReadOnly, each only when a subclass overrides it. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class holds the upcast form passed to its
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable methods; a delegate stays null when no subclass
  /// override exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableItemsProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells Dispose whether it must delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableItemsProperty obj) {
    // Returns a zero handle for a null wrapper so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion, so a second Dispose under the lock finds no
        // ownership and a zero handle, and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload taking an owner class; the result is wrapped as the general OdRxMember type.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), /*tr*/ true, /*manret*/ true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new iterator over the values this property holds for pO, wrapped as
  /// OdRxValueIterator.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), /*tr*/ true, /*manret*/ true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count arrives through the out parameter; the returned OdResult tells whether it is valid,
  /// so check it before using count.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name behind ptr; it hides the base version with new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that returns the wrapper typed as this class rather than as OdRxMember.
  /// </summary>
  public static OdDgDimStyleTableItemsProperty createObject() {
    OdDgDimStyleTableItemsProperty ret = Helpers.GetRXObject<OdDgDimStyleTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_createObject__SWIG_1(), /*tr*/ true, /*manret*/ true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and no error be pending before callbacks connect; DelegateHolder
  /// receives the instance only after the delegates are set.
  /// </summary>
  public OdDgDimStyleTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get delegates, so native code calls back into managed code just for
  /// those and uses its own behaviour for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found with these exact parameter types is declared in a subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code: OdError kinds are rethrown natively through
  /// throw_native_OdError, and any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership, so the wrapper never deletes the caller's native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the override lookup; the index of each array matches its delegate and checked
  /// method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgDimStyleTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableItemsProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableItemsProperty_3(IntPtr pO);
}

}
