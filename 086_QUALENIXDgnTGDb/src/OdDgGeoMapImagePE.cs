/*
 * Wraps a native protocol-extension object whose main job is producing a raster map image for a
 * geo-located region of a model, forwarding every call to P/Invoke entry points in
 * TG_Db_GlobalsPINVOKE. Each public method turns its managed arguments into native handles, calls
 * the native side, wraps the returned pointer, and then rethrows any exception the native side
 * left pending. A managed subclass may override queryX, isA, copyFrom or createGeoMapImage.
 * Reflection detects those overrides, and SwigDirectorConnect registers delegates so that native
 * code can call back into them.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgGeoMapImagePE : OdRxObject {
  /// <summary>
  /// Native pointer to this object. It is zeroed in Dispose, so later Dispose calls skip the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields stay null unless the matching method is overridden. Holding them in fields
  /// keeps them reachable while native code keeps their function pointers, because a collected
  /// delegate would break the callback.
  /// </summary>
  private SwigDelegateOdDgGeoMapImagePE_0 swigDelegate0;
  private SwigDelegateOdDgGeoMapImagePE_1 swigDelegate1;
  private SwigDelegateOdDgGeoMapImagePE_2 swigDelegate2;
  private SwigDelegateOdDgGeoMapImagePE_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoMapImagePE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer converted by the upcast entry point, while this class keeps
    // the original pointer for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoMapImagePE obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so only the first Dispose of an
        // owning wrapper frees the native object. Non-owning wrappers only drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoMapImagePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdDgGeoMapImagePE cast(OdRxObject pObj) {
    OdDgGeoMapImagePE ret = Helpers.GetRXObject<OdDgGeoMapImagePE>(TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // After a native call, a pending native exception is rethrown here. Without this check, a
    // native failure would return a meaningless result silently.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named native entry is used instead of the
    // ordinary one. The same choice is made in queryX and createGeoMapImage.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_isASwigExplicitOdDgGeoMapImagePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_queryXSwigExplicitOdDgGeoMapImagePE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage createGeoMapImage(OdGeExtents3d extXYZ, OdDgGeoDataInfo pGeoDataInfo, OdDgModel pBaseModel, OdGeExtents2d extImage, OdDgGeoMapImagePE_OdDgGeoMapImageType uType, OdDgGeoMapImagePE_OdDgGeoMapImageResolution uResolution, int iLOD, OdDgElementId idPlacemark) {
    // The two enum arguments cross the native boundary as plain ints. The director callback casts
    // them back to the same enum types.
    OdGiRasterImage ret = Helpers.GetRXObject<OdGiRasterImage>(SwigDerivedClassHasMethod("createGeoMapImage", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_createGeoMapImageSwigExplicitOdDgGeoMapImagePE(swigCPtr, OdGeExtents3d.getCPtr(extXYZ), OdDgGeoDataInfo.getCPtr(pGeoDataInfo), OdDgModel.getCPtr(pBaseModel), OdGeExtents2d.getCPtr(extImage), (int)uType, (int)uResolution, iLOD, OdDgElementId.getCPtr(idPlacemark)) : TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_createGeoMapImage(swigCPtr, OdGeExtents3d.getCPtr(extXYZ), OdDgGeoDataInfo.getCPtr(pGeoDataInfo), OdDgModel.getCPtr(pBaseModel), OdGeExtents2d.getCPtr(extImage), (int)uType, (int)uResolution, iLOD, OdDgElementId.getCPtr(idPlacemark)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoMapImagePE createObject() {
    OdDgGeoMapImagePE ret = Helpers.GetRXObject<OdDgGeoMapImagePE>(TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal use.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoMapImagePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoMapImagePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoMapImagePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createGeoMapImage", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoMapImagePE_3(SwigDirectorMethodcreateGeoMapImage);
    // Delegates left null mark methods that have no managed override.
    TG_Db_GlobalsPINVOKE.OdDgGeoMapImagePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter list from the matching swigMethodTypes array selects the overload to
    // inspect. Instance methods of any visibility are searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null);
    // The result is true only when the found method is declared in a type deriving from this
    // class. For example, an isA inherited unchanged from this class has OdDgGeoMapImagePE as its
    // DeclaringType and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoMapImagePE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with false for both helper flags, and the managed result is
    // handed back as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into the native caller, so each one is converted to a
    // native error here.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception not caught above crosses the boundary only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodcreateGeoMapImage(IntPtr extXYZ, IntPtr pGeoDataInfo, IntPtr pBaseModel, IntPtr extImage, int uType, int uResolution, int iLOD, IntPtr idPlacemark) {
    // The extents and element-id wrappers are built with cMemoryOwn false, so disposing them does
    // not delete native objects owned by the caller.
    return OdGiRasterImage.getCPtr(createGeoMapImage(new OdGeExtents3d(extXYZ, false), Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataInfo, false, false), Helpers.GetRXObject<OdDgModel>(pBaseModel, false, false), new OdGeExtents2d(extImage, false), (OdDgGeoMapImagePE_OdDgGeoMapImageType)uType, (OdDgGeoMapImagePE_OdDgGeoMapImageResolution)uResolution, iLOD, new OdDgElementId(idPlacemark, false))).Handle;
  }

  /// <summary>
  /// Each array must list exactly the parameter types of the method it describes. Otherwise the
  /// reflection lookup in SwigDerivedClassHasMethod does not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGeExtents3d), typeof(OdDgGeoDataInfo), typeof(OdDgModel), typeof(OdGeExtents2d), typeof(OdDgGeoMapImagePE_OdDgGeoMapImageType), typeof(OdDgGeoMapImagePE_OdDgGeoMapImageResolution), typeof(int), typeof(OdDgElementId) };

  /// <summary>
  /// Each delegate's signature mirrors one native callback, with wrapper objects replaced by IntPtr
  /// and enums by int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoMapImagePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoMapImagePE_1();
  public delegate void SwigDelegateOdDgGeoMapImagePE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgGeoMapImagePE_3(IntPtr extXYZ, IntPtr pGeoDataInfo, IntPtr pBaseModel, IntPtr extImage, int uType, int uResolution, int iLOD, IntPtr idPlacemark);
}

}
