/*
 * Wraps a native collection property over the items of a text style table, giving managed code a
 * value iterator, a count and two factories. Native calls use the stored handle, and any pending
 * native error is rethrown once the call returns. Unlike a plain property it supplies no single
 * value: callers either walk the items with the iterator or ask for their count. The parameterless
 * constructor links queryX, isA, copyFrom and isReadOnly overrides in a subclass to the native
 * object through delegates, and Dispose frees the native object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Unconverted native pointer used for this class's own calls; the base class keeps the upcast
  /// one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableItemsProperty obj) {
    // Turns a null wrapper into a zero handle so it can still be passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete so a repeated Dispose cannot free the object
            // twice.
            swigCMemOwn = false;
 
                DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableItemsProperty(swigCPtr);
          }
          // A zeroed handle makes later Dispose calls skip straight to base.Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload builds the member for an owner class and returns it typed only as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned native iterator is wrapped as an OdRxValueIterator; the caller walks the items
    // through it rather than through this property.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The native call fills count directly through the out parameter; the returned status tells
    // whether that count can be used.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status int is cast to OdResult without checking its range.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so it can name the native class of any object the
    // pointer refers to.
    string ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTextStyleTableItemsProperty createObject() {
    // This overload takes no owner and returns the wrapper typed as
    // OdDgTextStyleTableItemsProperty rather than as OdRxMember.
    OdDgTextStyleTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chaining with true makes this wrapper the owner of the new native object.
  /// </summary>
  public OdDgTextStyleTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor, which sets the swigCPtr that the connect call passes on.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}


  /// <summary>
  /// Four callback shapes, one for each method a subclass may override; there is none for
  /// subSetValue here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableItemsProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableItemsProperty_3(IntPtr pO);

  /// <summary>
  /// Only delegates for overridden methods are created; the others are passed to native code as
  /// null.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableItemsProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding queryX and copyFrom sets swigDelegate0 and swigDelegate2,
  /// leaving swigDelegate1 and swigDelegate3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types in the arrays below and includes non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or higher is not counted as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the managed isA result, or zero when it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught here and raised again on the native side, so none escapes the
    // callback into native code.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(System.Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before it reaches the managed override, whose bool
    // result goes back unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The index of each parameter-type array matches the delegate with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
