/*
 * Wraps a native property object, forwarding get and set requests against a target OdRxObject to
 * native entry points, casting each int status to OdResult and rethrowing any error the native
 * call left pending. The base class holds an upcast copy of the native pointer, and swigCPtr keeps
 * the unconverted one for this class's own calls. The parameterless constructor allocates an owned
 * native object and then inspects the runtime type. For each of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides, it builds a delegate and passes it to the native object.
 * Dispose deletes the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgKrovakCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class; as a HandleRef it ties the wrapper's lifetime to
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used to wrap a native pointer obtained elsewhere; cMemoryOwn says whether this wrapper deletes
  /// it on Dispose. Both the upcast pointer and cPtr are kept because they may differ.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovakCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemQuadrantProperty obj) {
    // Maps null to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so concurrent Dispose calls run one at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so a repeat call cannot delete again; without
          // ownership only the pointer is cleared.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always forwards to the base Dispose, whether or not anything was freed here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows a native error recorded during the call, so ret is returned only on success.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Gets the property of pO into value, both passed as native pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sets the property of pO from value; a failure status is returned as an OdResult, not thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object, then checks for a pending error before connecting callbacks.
  /// </summary>
  public OdDgKrovakCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgKrovakCoordinateSystemQuadrantProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; the rest stay null. Example: a subclass overriding
    // queryX and isReadOnly sets swigDelegate0 and swigDelegate3 and leaves the other two null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact parameter types among public and non-public instance methods, selecting
    // one overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method is declared on this class or a base, since IsSubclassOf excludes the
    // type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Calls the managed queryX with the wrapped class pointer and returns the native handle of the
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts every exception into a native error so nothing escapes the callback; the OdEd types
    // are tried before OdError, and any other exception is sent as its ToString text.
    try {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures passed to native code, using IntPtr for object pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Delegates stay referenced in these fields while the wrapper exists; entries for methods not
  /// overridden remain null.
  /// </summary>
  private SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovakCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private readonly object locker = new object();
  /// <summary>
  /// Parameter lists for the overload lookup of queryX, isA (none), copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
