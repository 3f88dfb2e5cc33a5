/*
 * Wraps the native property object for the suffix symbol type of a dimension style and lets C#
 * subclasses override queryX, isA, copyFrom and isReadOnly. The default constructor creates an
 * owned native object, then connects callbacks for whichever of those methods a subclass declares.
 * createObject builds the member for an owner class, and SubGetValue and SubSetValue forward to
 * native code and return its status. Every native call is followed by a check for a pending native
 * error, which is then rethrown in managed code. Dispose releases the native object once and then
 * defers to the base.
 */
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordSuffixSymbolTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this exact native type, separate from the upcast one the base holds; zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields keep the callback delegates reachable while native code holds them; an unset field
  /// means the method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSuffixSymbolTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Storing the pointer in a HandleRef tied to this stops the wrapper from being collected
    // during a native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSuffixSymbolTypeProperty obj) {
    // A null argument gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  // Serializes disposal so that two threads cannot both reach the native delete.
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is dropped before the delete, so no later path tries to free the same object.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSuffixSymbolTypeProperty(swigCPtr);
      }
      // After this, swigCPtr is zero and further Dispose calls skip the native part but still
      // reach the base.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native member pointer is wrapped as an OdRxMember for the given owner class.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixSymbolTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are held as pending and only thrown here, once control is back in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fetches the property of pO into value and casts the native integer result to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixSymbolTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Stores value into the property of pO and returns the native status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixSymbolTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper (true), so disposal deletes it.
  /// </summary>
  public OdDgDimStyleTableRecordSuffixSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSuffixSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection has to follow construction because it passes swigCPtr to native code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordSuffixSymbolTypeProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides per method: a delegate is made only when a derived class declares that
    // method, and otherwise the field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go across together and in order; a null one is passed as null.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods on the runtime type that match the
    // exact parameter list.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type must be strictly derived, since IsSubclassOf is false for this same type.
    // For example, a subclass that declares copyFrom(OdRxObject) makes the copyFrom check return
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSuffixSymbolTypeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls queryX, and hands back the raw pointer
    // of the result.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Because exceptions cannot travel through native frames, copyFrom failures are converted
    // rather than let through.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family are passed to native code as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native pointer and passes the managed isReadOnly result back to native code.
    return ((OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback shapes, numbered to match the fields and type arrays: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSuffixSymbolTypeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection checks; an empty array matches an isA with no
  /// parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
