/*
 * Wraps a native OdRxProperty-derived object so managed code can create it, read and write its
 * value on a target object through native calls, and release it. The default constructor allocates
 * the native object, then connects director callbacks so native code can call back into queryX,
 * isA, copyFrom and isReadOnly, but only for those a subclass overrides. Native pointers are
 * carried in HandleRef values, and after each native call a pending native exception is rethrown
 * as a managed one. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base OdRxProperty holds its own upcast view of the same native object, while this class
/// keeps the unconverted pointer in swigCPtr for its own native functions.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_SWIGUpcast")]
public class OdDgDimStyleTableRecordStackOffsetProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer passed to this class's native functions; HandleRef keeps this wrapper reachable
  /// for the length of each call, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and a null delegate is still passed to director_connect in its slot.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_3 swigDelegate3;

  /// <summary>
  /// Default constructor: creates a new native object and takes ownership of it (true), so Dispose
  /// will delete it, then connects the callbacks.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=new_OdDgDimStyleTableRecordStackOffsetProperty__SWIG_1")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_director_connect")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackOffsetProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_isReadOnly")]
  public OdDgDimStyleTableRecordStackOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStackOffsetProperty(), true) {
    // Checked first so that a failed native construction raises here, before any callbacks are
    // connected to a broken object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because director_connect receives
    // that pointer.
    SwigDirectorConnect();
    // Runs after the delegates are assigned, so the instance handed to DelegateHolder already
    // carries them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Tests the four callback methods in a fixed order; delegate index 0 to 3 lines up with
  /// swigMethodTypes0 to 3 and with the argument order of director_connect. Example: a subclass
  /// that overrides only isA gets swigDelegate1 set and passes null for the other three.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_director_connect")]

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether it is declared in a class derived from this one. On a plain instance
  /// of this class the declaring type is this class or an ancestor, and IsSubclassOf is false for
  /// both, so no callback is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStackOffsetProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance; a second call finds a zero handle
  /// and skips the native delete.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackOffsetProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_isReadOnly")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and the flag is cleared before the
        // delete so no later path deletes it twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStackOffsetProperty(swigCPtr);
        }
        // After this, getCPtr on this instance yields a zero handle, so native code would receive
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted here, so the base always gets to release
      // its own view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a member bound to owner and wraps the returned pointer as an
  /// OdRxMember with both flags true; the pending-exception check comes after wrapping, so a native
  /// failure still raises even though a wrapper was built.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackOffsetProperty_createObject")]

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) 
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackOffsetProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter as raw pointers and returns the native status cast to
  /// OdResult; when a native exception is pending it is thrown instead of returning.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackOffsetProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue but through the native setter: both objects go across as raw
  /// pointers, and the native status comes back as OdResult unless a pending exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackOffsetProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while swigCPtr keeps the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStackOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStackOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native entry for queryX: wraps protocolClass without taking ownership (false, false), calls
  /// the possibly overridden queryX, and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA: returns the raw pointer of the class object that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are not let through to the native caller: the two input exceptions and
    // OdError are rethrown natively as Od errors, and any other exception as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInputException) {
      DgProperties_Globals.throw_native_OdError(emptyInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInputException) {
      DgProperties_Globals.throw_native_OdError(otherInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError nativeException) {
      DgProperties_Globals.throw_native_OdError(nativeException);
    } catch(System.Exception csharpException) {
      // Only the text of the exception reaches native code here, including message and stack
      // trace, not its managed type.
      DgProperties_Globals.throw_native_exception_string(csharpException.ToString());
    }
  }

  /// <summary>
  /// Native entry for isReadOnly: wraps pO without ownership and returns the override's answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the override lookups: 0 is queryX(OdRxClass), 1 is isA() with none, 2 is
  /// copyFrom(OdRxObject), 3 is isReadOnly(OdRxObject). If one no longer matches its method, the
  /// lookup finds a different method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures native code calls through; their order 0 to 3 and their shapes must match the slots
  /// of director_connect and the SwigDirectorMethod wrappers they are built from.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStackOffsetProperty_3(IntPtr pO);
}

}
