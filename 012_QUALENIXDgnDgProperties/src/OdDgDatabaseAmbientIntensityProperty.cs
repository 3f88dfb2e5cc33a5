/*
 * Binds a native property object to managed code and keeps the native pointer that all of its
 * calls use. Reading and writing go through SubGetValue and SubSetValue, which call the native
 * side and return its integer status as OdResult. A native error recorded during any call is
 * rethrown as a managed exception. Building an instance with the parameterless constructor creates
 * and owns a native object, then links native callbacks to whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>Property: Gets/sets Dgn Database Ambient Intensity property. </summary>
public class OdDgDatabaseAmbientIntensityProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class; it is zero after Dispose, and a zero value makes
  /// Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAmbientIntensityProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientIntensityProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAmbientIntensityProperty obj) {
    // Null maps to a zero handle rather than an exception, matching what native calls expect for a
    // missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        // The delete runs only if the handle is nonzero and this wrapper owns the object; the flag
        // is cleared first, so ownership is given up exactly once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAmbientIntensityProperty(swigCPtr);
        }
      // Zeroing the handle means any later Dispose call skips the native part and goes straight to
      // the base.
      this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs in every case, including a second call or a non-owning wrapper.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for the given owner class; the pending-error check throws
    // before a result is handed back if the native factory failed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientIntensityProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call fills the value holder from the object; its integer status is cast to
    // OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientIntensityProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call applies the holder's value to the object and reports the outcome as an
    // integer status, cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientIntensityProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor stores a new native pointer with ownership set to true before this
  /// body checks for a native error.
  /// </summary>
  public OdDgDatabaseAmbientIntensityProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAmbientIntensityProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting happens only after the error check, so callbacks are attached to a native object
    // that was created without error.
    SwigDirectorConnect();
    // Receives the wrapper after its delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test asks whether the runtime type declares the method below this class; only then is
    // the matching SwigDirectorMethod bound to a delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAmbientIntensityProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAmbientIntensityProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAmbientIntensityProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAmbientIntensityProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives all four delegate slots at once; it gets null for every method that no
    // subclass overrides.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientIntensityProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Includes non-public instance methods, so a protected override in a subclass is still found.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A strict subclass check: a declaration in this class or an ancestor does not count.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAmbientIntensityProperty));
  }

  /// <summary>
  /// Callback signatures seen by native code, in the same numbered order used by director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseAmbientIntensityProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAmbientIntensityProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAmbientIntensityProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAmbientIntensityProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types used to locate the queryX override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private SwigDelegateOdDgDatabaseAmbientIntensityProperty_0 swigDelegate0;
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to an OdRxClass, runs the managed queryX, and returns the
    // native handle of the object it produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{};
  private SwigDelegateOdDgDatabaseAmbientIntensityProperty_1 swigDelegate1;
  /// <summary>
  /// Gives native code the raw handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseAmbientIntensityProperty_2 swigDelegate2;
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Order of the catch clauses matters: OdEdEmptyInput and OdEdOtherInput are handled before
      // the broader OdError, then everything else.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // A general exception is sent to native code as its ToString text.
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseAmbientIntensityProperty_3 swigDelegate3;
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the bool from isReadOnly, called through the
    // OdRxPropertyBase view of this instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
