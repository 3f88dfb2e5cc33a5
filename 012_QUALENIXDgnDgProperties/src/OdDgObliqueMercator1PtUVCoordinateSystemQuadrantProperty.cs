/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke,
 * and lets a managed subclass override queryX, isA, copyFrom and isReadOnly for native callers.
 * Each wrapper holds a handle to its native object and deletes that object on Dispose only when it
 * owns it. Only the parameterless constructor wires up director callbacks, using reflection to
 * find which of the four methods a subclass overrides. After every native call, the code checks
 * for a pending native exception and rethrows it in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class. The base class is given the upcast pointer instead, so the two
  /// handles may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the director delegates in fields so they stay referenced while native code may still
  /// call them. Each one stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting directors. cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before deleting, so a repeated Dispose cannot delete the native
  /// object twice. It then zeroes the handle and lets the base class release its own handle under
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor has already set swigCPtr, which director wiring needs. The
  /// pending-exception check stops here if native construction failed.
  /// </summary>
  public OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status cast to OdResult. A failure raised natively replaces that status
  /// with a managed exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes null for the rest. For
  /// example, a subclass overriding only isReadOnly connects swigDelegate3 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, by exact parameter types. Returns true only when the
  /// declaring class derives from this one, so the base class's own declaration gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses back into native frames. The three OdError-family
  /// types are passed on as native OdErrors, and anything else becomes a native error carrying its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups: one OdRxClass for queryX, none for isA, and
  /// one OdRxObject each for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
