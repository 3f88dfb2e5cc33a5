/*
 * Wraps a native OdRxProperty-derived object, letting managed code construct it, pass a target
 * object and value to its native getter and setter, and release it. Construction allocates the
 * native object, then connects callbacks so native code can reach queryX, isA, copyFrom and
 * isReadOnly, each one only if a subclass overrides it. Each native call is followed by a check
 * that throws any pending native exception in managed code. swigCMemOwn records whether this
 * wrapper owns the native object, and Dispose deletes it only in that case.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base OdRxProperty works through an upcast view of the native object, while swigCPtr here
/// holds the unconverted pointer for this class's own native functions.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_SWIGUpcast")]
public class OdDgDimStyleTableRecordStackedFractionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this class's native calls; as a HandleRef it keeps the wrapper alive during each
  /// call, and Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback delegates passed to native code; each is null unless a subclass overrides the
  /// matching method, and null slots are still sent to director_connect.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_3 swigDelegate3;

  /// <summary>
  /// Default constructor: allocates a new native object and owns it (true), so Dispose will delete
  /// it, then connects the callbacks.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=new_OdDgDimStyleTableRecordStackedFractionTypeProperty__SWIG_1")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_director_connect")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackedFractionTypeProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_isReadOnly")]
  public OdDgDimStyleTableRecordStackedFractionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStackedFractionTypeProperty(), true) {
    // Raises a native construction failure before SwigDirectorConnect passes callbacks to the
    // object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor assigns before this body runs.
    SwigDirectorConnect();
    // Runs after the delegate fields are set, so the instance handed to DelegateHolder already
    // holds them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Tests the four callbacks in a fixed order; index 0 to 3 matches swigMethodTypes0 to 3 and the
  /// argument order of director_connect. Example: a subclass overriding only queryX sets
  /// swigDelegate0 and passes null for 1 to 3.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_director_connect")]

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks for the instance method with exactly these parameter types on the runtime type, public
  /// or not, and returns true only when it is declared in a class derived from this one; on a plain
  /// instance IsSubclassOf is false for this class and its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStackedFractionTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Releases the native object while holding a lock on this instance; later calls find a zero
  /// handle and skip the delete.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackedFractionTypeProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_isReadOnly")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper deletes the native object once; the flag is cleared before the call so
        // no second path repeats the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStackedFractionTypeProperty(swigCPtr);
        }
        // From here on getCPtr on this instance yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not a delete happened here, so the base always releases its own view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a member bound to owner and wraps the pointer as an OdRxMember with
  /// both flags true; since the exception check follows the wrap, a pending native failure raises
  /// even though a wrapper was built.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionTypeProperty_createObject")]

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) 
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends pO and value to the native getter as raw pointers and casts the returned status to
  /// OdResult; a pending native exception is thrown instead of returning.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as SubGetValue for the native setter: raw pointers go in and the status returns as
  /// OdResult unless a pending exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing native pointer, with cMemoryOwn deciding whether Dispose deletes it; the
  /// upcast pointer goes to the base and the original pointer to swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStackedFractionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object becomes a zero handle, so native code gets a null pointer instead of a managed
  /// null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStackedFractionTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native entry for queryX: wraps protocolClass without ownership (false, false), calls the
  /// possibly overridden queryX and returns its result's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA: returns the raw pointer of the class object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception escapes to the native caller: the two input exceptions and OdError are
    // rethrown natively as Od errors, and anything else as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInputException) {
      DgProperties_Globals.throw_native_OdError(emptyInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInputException) {
      DgProperties_Globals.throw_native_OdError(otherInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError nativeException) {
      DgProperties_Globals.throw_native_OdError(nativeException);
    } catch(System.Exception csharpException) {
      // Only the text of such an exception, message and stack trace, reaches native code; the
      // managed type does not survive.
      DgProperties_Globals.throw_native_exception_string(csharpException.ToString());
    }
  }

  /// <summary>
  /// Native entry for isReadOnly: wraps pO without ownership and returns the override's answer as
  /// is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the override lookups: 0 is queryX(OdRxClass), 1 is isA() with none, 2 is
  /// copyFrom(OdRxObject), 3 is isReadOnly(OdRxObject). One that no longer matches its method makes
  /// the lookup find another method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures native code calls through; their order 0 to 3 and their shapes must agree with the
  /// director_connect slots and the SwigDirectorMethod wrappers behind them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStackedFractionTypeProperty_3(IntPtr pO);
}

}
