/*
 * Wraps a native background property of a 3D raster header so managed code can read and write it
 * through P/Invoke calls. It also lets a managed subclass override queryX, isA, copyFrom and
 * isReadOnly. Each instance holds a handle to its native object, and every call passes that handle
 * to DgProperties_GlobalsPINVOKE, then rethrows any exception the native side left in
 * SWIGPendingException. The parameterless constructor creates and owns a native object and then
 * wires up callbacks: reflection finds which of the four methods a subclass overrides, and only
 * those are handed to native code as delegates.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Exposes the background property of a 3D raster header element.
/// 
/// <para>
/// See C++ class <c>OdDgRasterHeader3dBackgroundProperty</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ class <c>OdDgRasterHeader3dBackgroundProperty</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
public class OdDgRasterHeader3dBackgroundProperty : OdRxProperty {
    /// <summary>
    /// Holds the pointer for this class itself, while the base class receives the upcast pointer.
    /// Because it is a HandleRef, this wrapper stays reachable for the length of each native call
    /// that uses it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Each delegate is kept in a field so it stays referenced while native code may still call it.
    /// One left null means no callback is passed for that method.
    /// </summary>
    private SwigDelegateOdDgRasterHeader3dBackgroundProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterHeader3dBackgroundProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterHeader3dBackgroundProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterHeader3dBackgroundProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRasterHeader3dBackgroundProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBackgroundProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterHeader3dBackgroundProperty obj) {
      // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of
      // failing on the managed side.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle check makes Dispose idempotent, because the handle is zeroed below after the
      // first run.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated or concurrent Dispose cannot
          // free the native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dBackgroundProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
   {
    // Native code builds the member for the owner class, and the raw pointer is then wrapped.
    global::System.IntPtr tmpValue = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBackgroundProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(tmpValue, true, true);
    // The check comes after wrapping, so a native failure still surfaces as a managed exception
    // before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value retrieval.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBackgroundProperty::SubGetValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBackgroundProperty::SubGetValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="value">
/// Interface for value operations.
/// </param>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native OdResult integer is cast straight to the managed enum, so the status codes match
    // one to one.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBackgroundProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value modification.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBackgroundProperty::SubSetValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBackgroundProperty::SubSetValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="value">
/// Interface containing new value.
/// </param>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBackgroundProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and owns it, so Dispose will delete it.
  /// </summary>
  public OdDgRasterHeader3dBackgroundProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dBackgroundProperty(), true) {
    // The pending-exception check runs before any callback wiring, so a failed native construction
    // is never connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set, because the connect call passes swigCPtr to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dBackgroundProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dBackgroundProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dBackgroundProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dBackgroundProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBackgroundProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types in swigMethodTypes select the right overload by name and
    // signature.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a class derived from this one. For example, a
    // subclass that overrides isA yields that subclass as DeclaringType, so the result is true.
    // Without an override the declaring type is a base class, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dBackgroundProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions must not unwind through native frames. Each catch hands its exception to
    // a native-error helper, and any other exception is passed on as its string text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These delegate signatures mirror the native callbacks, using raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterHeader3dBackgroundProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterHeader3dBackgroundProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dBackgroundProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dBackgroundProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Each array matches the parameter list of the method looked up under the same index.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
