/*
 * Wraps a native property object for the lower text margin of a dimension style table record, so
 * managed code can create it, read and write its value, and override four of its virtual methods.
 * The public constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers callback
 * delegates for just those. Native calls arrive through the SwigDirectorMethod wrappers, which
 * turn raw pointers into managed objects. Dispose frees the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

/// Summary description for OdDgDimStyleTableRecordTextLowerMarginProperty.
public class OdDgDimStyleTableRecordTextLowerMarginProperty : OdRxProperty {

  /// <summary>
  /// Callback signatures handed to native code. The number at the end pairs each one with the
  /// swigDelegate field and swigMethodTypes array of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_3(IntPtr pO);

  /// <summary>
  /// Holds the pointer to the native object as this class's own type, while the base class receives
  /// the upcast pointer. HandleRef ties the pointer to this wrapper so the wrapper stays reachable
  /// during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as this wrapper, while native code
  /// holds their function pointers. Each one stays null unless the subclass overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_3 swigDelegate3;

  /// nodoc.
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTextLowerMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextLowerMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTextLowerMarginProperty obj) {
    // A null wrapper maps to a zero pointer, so the native call receives a null object instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose sees swigCMemOwn
        // false and deletes nothing. A wrapper built with cMemoryOwn false only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextLowerMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed even when the pointer was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextLowerMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);  
    // Errors raised inside the native call are stored instead of crossing the boundary. This check
    // rethrows them as managed exceptions after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter writes into the caller's OdRxValue through its pointer. The returned int
    // is the status, cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextLowerMarginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextLowerMarginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private void SwigDirectorConnect() {
    // Each check asks whether the subclass declares the method with exactly the parameter list in
    // the matching swigMethodTypes array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextLowerMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextLowerMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class or a base
    // class gives false. For example, a subclass that overrides isReadOnly makes DeclaringType
    // that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextLowerMarginProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. The raw class pointer is wrapped without taking ownership, the
    // virtual queryX runs, and its result goes back as a bare pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape this callback into native code, so each one is turned into a
    // native error. The three OdError types keep their error object, and any other exception
    // travels as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Order matters here. The chained constructor first creates an owned native object and sets
  /// swigCPtr, then any construction error is rethrown, and only after that are callbacks
  /// registered against that pointer.
  /// </summary>
  public OdDgDimStyleTableRecordTextLowerMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextLowerMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter lists that reflection uses to match overrides. Index n matches swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
