/*
 * Exposes a native surface object to C#. The object holds an axis point, an axis direction, two
 * angles, knots, control points and weights. Each property reads or writes a native field through
 * a paired P/Invoke call, then rethrows any exception the native side recorded. The default
 * constructor creates and owns a native instance and registers five callbacks with it. These
 * callbacks let a C# subclass override getType and the four DWG/DXF field readers and writers.
 * Native code then calls back into the overrides. Dispose frees the native instance only when this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.AutoSurfServices {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public wrapper method picks one of two native entry points, depending on whether a C#
/// subclass declares the same method.
/// </summary>
public class OdAsRevolve : OdAsSurface {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is handed the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code. A field is set only if a subclass overrides the
  /// matching method; the rest stay null.
  /// </summary>
  private OdAsRevolve.SwigDelegateOdAsRevolve_0 swigDelegate0;
  private OdAsRevolve.SwigDelegateOdAsRevolve_1 swigDelegate1;
  private OdAsRevolve.SwigDelegateOdAsRevolve_2 swigDelegate2;
  private OdAsRevolve.SwigDelegateOdAsRevolve_3 swigDelegate3;
  private OdAsRevolve.SwigDelegateOdAsRevolve_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// pass false for objects owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAsRevolve(IntPtr cPtr, bool cMemoryOwn) : base(AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAsRevolve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two concurrent Dispose calls cannot both delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose skips the delete even if
          // the handle were still set.
          swigCMemOwn = false;
          AutoSurfServices_GlobalsPINVOKE.delete_OdAsRevolve(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle after this class's handle is gone.
      base.Dispose(disposing);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_AxisStartPoint {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_AxisStartPoint_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      // Native calls cannot throw across the boundary, so each call stores any error, and this
      // check raises it in managed code.
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_AxisStartPoint_get(swigCPtr);
      // Returns a non-owning wrapper around the native member. A zero pointer yields null rather
      // than an empty point.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_AxisDirection {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_AxisDirection_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_AxisDirection_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dStartAngle {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_dStartAngle_set(swigCPtr, value);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_dStartAngle_get(swigCPtr);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dIncludedAngle {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_dIncludedAngle_set(swigCPtr, value);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_dIncludedAngle_get(swigCPtr);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short m_Unknown {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Unknown_set(swigCPtr, value);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Unknown_get(swigCPtr);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_Knots {
    set {
      // Passes the raw pointer from getCPtr; a null array therefore reaches native code as a zero
      // pointer.
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Knots_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Always wraps the returned pointer without a null check, and with ownership false, so
      // disposing the result does not free the native member.
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Knots_get(swigCPtr), false);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray m_CtrlPoints {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_CtrlPoints_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(value).Handle);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_CtrlPoints_get(swigCPtr), false);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_Weights {
    set {
      AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Weights_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_m_Weights_get(swigCPtr), false);
      if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native instance that this wrapper owns, then connects callbacks. The
  /// pending-exception check must come before SwigDirectorConnect, so a failed construction is
  /// reported before any callback is registered.
  /// </summary>
  public OdAsRevolve() : this(AutoSurfServices_GlobalsPINVOKE.new_OdAsRevolve(), true) {
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with the shared delegate holder after the delegates exist, since
    // SwigDirectorConnect has just created them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides getType, a call reaching this base method uses the explicit native
  /// variant. That variant runs the native class's own code instead of dispatching virtually back
  /// into the C# override, which would loop. The int result is cast to the enum.
  /// </summary>
  public override OdAsSurface_AsSurfType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes0) ? AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_getTypeSwigExplicitOdAsRevolve(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_getType(swigCPtr));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdAsSurface_AsSurfType)ret;
  }

  /// <summary>
  /// Follows the same explicit-versus-virtual choice as getType; the filer is passed by handle, and
  /// the native int result becomes an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dwgInFieldsSwigExplicitOdAsRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// No value is returned; otherwise this works like dwgInFields, including the pending-exception
  /// check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dwgOutFieldsSwigExplicitOdAsRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dxfInFieldsSwigExplicitOdAsRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dxfOutFieldsSwigExplicitOdAsRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures seen by native code. Filers arrive as raw pointers and enum results travel
  /// as int.
  /// </summary>
  public delegate int SwigDelegateOdAsRevolve_0();
  public delegate int SwigDelegateOdAsRevolve_1(IntPtr pFiler);
  public delegate void SwigDelegateOdAsRevolve_2(IntPtr pFiler);
  public delegate int SwigDelegateOdAsRevolve_3(IntPtr pFiler);
  public delegate void SwigDelegateOdAsRevolve_4(IntPtr pFiler);

  /// <summary>
  /// For each of the five methods that a subclass overrides, this builds a delegate; then it hands
  /// all five to native code in one call. Delegates for methods that are not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAsRevolve_0(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAsRevolve_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAsRevolve_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAsRevolve_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAsRevolve_4(SwigDirectorMethoddxfOutFields);
    AutoSurfServices_GlobalsPINVOKE.OdAsRevolve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types. It returns
  /// true only when the declaring type is a subclass of this class. A method declared on this class
  /// itself gives false, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class Foo : OdAsRevolve overriding dxfOutFields, the lookup returns Foo's
    // method, and Foo is a subclass, so this gives true; without the override it finds
    // OdAsRevolve's method and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAsRevolve));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for getType. It calls the virtual method, so the subclass override
  /// runs.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    int ret = (int)getType();
    return ret;
  }

  /// <summary>
  /// Turns the native filer pointer into a managed OdDbDwgFiler through Helpers.GetRXObject before
  /// calling the override. Exceptions here are not caught.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Exceptions must not cross into native code, so each is converted into a native error. The
    // catches run from specific to general: the two OdEd input types, then OdError, then any other
    // exception.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      AutoSurfServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Works like the dwgInFields callback but with a DXF filer; the OdResult returned by the
  /// override is passed back as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Same conversion of exceptions as in the dwgOutFields callback, applied to the DXF writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AutoSurfServices_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AutoSurfServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find the exact overload. The index
  /// matches the delegate number, and the empty list selects the parameterless getType.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
}

}
