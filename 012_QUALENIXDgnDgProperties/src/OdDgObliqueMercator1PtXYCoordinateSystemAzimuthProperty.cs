/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each call into native code passes the held pointer and then checks for a
 * pending native exception, rethrowing it as a managed one. When built with the parameterless
 * constructor, the wrapper also registers callbacks so that native calls to queryX, isA, copyFrom
 * or isReadOnly reach a managed subclass's override, but only for the methods that subclass
 * declares itself. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// handed to the base; HandleRef keeps this wrapper reachable while a native call using the
  /// handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer after the native upcast, while this field keeps the original,
    // because the native functions for this class expect the original pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose cannot free the same
        // native object twice; a wrapper that does not own the pointer only forgets it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own cleanup
      // pass.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory result is wrapped as an OdRxMember; the pending-exception check must come
    // right after the native call, because native failures are recorded there and only become a
    // managed throw on the next line.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target object and the value holder as raw pointers; the native status is cast to
    // OdResult, so failures that raise no exception show up only in the returned code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but writes the value into the target object; a null pO or value reaches
    // native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object; the
  /// pending-exception check runs before any callbacks are connected.
  /// </summary>
  public OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method; storing it in a
  /// field keeps it reachable as long as this wrapper, while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    // Any method without an override is passed as null, so native code keeps its own behaviour for
    // that method.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only an override declared in a subclass counts: for an instance of this class itself,
    // DeclaringType is this class and IsSubclassOf returns false, while a subclass that declares
    // isA() makes the isA check true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped for the managed call, and the returned object's handle
    // goes back to native code; a null result gives a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{ };
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_1();
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions are caught here so none unwinds through the native caller; each is handed back to
  // native code, and any exception that is not an OdError travels only as its ToString text.
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_2(IntPtr pSource);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast calls isReadOnly through the OdRxPropertyBase type, whose result is returned to
    // native code as a bool.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemAzimuthProperty_3(IntPtr pO);

  private object locker = new object();
}
}
