/*
 * Wraps a native OdRxProperty object so managed code can create one, read or write its value on a
 * given object, and release it. Every forwarding call passes the stored native pointer to
 * DgProperties_GlobalsPINVOKE and then rethrows any exception the native side left pending. When a
 * managed subclass overrides queryX, isA, copyFrom or isReadOnly, the parameterless constructor
 * registers callbacks with the native object so native calls reach those overrides. Dispose
 * deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the base class's upcast pointer; the
  /// HandleRef keeps this wrapper reachable during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds an override, and holding it
  /// here keeps the callback referenced while native code may call it.
  /// </summary>
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer upcast to its own native type, while swigCPtr keeps the
  /// original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass it to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot free the
        // same native object again; the lock serializes concurrent calls.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // A zero handle makes every later Dispose skip the native branch, while base.Dispose still
        // runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member tied to owner; a null owner goes across as a zero handle.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = 
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(
          DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), 
        true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code comes back as an int and is cast to OdResult without a range check,
    // so an unlisted code passes through as a raw value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes: the _0 to _3 suffixes line up with swigDelegate0
  /// to 3 and swigMethodTypes0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_1();

  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_3(IntPtr pO);

  public OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty(), true) {
    // Checked before connecting, so callbacks are only registered once the native object was
    // created without error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test decides whether native calls to that method are routed back into managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // Any method not overridden is passed as a null delegate.
    DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types, including non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a derived class
    // counts; on a plain instance, queryX declared by a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override, and returns its native handle; a
    // null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not escape into the native caller, so each is caught here and converted
      // into a native error.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception crosses only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, in the same order as the four callbacks;
  /// static fields are set before any constructor runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
