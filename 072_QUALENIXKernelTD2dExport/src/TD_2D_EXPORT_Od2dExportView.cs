/*
 * Wraps a native 2D export view so managed code can drive it through TD_2dExport_GlobalsPINVOKE
 * entry points. Each call passes the stored native handle `swigCPtr` to the matching native
 * function. Every property and method except getCPtr and Dispose then checks SWIGPendingException
 * and rethrows any exception the native side recorded during the call. The wrapper shares its
 * native object with the base class and with any other wrapper built on the same pointer. Dispose
 * deletes that object once, and only if this wrapper owns it; after that, the handle is zero.
 */
namespace QUALENIX.Kernel.TD_2dExport {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Adds export-specific fields and overrides on top of the base vectorize view, and keeps its own
/// handle next to the one held by the base.
/// </summary>
public class TD_2D_EXPORT_Od2dExportView : QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizeViewDef {
  /// <summary>
  /// Holds the pointer as this class sees it, not the upcast one held by the base. HandleRef keeps
  /// this wrapper alive until a P/Invoke call that receives it returns. Dispose resets the pointer
  /// to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private Object locker = new Object();

    /// <summary>
    /// The base gets the pointer run through SWIGUpcast, so it addresses its own part of the native
    /// object. This class stores the original cPtr. cMemoryOwn decides whether Dispose will delete
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public TD_2D_EXPORT_Od2dExportView(global::System.IntPtr cPtr, bool cMemoryOwn) : 
      base(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
    /// the method throwing. Otherwise it returns the stored handle, which is zero once the wrapper
    /// is disposed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TD_2D_EXPORT_Od2dExportView obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native view at most once, then lets the base class release its own state.
    /// Further calls find a zero handle and go straight to base.Dispose.
    /// </summary>
    protected 
    override 
    void 
    Dispose(
        bool disposing) 
    {
      // The lock on the instance keeps two concurrent Dispose calls from both reaching the native
      // delete.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeat call under the same lock can
            // never free the object a second time.
            swigCMemOwn = false;
            TD_2dExport_GlobalsPINVOKE.delete_TD_2D_EXPORT_Od2dExportView(swigCPtr);
          }
          // Runs whether or not this wrapper owned the object. Later calls therefore pass a null
          // pointer, not the address of freed or foreign memory.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called inside the lock on every path, including when the handle was already zero, so the
        // base always gets to clean up its own copy.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Exposes a native field as a property. The getter wraps the returned pointer with
  /// Helpers.GetRXObject, passing two true flags. The setter writes the raw pointer back through
  /// the native setter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx m_pPerspPrepClip { 
     get { 
	// The native getter runs first, and only then is the pending-exception slot checked. A native
	// failure surfaces here as a managed exception, and the half-built result is discarded.
	QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       // A null value becomes a zero pointer, so assigning null clears the native field.
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx.getCPtr(value).Handle;
       // The pointer goes by ref, as the native setter signature requires. The value wrapper stays
       // alive only as long as the caller holds it.
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }
  /// <summary>
  /// Same get/set pattern as the field above, for a second clipper field of the same type.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx m_pViewportClip { 
     get { 
	QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pViewportClip_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoClipperEx.getCPtr(value).Handle;
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pViewportClip_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }
  /// <summary>
  /// Same get/set pattern, for the projector field. The getter builds a fresh wrapper from whatever
  /// pointer the native field holds at the time of the call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiXYProjector m_pXYProjector { 
     get { 
	QUALENIX.Kernel.TD_RootIntegrated.OdGiXYProjector ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiXYProjector>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pXYProjector_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiXYProjector.getCPtr(value).Handle;
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pXYProjector_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }
  /// <summary>
  /// Same get/set pattern, for the transform field. Setting null passes a zero pointer to the
  /// native setter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiXform m_pPerspXform { 
     get { 
	QUALENIX.Kernel.TD_RootIntegrated.OdGiXform ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiXform>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspXform_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiXform.getCPtr(value).Handle;
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspXform_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }
  /// <summary>
  /// Same get/set pattern, for the preprocessor field.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiPerspectivePreprocessor m_pPerspPrepr { 
     get { 
	QUALENIX.Kernel.TD_RootIntegrated.OdGiPerspectivePreprocessor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiPerspectivePreprocessor>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiPerspectivePreprocessor.getCPtr(value).Handle;
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }
  /// <summary>
  /// Same get/set pattern, for the remover field. Like the fields above, it is read and written
  /// directly on the native object, with no managed caching.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiHLRemover m_pHLRemover { 
     get { 
	QUALENIX.Kernel.TD_RootIntegrated.OdGiHLRemover ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiHLRemover>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pHLRemover_get(swigCPtr), true, true);	if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
      } 
     set {
       IntPtr p=(value==null)? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGiHLRemover.getCPtr(value).Handle;
       TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_m_pHLRemover_set(swigCPtr, ref p); 
       if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     }
   }

  /// <summary>
  /// Returns the device that owns this view, or null when the native pointer is zero. The wrapper
  /// is created with cMemoryOwn false, so disposing it never deletes the device. Each call creates
  /// a new wrapper around the same native device.
  /// </summary>
  public TD_2D_EXPORT_Od2dExportDevice device() {
    IntPtr cPtr = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_device__SWIG_0(swigCPtr);
    TD_2D_EXPORT_Od2dExportDevice ret = (cPtr == IntPtr.Zero) ? null : new TD_2D_EXPORT_Od2dExportDevice(cPtr, false);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike device, this has no zero-pointer check. The result is always a non-null
  /// OdGiConveyorOutput_Internal wrapper, created without ownership of the native object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorOutput screenOutput() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorOutput_Internal ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorOutput_Internal(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_screenOutput(swigCPtr), false);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six-argument overload. It forwards the projection wrapper's handle along with the camera
  /// points, the up vector and the field size.
  /// </summary>
  virtual public void setView(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight, SWIGTYPE_p_Projection projection) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_setView__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, SWIGTYPE_p_Projection.getCPtr(projection));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point without a projection argument. Which projection applies is decided
  /// on the native side.
  /// </summary>
  virtual public void setView(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_setView__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native update of this view. Any native exception is rethrown only after the
  /// call returns.
  /// </summary>
  virtual public void update() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_update(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes from the native call. It is returned only if no native exception was
  /// recorded.
  /// </summary>
  virtual public bool regenAbort() {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_regenAbort(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native. Declared virtual, so a managed subclass may override it; the version here
  /// only delegates.
  /// </summary>
  virtual public void onTraitsModified() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_onTraitsModified(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native; the paired end call follows below.
  /// </summary>
  virtual public void beginViewVectorization() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_beginViewVectorization(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native counterpart to beginViewVectorization above.
  /// </summary>
  virtual public void endViewVectorization() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_endViewVectorization(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native with no arguments. Any native exception is rethrown after the call returns.
  /// </summary>
  virtual public void loadViewport() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_loadViewport(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the two screen-direction vectors by handle and returns the native boolean result.
  /// </summary>
  virtual public bool isTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d screenU, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d screenV) {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_isTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(screenU), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(screenV));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest overload: origin, two direction vectors, the drawable and both flags go to native
  /// entry point SWIG_0.
  /// </summary>
  virtual public void ownerDrawDc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable pDrawable, bool bDcAligned, bool bAllowClipping) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable.getCPtr(pDrawable), bDcAligned, bAllowClipping);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops bAllowClipping and calls a different native entry point. Its value for that flag is
  /// chosen natively.
  /// </summary>
  virtual public void ownerDrawDc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable pDrawable, bool bDcAligned) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable.getCPtr(pDrawable), bDcAligned);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both flags. The drawable's handle is still passed, so a null drawable reaches native as
  /// a zero pointer.
  /// </summary>
  virtual public void ownerDrawDc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable pDrawable) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiSelfGdiDrawable.getCPtr(pDrawable));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest text overload, passing ten arguments. The string arg3 is marshalled by P/Invoke, and
  /// arg6, arg8 and arg9 go over as native handles.
  /// </summary>
  virtual public void setText(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, string arg3, int arg4, bool arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, bool arg7, TD_2D_EXPORT_Od2dFont arg8, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray arg9) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_setText__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg2), arg3, arg4, arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(arg6), arg7, TD_2D_EXPORT_Od2dFont.getCPtr(arg8), QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(arg9));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the trailing array argument. It uses native entry point SWIG_1.
  /// </summary>
  virtual public void setText(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, string arg3, int arg4, bool arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, bool arg7, TD_2D_EXPORT_Od2dFont arg8) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_setText__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg2), arg3, arg4, arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(arg6), arg7, TD_2D_EXPORT_Od2dFont.getCPtr(arg8));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest text overload: no font and no array, forwarded to native entry point SWIG_2.
  /// </summary>
  virtual public void setText(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, string arg3, int arg4, bool arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, bool arg7) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportView_setText__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg2), arg3, arg4, arg5, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(arg6), arg7);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
