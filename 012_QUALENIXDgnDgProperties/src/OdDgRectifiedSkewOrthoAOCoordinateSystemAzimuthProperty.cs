/*
 * Exposes a native property object to managed code, with value access on a supplied object and
 * controlled release of native memory. A handle to the native object is kept. SubGetValue and
 * SubSetValue forward that handle with the target object and value holder, then raise any
 * exception left pending by the native call before returning its status. Constructing with no
 * arguments creates a native object this wrapper owns and registers callbacks for queryX, isA,
 * copyFrom and isReadOnly. Those callbacks are live only for methods a C# subclass overrides.
 * Dispose deletes the native object only under ownership and clears the handle every time it was
 * set.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this class's type, while the base class stores the upcast pointer.
  /// Once Dispose runs it becomes a zero handle, and calls using it pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code by SwigDirectorConnect. A field remains null when no subclass
  /// overrides the corresponding method. The fields also keep each delegate reachable while the
  /// wrapper exists.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty obj) {
    // Returns a zero handle for null so callers can pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later Dispose calls do nothing native. swigCMemOwn is turned off
      // before the delete, so the native object is released only once. base.Dispose is reached on
      // every path.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle goes to the native factory, and the returned pointer is wrapped as
    // OdRxMember. Any pending native exception is raised before the wrapper is returned.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
 /// Implements get value of "this" attribute without argument list helper
 /// </summary>
 /// <param name="pO"> - OdRxObjectPtr to get value from</param>
 /// <param name="value">- OdRxValue to store value to</param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Casts the native int status to OdResult. A pending native exception takes priority and is
    // thrown, so a returned value means the native call left no exception pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
 /// Implements set value of "this" attribute without argument list helper
 /// </summary>
 /// <param name="pO"> - OdRxObjectPtr to set value to</param>
 /// <param name="value">- OdRxValue to get value from</param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object owned by this wrapper (ownership true). The chained constructor
  /// stores both the typed and the upcast pointers before this body runs.
  /// </summary>
  public OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration comes after the pending-exception check, so a failed native construction throws
    // before any callback is connected.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each lookup uses the runtime type. Overriding only isReadOnly, for example, sets
    // swigDelegate3 and leaves the other three null when passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods with the exact parameter list. The
    // result is true only if the declaring type is a strict subclass of this class, so the class
    // itself and its bases give false.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures for the four lookups, in the same order as the delegates: OdRxClass for queryX,
  /// none for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Native-side callback shapes. Objects travel as IntPtr, and returns are raw pointers, void or
  /// bool.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemAzimuthProperty_3(System.IntPtr pO);

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Converts the pointer to an OdRxClass wrapper, runs the managed queryX and returns the handle
    // of the object it yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // All exceptions are caught so none leaves this callback into native code. Od error types
      // are rethrown natively as error objects, and any other exception is converted to its string
      // form.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Forwards to isReadOnly through the OdRxPropertyBase view of this instance, after wrapping
    // the native object pointer.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
