/*
 * Wraps a native point-cloud cropping object and lets a C# subclass override draw through a
 * director callback. The constructor creates an owned native object, connects the director by
 * registering a delegate only when a subclass overrides draw, hands the wrapper to DelegateHolder
 * and queries the current transaction. When native code calls draw, SwigDirectorMethoddraw unpacks
 * the geometry pointer, runs the C# draw, turns exceptions into native errors and pushes back any
 * replaced geometry. When C# code calls draw, it picks the explicit base entry point if draw is
 * overridden, so base.draw does not loop back into the override. The remaining methods forward
 * properties, point lists, planes and DWG/DXF filers to native code.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDbPointCloudCropping : IDisposable {
  /// <summary>
  /// Native address of the cropping object; set to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  /// <summary>
  /// Kept in a field so the delegate stays alive as long as native code may call it; stays null
  /// when draw is not overridden.
  /// </summary>
  private SwigDelegateOdDbPointCloudCropping_0 swigDelegate0;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudCropping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudCropping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPointCloudCropping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudCropping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect can register callbacks
  /// on its handle.
  /// </summary>
  public OdDbPointCloudCropping() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudCropping(), true) {
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager curMM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      curMM.GetCurrentTransaction();
  }

  /// <summary>
  /// Compares the two native objects; a null argument is passed as a zero pointer.
  /// </summary>
  public bool IsEqual(OdDbPointCloudCropping arg0) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_IsEqual(swigCPtr, OdDbPointCloudCropping.getCPtr(arg0));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_isValid(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short length() {
    short ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_length(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbPointCloudCropping_CropType type() {
    // The native int is cast straight to the enum, with no range check on this side.
    OdDbPointCloudCropping_CropType ret = (OdDbPointCloudCropping_CropType)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_type(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCropType(OdDbPointCloudCropping_CropType type) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_setCropType(swigCPtr, (int)type);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInverted(bool arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_setInverted(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInverted() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_isInverted(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray get() {
    // The point array wrapper is non-owning, so disposing it leaves the native array alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_get(swigCPtr), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
    // Passes the array's raw IntPtr rather than the HandleRef, so a null points wrapper arrives as
    // a zero pointer.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the given plane on the native side and returns the native success flag.
  /// </summary>
  public bool getCropPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_getCropPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCropPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_setCropPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInside(bool arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_setInside(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInside() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_isInside(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_clear(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signature the native side calls back with a packed geometry pointer.
  /// </summary>
  public delegate void SwigDelegateOdDbPointCloudCropping_0(IntPtr geom);

  /// <summary>
  /// geom is by ref so a native call can replace or clear the geometry the caller holds.
  /// </summary>
  public virtual void draw(ref QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry geom) {
    IntPtr ptr_geom = (geom == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(geom).Handle;
    // Original pointer saved so the finally block can detect whether native code changed it.
    IntPtr tmp_ptr_geom = ptr_geom;
    try {
      // When a subclass overrides draw, the explicit entry point runs the native base
      // implementation directly; the plain entry dispatches virtually and could call back into the
      // override.
      if (SwigDerivedClassHasMethod("draw", swigMethodTypes0))
        AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_drawSwigExplicitOdDbPointCloudCropping(swigCPtr, ref ptr_geom);
      else
        AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_draw(swigCPtr, ref ptr_geom);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // A zeroed pointer clears the caller's reference, and any changed pointer is rewrapped as
        // a fresh OdGiGeometry.
        if (ptr_geom == IntPtr.Zero)
           geom = null;
        if (ptr_geom != tmp_ptr_geom)
           geom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(ptr_geom, true, true);
  }
}

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four shorts are filled by the native call as out values.
  /// </summary>
  public void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, out short dvfInt8, out short dxfInt32, out short dxfXCoord, out short dxfNormalX) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), out dvfInt8, out dxfInt32, out dxfXCoord, out dxfNormalX);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigDelegate0 stays null for a class that does not override draw, and that null is still
  /// passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudCropping_0(SwigDirectorMethoddraw);
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudCropping_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Looks up draw with the by-ref OdGiGeometry signature on the runtime type. For example, a
  /// Derived class that overrides draw gives DeclaringType Derived, and IsSubclassOf returns true.
  /// A plain OdDbPointCloudCropping gives its own type, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbPointCloudCropping));
  }

  /// <summary>
  /// Entry point for native code, reached only through swigDelegate0 when a subclass overrides
  /// draw.
  /// </summary>
  private void SwigDirectorMethoddraw(IntPtr geom) {
      IntPtr udData;
      IntPtr udWrapper;
      // Splits the packed argument into the geometry object pointer (udData) and a wrapper
      // (udWrapper) used later to write back a replacement.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(geom, out udData, out udWrapper);
      QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry csharp_geometry = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(udData, false, true);
    try {
      draw(ref csharp_geometry);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e__0) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e__0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e__1) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e__1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e__2) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e__2);
    } catch (Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // If the override swapped the geometry, the new pointer is sent back through udWrapper. The
      // packed data is freed in every case, including after an exception.
      IntPtr tmp_udData = QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(csharp_geometry).Handle;
      if (udData != tmp_udData) 
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(udWrapper, tmp_udData);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(geom);

    }
  }

  /// <summary>
  /// Parameter list for the reflection lookups; MakeByRefType matches draw's ref OdGiGeometry
  /// parameter, so the lookup finds that overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry).MakeByRefType() };

}

}
