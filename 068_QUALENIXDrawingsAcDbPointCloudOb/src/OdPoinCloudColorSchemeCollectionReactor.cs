/*
 * Lets .NET code receive notifications when a point cloud color scheme collection changes. The
 * public constructor creates a native reactor and then connects it. If a subclass overrides
 * PoinCloudColorSchemeCollectionChanged, a delegate is registered so native notifications reach
 * that override, and the delegate is handed to DelegateHolder. The callback turns the native color
 * map pointer into a wrapper, and any exception it throws becomes a native error. Dispose deletes
 * the native reactor only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

/**
 * This class contains methods, which are called when the point cloud color scheme collection is changed. 
 * <group OdAcDbPointCloudObjWrappers_Classes>
 */
public class OdPoinCloudColorSchemeCollectionReactor : global::System.IDisposable {
  /** @cond OD_HIDDEN_SYMBOLS */
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  protected bool swigCMemOwn;
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  private OdPoinCloudColorSchemeCollectionReactor.SwigDelegateOdPoinCloudColorSchemeCollectionReactor_0 swigDelegate0;
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  private object locker = new object();
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdPoinCloudColorSchemeCollectionReactor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // Ownership decides whether Dispose deletes the native reactor.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdPoinCloudColorSchemeCollectionReactor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  ~OdPoinCloudColorSchemeCollectionReactor() {
    Dispose(false);
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the reactor is already disposed, which makes repeated Dispose calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdPoinCloudColorSchemeCollectionReactor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /** @endcond */

  public virtual void PoinCloudColorSchemeCollectionChanged(OdDbPointCloudColorMap colorMap) {
    // Without an override, this forwards the notification to the native implementation of the
    // reactor.
    AcDbPointCloudObj_GlobalsPINVOKE.OdPoinCloudColorSchemeCollectionReactor_PoinCloudColorSchemeCollectionChanged(swigCPtr, OdDbPointCloudColorMap.getCPtr(colorMap));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** @cond OD_HIDDEN_SYMBOLS */
  public delegate void SwigDelegateOdPoinCloudColorSchemeCollectionReactor_0(global::System.IntPtr colorMap);
  /** @endcond */

  public OdPoinCloudColorSchemeCollectionReactor() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdPoinCloudColorSchemeCollectionReactor(), true) {
    // The pending-error check comes before SwigDirectorConnect, so a failed native construction is
    // reported before callbacks are registered.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The instance is passed to DelegateHolder after connecting, when swigDelegate0 has already
    // been set or left null.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdPoinCloudColorSchemeCollectionReactor>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbPointCloudColorMap) };

  private void SwigDirectorConnect() {
    // The delegate is created only if the runtime type declares the method with an
    // OdDbPointCloudColorMap parameter.
    if (SwigDerivedClassHasMethod("PoinCloudColorSchemeCollectionChanged", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdPoinCloudColorSchemeCollectionReactor_0(SwigDirectorMethodPoinCloudColorSchemeCollectionChanged);
    // A null delegate is passed when there is no override.
    AcDbPointCloudObj_GlobalsPINVOKE.OdPoinCloudColorSchemeCollectionReactor_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns false for this class itself, because IsSubclassOf does not count the type as its own
    // subclass.
    return ((methodInfo.DeclaringType).IsSubclassOf(typeof(OdPoinCloudColorSchemeCollectionReactor)));
  }
  #pragma warning disable 169, 414

  private void SwigDirectorMethodPoinCloudColorSchemeCollectionChanged(global::System.IntPtr colorMap) {
    try {
      // The native color map pointer is wrapped with false, false before the .NET handler is
      // called.
      PoinCloudColorSchemeCollectionChanged(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudColorMap>(colorMap, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      // Exceptions that are not OdError types are passed to native code as their full ToString
      // text.
      AcDbPointCloudObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  #pragma warning restore 169, 414
}

}
