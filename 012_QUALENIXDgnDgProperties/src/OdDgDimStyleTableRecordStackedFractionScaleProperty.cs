/*
 * Wraps a native OdRxProperty-derived object so managed code can create it, pass a target object
 * and a value holder to its native getter and setter, and free it. The default constructor builds
 * the native object and then connects callbacks through which native code reaches queryX, isA,
 * copyFrom and isReadOnly, each only if a subclass overrides it. Every native call is followed by
 * a check that turns a pending native exception into a managed throw. Ownership of the native
 * object is tracked by swigCMemOwn, and Dispose deletes it only while that flag is set.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base OdRxProperty keeps its own upcast view of the native object, while swigCPtr here keeps
/// the unconverted pointer for this class's native functions.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_SWIGUpcast")]
public class OdDgDimStyleTableRecordStackedFractionScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for this class's native calls; HandleRef stops this wrapper being collected
  /// mid-call, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegates given to native code for callbacks; a slot stays null when the matching method is
  /// not overridden in a subclass, and is passed to director_connect as null.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Default constructor: allocates a fresh native object and owns it (true), so Dispose is
  /// responsible for deleting it, then connects the callbacks.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=new_OdDgDimStyleTableRecordStackedFractionScaleProperty__SWIG_1")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_director_connect")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackedFractionScaleProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_isReadOnly")]
  public OdDgDimStyleTableRecordStackedFractionScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStackedFractionScaleProperty(), true) {
    // A failed native allocation raises here, before SwigDirectorConnect could hand callbacks to
    // an unusable object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor sets before this body runs.
    SwigDirectorConnect();
    // Called once the delegate fields are filled in, so the instance handed to DelegateHolder
    // includes them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks queryX, isA, copyFrom and isReadOnly in that order; index 0 to 3 matches
  /// swigMethodTypes0 to 3 and the argument slots of director_connect. Example: a subclass
  /// overriding isReadOnly and copyFrom sets swigDelegate2 and swigDelegate3 and passes null for 0
  /// and 1.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_director_connect")]

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, including
  /// non-public ones, and returns whether its declaring class derives from this one. For a plain
  /// instance the declaring class is this class or an ancestor, so the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStackedFractionScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Locks this instance while releasing the native object; repeat calls see a zero handle and skip
  /// the delete.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=delete_OdDgDimStyleTableRecordStackedFractionScaleProperty")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_createObject")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_SubGetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_SubSetValue")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_queryX")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_isA")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_copyFrom")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_isReadOnly")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only when this wrapper owns the memory, and the flag is cleared first
        // so the native delete runs at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStackedFractionScaleProperty(swigCPtr);
        }
        // Later getCPtr calls on this instance then return a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing was deleted here, so the base can release its own view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps the returned pointer as an OdRxMember with both
  /// flags true; the exception check follows the wrap, so a pending native failure raises even
  /// after a wrapper exists.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="member=OdDgDimStyleTableRecordStackedFractionScaleProperty_createObject")]

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) 
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands pO and value to the native getter as raw pointers and returns its status as OdResult; if
  /// a native exception is pending it is thrown and nothing is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue through the native setter: raw pointers in, OdResult status out, with a
  /// pending native exception thrown instead of returning.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The upcast
  /// pointer goes to the base and the original one to swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStackedFractionScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so native code receives a null pointer rather than the call failing
  /// in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStackedFractionScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native entry for queryX: wraps protocolClass without ownership (false, false), calls the
  /// possibly overridden queryX and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA: hands back the raw pointer of the class object the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are stopped before they reach the native caller: the two input exceptions and
    // OdError are rethrown natively as Od errors, and any other exception goes across as its
    // ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInputException) {
      DgProperties_Globals.throw_native_OdError(emptyInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInputException) {
      DgProperties_Globals.throw_native_OdError(otherInputException);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError nativeException) {
      DgProperties_Globals.throw_native_OdError(nativeException);
    } catch(System.Exception csharpException) {
      // For a non-Od exception only its text, with message and stack trace, reaches native code;
      // its managed type is lost.
      DgProperties_Globals.throw_native_exception_string(csharpException.ToString());
    }
  }

  /// <summary>
  /// Native entry for isReadOnly: wraps pO without ownership and returns the override's bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the override lookups: 0 for queryX(OdRxClass), 1 for isA() with no
  /// parameters, 2 for copyFrom(OdRxObject), 3 for isReadOnly(OdRxObject). A list that drifts from
  /// its method makes the lookup find another method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures that native code calls through; their order and shapes have to match the
  /// director_connect slots and the SwigDirectorMethod wrappers built on them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStackedFractionScaleProperty_3(IntPtr pO);
}

}
