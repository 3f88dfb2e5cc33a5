/*
 * Wraps a native property object, named for the quadrant of an azimuthal equal-area coordinate
 * system, so managed code can read or write that value on an object and can subclass the property.
 * Each call passes the stored native handle to a DgProperties_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. The parameterless constructor uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a derived type overrides. It
 * then registers callback delegates for those with the native object. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this derived type. The base class gets a separately upcast pointer, and
  /// this field is the one sent to this class's own native calls.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the upcast pointer so its calls see the same object through the base
  /// type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so a null argument reaches native
  /// code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  private object locker = new object();
  
  /// <summary>
  /// Deletes the native object at most once. Ownership is cleared before the delete, and the handle
  /// is zeroed after it, so a second call skips both steps. A non-owning wrapper only drops the
  /// handle, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create the property member for the owner class and wraps the returned pointer
  /// as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter fills value from pO and returns an int status, which is cast to OdResult. A
  /// pending native exception is thrown instead of returning.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter, with the same status and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check comes before any
  /// callbacks are connected, so a failed native construction throws first.
  /// </summary>
  public OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a method a derived type overrides, and the others stay null. All
  /// four slots are always passed to the connect call in the fixed order of the delegate fields.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter list among public and non-public instance methods. A
  /// match counts only when it is declared in a strict subclass, so a plain instance of this class
  /// gets false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from an overridden copyFrom are caught here and handed back to native code. The
  /// OdError-family types go through throw_native_OdError, and any other exception goes through as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used for matching, in delegate order: OdRxClass for queryX, none for isA, and
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_1();
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_3(IntPtr pO);
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemQuadrantProperty_3 swigDelegate3;
}

}
