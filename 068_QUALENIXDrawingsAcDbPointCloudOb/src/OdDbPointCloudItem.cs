/*
 * Wraps a native point cloud item as an OdRxObject subclass that a .NET class can derive from. The
 * constructor passes an upcast pointer to the base class and keeps the original pointer for this
 * class's own native calls. Static cast, desc and createObject turn the native pointers they
 * receive into wrappers through Helpers.GetRXObject. Overridable methods call straight into native
 * code. The director methods let native code call back into .NET: SwigDirectorConnect uses
 * reflection to find which virtual methods a subclass overrides and registers a delegate for each
 * one. Each callback turns raw pointers into wrappers and calls the .NET method. Managed
 * exceptions are turned into native errors instead of being allowed to escape.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

/**
 * This class contains information about an item of point cloud. 
 * <group OdAcDbPointCloudObjWrappers_Classes>
 */
public class OdDbPointCloudItem : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /** @cond OD_HIDDEN_SYMBOLS */
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by OdDbPointCloudItem_SWIGUpcast, while this
    // field keeps the unconverted pointer for calls to OdDbPointCloudItem's own native functions.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbPointCloudItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  protected override void Dispose(bool disposing) {
    // Releases this class's handle first, then lets the base class clean up inside the same lock.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited from the base class; it is already false when base.Dispose runs
        // below if this class deleted the object here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudItem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /** @endcond */

  public static OdDbPointCloudItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches native code as a zero handle through OdRxObject.getCPtr; the native
    // result is then wrapped by Helpers.GetRXObject.
    OdDbPointCloudItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for OdDbPointCloudItem; it needs no instance, so it is static.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a .NET subclass declares isA, the entry point named for this class's explicit
    // implementation is called instead of the virtual one; otherwise the ordinary native isA is
    // used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_isASwigExplicitOdDbPointCloudItem(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_isA(swigCPtr)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // queryX picks its native entry point in the same way as isA, depending on whether a subclass
    // declares queryX with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_queryXSwigExplicitOdDbPointCloudItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPointCloudItem createObject() {
    // Creates a new native item and wraps it with the same GetRXObject arguments that cast uses.
    OdDbPointCloudItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudItem_0(global::System.IntPtr protocolClass);
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudItem_1();
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate void SwigDelegateOdDbPointCloudItem_2(global::System.IntPtr pSource);
  /** @endcond */


  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudItem_3();
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate long SwigDelegateOdDbPointCloudItem_4();
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate bool SwigDelegateOdDbPointCloudItem_5(global::System.IntPtr pEnt, global::System.IntPtr pWd);
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate void SwigDelegateOdDbPointCloudItem_6(global::System.IntPtr pEnt, global::System.IntPtr pWd);
  /** @endcond */

  private SwigDelegateOdDbPointCloudItem_0 swigDelegate0;
  /// <summary>
  /// Each delegate field keeps a registered callback reachable from managed code so it is not
  /// collected while native code holds its pointer; a field stays null when the matching method is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdDbPointCloudItem_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudItem_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudItem_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudItem_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudItem_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudItem_6 swigDelegate6;

  /// <summary>
  /// Parameter type lists for the reflection lookups; list n belongs to delegate n. For example,
  /// list 5 is OdDbPointCloud followed by OdGiWorldDraw, matching worldDrawPoints, and lists 1, 3
  /// and 4 are empty for parameterless methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbPointCloud), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbPointCloud), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents() {
    // The extents wrapper is created with ownership true, so disposing it frees the native extents
    // object.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_extents(swigCPtr), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long pointsCount() {
    // The point count comes back from native code as a 64-bit long.
    long ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_pointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool worldDrawPoints(OdDbPointCloud pEnt, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    // Both arguments are passed as handles; null arguments become zero pointers through their
    // getCPtr methods.
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_worldDrawPoints(swigCPtr, OdDbPointCloud.getCPtr(pEnt), QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void viewportDrawPoints(OdDbPointCloud pEnt, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pWd) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_viewportDrawPoints(swigCPtr, OdDbPointCloud.getCPtr(pEnt), QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pWd));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This is a static helper that takes a raw pointer rather than an instance, and it returns the
    // name reported by native code.
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods the runtime type overrides; the methods that are not
  /// overridden leave null slots for native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudItem_3(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("pointsCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudItem_4(SwigDirectorMethodpointsCount);
    if (SwigDerivedClassHasMethod("worldDrawPoints", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudItem_5(SwigDirectorMethodworldDrawPoints);
    if (SwigDerivedClassHasMethod("viewportDrawPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudItem_6(SwigDirectorMethodviewportDrawPoints);
    // All seven slots are passed in a fixed order, including null ones, so each delegate position
    // must stay aligned with the native connect function.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method of any visibility by exact parameter types on the runtime type,
    // so an overload with other parameter types is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbPointCloudItem itself, so this returns true only when a
    // derived class declares the method. For example, a subclass that overrides pointsCount makes
    // this true for "pointsCount" with no parameters.
    return ((methodInfo.DeclaringType).IsSubclassOf(typeof(OdDbPointCloudItem)));
  }
  #pragma warning disable 169, 414


  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native pointer is wrapped with false, false, and the result is returned as a raw handle;
    // this callback has no exception handling.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
      // Exceptions are caught here because they cannot pass through the native frames that called
      // this callback. OdError types are forwarded as native errors, and any other exception is
      // sent as its full ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (Exception ex) {
          AcDbPointCloudObj_Globals.throw_native_exception_string(ex.ToString());
        }
  }

  private global::System.IntPtr SwigDirectorMethodextents() {
        try {
          // HandleRef.ToIntPtr returns the raw pointer of the extents wrapper to the native
          // caller.
          return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents()));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
          // After the native error is raised, the exception is thrown again, because C# requires
          // every path out of a method with a return value to return or throw.
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          AcDbPointCloudObj_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
  }

  private long SwigDirectorMethodpointsCount() {
    // This callback calls pointsCount directly, with no exception handling.
    return pointsCount();
  }

  private bool SwigDirectorMethodworldDrawPoints(global::System.IntPtr pEnt, global::System.IntPtr pWd) {
    // Both pointers are wrapped with false, false before worldDrawPoints is called, and its bool
    // result goes straight back to native code.
    return worldDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(pEnt, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false));
  }

  private void SwigDirectorMethodviewportDrawPoints(global::System.IntPtr pEnt, global::System.IntPtr pWd) {
        try {
      // viewportDrawPoints returns nothing, so unlike extents these catch blocks only raise the
      // native error and do not throw again.
      viewportDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(pEnt, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(pWd, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e){
          AcDbPointCloudObj_Globals.throw_native_OdError(e);
        } catch (Exception ex) {
          AcDbPointCloudObj_Globals.throw_native_exception_string(ex.ToString());
        }
  }
  #pragma warning restore 169, 414
}

}
