using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
 
using QUALENIX.Drawings.TD_DbCoreIntegrated;
 // For OdDbDwgFiler
// For OdDbDxfFiler

namespace QUALENIX.Drawings.AcModelDocObj {


  /// <summary>
  /// This class is used to manage view/viewport mapping in drawing IDW sheets.
  /// <para>
  /// Corresponding C++ library: AcModelDocObj
  /// </para>
  /// <para>
  /// <para lang="en">AutoDoc section</para>
  /// </para>
  /// </summary>
  public class OdDbIdwSheetMapping : OdRxObject {
    public delegate nint SwigDelegateOdDbIdwSheetMapping_0(nint protocolClass);
    public delegate nint SwigDelegateOdDbIdwSheetMapping_1();
    public delegate void SwigDelegateOdDbIdwSheetMapping_2(nint pSource);
    public delegate int SwigDelegateOdDbIdwSheetMapping_3(nint pFiler);
    public delegate void SwigDelegateOdDbIdwSheetMapping_4(nint pFiler);
    public delegate int SwigDelegateOdDbIdwSheetMapping_5(nint pFiler);
    public delegate void SwigDelegateOdDbIdwSheetMapping_6(nint pFiler);

    private HandleRef swigCPtr;
    private SwigDelegateOdDbIdwSheetMapping_0 swigDelegate0;
    private SwigDelegateOdDbIdwSheetMapping_1 swigDelegate1;
    private SwigDelegateOdDbIdwSheetMapping_2 swigDelegate2;
    private SwigDelegateOdDbIdwSheetMapping_3 swigDelegate3;
    private SwigDelegateOdDbIdwSheetMapping_4 swigDelegate4;
    private SwigDelegateOdDbIdwSheetMapping_5 swigDelegate5;
    private SwigDelegateOdDbIdwSheetMapping_6 swigDelegate6;

    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbIdwSheetMapping(nint cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbIdwSheetMapping obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
      // managed exception being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    
    /// <exclude/>
    protected override void Dispose(bool disposing) {
#pragma warning disable 0420
      // The lock serialises concurrent Dispose calls on the same wrapper.
      lock (this) {  
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so a second Dispose never deletes the
            // same object twice.
            swigCMemOwn = false;
            AcModelDocObj_GlobalsPINVOKE.delete_OdDbIdwSheetMapping(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the object, so any later call
          // passes a null pointer instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        
        // The base wrapper is always disposed, including on repeat calls, so it can release its
        // own upcast handle.
        base.Dispose(disposing);
      }
#pragma warning restore 0420
    }
  
    private object locker = new object();

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="pObj">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public static OdDbIdwSheetMapping cast(OdRxObject pObj) {
      OdDbIdwSheetMapping ret = Helpers.GetRXObject<OdDbIdwSheetMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_cast(OdRxObject.getCPtr(pObj)), true, true);
      // A native error during the call is stored, not thrown. It must be rethrown right after the
      // call and before returning, otherwise it would surface on some later, unrelated wrapper
      // call.
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_desc(), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(
          SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_isASwigExplicitOdDbIdwSheetMapping(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_isA(swigCPtr), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="protocolClass">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(
          SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_queryXSwigExplicitOdDbIdwSheetMapping(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    public OdDbIdwSheetMapping() : this(AcModelDocObj_GlobalsPINVOKE.new_OdDbIdwSheetMapping(), true) {
      // If construction failed, throwing here stops the director hookup from running on a broken
      // object.
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Only this constructor connects directors, and it does so after the pending-exception
      // check, so a failed native construction never gets callbacks. Wrappers made through the
      // (cPtr, cMemoryOwn) constructor never route native virtual calls into managed overrides.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbObjectId layoutId() {
      OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_layoutId(swigCPtr), true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    public void setLayoutId(OdDbObjectId arg0) {
      // Only the object id's handle is passed; the id value is not copied into the mapping on the
      // managed side.
      AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_setLayoutId(swigCPtr, OdDbObjectId.getCPtr(arg0));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public uint idwSheetId() {
      uint ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_idwSheetId(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    public void setIdwSheetId(uint id) {
      AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_setIdwSheetId(swigCPtr, id);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public bool hasInventorModelDocViews() {
      bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_hasInventorModelDocViews(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="outUpdatedIds">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdResult update(OdUInt64Array outUpdatedIds) {
      // outUpdatedIds is handed over by raw handle, so the native side writes directly into that
      // array.
      OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_update__SWIG_0(swigCPtr, OdUInt64Array.getCPtr(outUpdatedIds).Handle);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdResult update() {
      OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_update__SWIG_1(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public bool eraseViewMappingByViewRepId(OdDbObjectId arg0) {
      bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_eraseViewMappingByViewRepId(swigCPtr, OdDbObjectId.getCPtr(arg0));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public bool eraseViewMappingByViewportId(OdDbObjectId arg0) {
      bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_eraseViewMappingByViewportId(swigCPtr, OdDbObjectId.getCPtr(arg0));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public bool eraseViewMappingByViewId(ulong arg0) {
      // Views are keyed by a 64-bit number, while viewports and view representations are keyed by
      // object id.
      bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_eraseViewMappingByViewId(swigCPtr, arg0);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="_inventorViewId">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <param name="_viewportId">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <param name="_viewRepId">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbIdwViewMapping addIdwViewMapping(ulong _inventorViewId, OdDbObjectId _viewportId, OdDbObjectId _viewRepId) {
      // The arguments are the view id as a 64-bit number, then the viewport id, then the view
      // representation id.
      OdDbIdwViewMapping ret = Helpers.GetRXObject<OdDbIdwViewMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_addIdwViewMapping(swigCPtr, _inventorViewId, OdDbObjectId.getCPtr(_viewportId), OdDbObjectId.getCPtr(_viewRepId)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbIdwViewMapping idwViewMappingByViewRepId(OdDbObjectId arg0) {
      OdDbIdwViewMapping ret = Helpers.GetRXObject<OdDbIdwViewMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_idwViewMappingByViewRepId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(arg0)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbIdwViewMapping idwViewMappingByViewportId(OdDbObjectId arg0) {
      OdDbIdwViewMapping ret = Helpers.GetRXObject<OdDbIdwViewMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_idwViewMappingByViewportId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(arg0)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbIdwViewMapping idwViewMappingByViewId(ulong arg0) {
      OdDbIdwViewMapping ret = Helpers.GetRXObject<OdDbIdwViewMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_idwViewMappingByViewId__SWIG_0(swigCPtr, arg0), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public OdDbIdwSheetMapping.Iterator newIterator() {
      OdDbIdwSheetMapping.Iterator ret = Helpers.GetRXObject<OdDbIdwSheetMapping.Iterator>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_newIterator(swigCPtr), true, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="pFiler">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public virtual OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // This uses the explicit native call when a subclass overrides dwgInFields, so
      // base.dwgInFields inside the override does not recurse. The native int result is cast back
      // to OdResult.
      int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dwgInFieldsSwigExplicitOdDbIdwSheetMapping(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="pFiler">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    public virtual void dwgOutFields(OdDbDwgFiler pFiler) {
      // This follows the same override check as dwgInFields. If the check were dropped, an
      // override that calls the base method would bounce between native and managed code.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dwgOutFieldsSwigExplicitOdDbIdwSheetMapping(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="pFiler">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public virtual OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // The override check matches dwgInFields, but it uses the DXF filer and swigMethodTypes5.
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dxfInFieldsSwigExplicitOdDbIdwSheetMapping(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="pFiler">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    public virtual void dxfOutFields(OdDbDxfFiler pFiler) {
      // The override check matches dwgOutFields, but it uses the DXF filer and swigMethodTypes6.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dxfOutFieldsSwigExplicitOdDbIdwSheetMapping(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public ulong nextIdwViewId() {
      ulong ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_nextIdwViewId(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <param name="ptr">
    /// <para lang="en">AutoDoc parameter</para>
    /// </param>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    protected static new string getRealClassName(nint ptr) {
      // This is static and takes a raw pointer, so it can be called before any managed wrapper
      // exists for that pointer.
      string ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_getRealClassName(ptr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>
    /// <para lang="en">AutoDoc section</para>
    /// </para>
    /// </summary>
    /// <returns>
    /// <para lang="en">AutoDoc section</para>
    /// </returns>
    public static OdDbIdwSheetMapping createObject() {
      // createObject does not run SwigDirectorConnect itself. Only the public parameterless
      // constructor does that.
      OdDbIdwSheetMapping ret = Helpers.GetRXObject<OdDbIdwSheetMapping>(
          AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_createObject(), true, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private void SwigDirectorConnect() {
      // Each check uses the same name and type array as the matching method's override test, so
      // the delegate index and the swigMethodTypes index must stay in step.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbIdwSheetMapping_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbIdwSheetMapping_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbIdwSheetMapping_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbIdwSheetMapping_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbIdwSheetMapping_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbIdwSheetMapping_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbIdwSheetMapping_6(SwigDirectorMethoddxfOutFields);
      // A delegate stays null for every method the derived class does not override, and the native
      // object then keeps its own implementation of that call. The delegates live in fields so
      // that they stay reachable for as long as this wrapper does while native code holds pointers
      // to them.
      AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // GetMethod looks up the override by its exact parameter types, so each swigMethodTypes
      // array must match the signature exactly. A type is not a subclass of itself, so this
      // returns false on a plain OdDbIdwSheetMapping and true only when a derived class declares
      // the method. NonPublic is included in the binding flags, so protected overrides also count.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbIdwSheetMapping));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // This wraps the native class pointer for the managed override and returns the raw handle of
      // whatever the override returns.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions must not unwind through the native caller, so every exception thrown by the
      // override is turned into a native error here.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) { AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); }
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // The int cast matches delegate _3, which the native side reads as the OdResult code.
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      // This uses the same conversion as copyFrom, so a failure while writing DWG fields reaches
      // the native caller as an error rather than a managed exception.
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) { AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // The int cast matches delegate _5, which the native side reads as the OdResult code.
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      // This uses the same conversion as copyFrom, but for writing DXF fields.
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) { AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); }
    }

    // Method signatures for director methods
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    // queryX
    private static Type[] swigMethodTypes1 = new Type[] {  };
    // isA
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    // copyFrom
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
    // dwgInFields
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
    // dwgOutFields
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
    // dxfInFields
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
    // dxfOutFields

    /// <summary>
    /// Iterator for the OdDbIdwSheetMapping class.
    /// </summary>
    public class Iterator : OdRxIterator {
      private HandleRef swigCPtr;

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public Iterator(nint cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
        // The iterator keeps its own derived pointer for the same reason as the sheet mapping: the
        // base class holds the upcast address.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDbIdwSheetMapping.Iterator obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <exclude/>
      protected override void Dispose(bool disposing) {
#pragma warning disable 0420
        lock (this) {  
          // Disposal here follows the same rules as the outer class. Ownership is cleared before
          // delete, the handle is always zeroed, and the base is always disposed.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              AcModelDocObj_GlobalsPINVOKE.delete_OdDbIdwSheetMapping_Iterator(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          
          base.Dispose(disposing);
        }
#pragma warning restore 0420
      }
    
      private object locker = new object();

      /// <summary>
      /// <para>
      /// <para lang="en">AutoDoc section</para>
      /// </para>
      /// </summary>
      /// <returns>
      /// <para lang="en">AutoDoc section</para>
      /// </returns>
      public virtual OdDbIdwViewMapping idwViewMapping() {
        OdDbIdwViewMapping ret = Helpers.GetRXObject<OdDbIdwViewMapping>(
            AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_Iterator_idwViewMapping(swigCPtr), true, true);
        if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <para>
      /// <para lang="en">AutoDoc section</para>
      /// </para>
      /// </summary>
      /// <param name="ptr">
      /// <para lang="en">AutoDoc parameter</para>
      /// </param>
      /// <returns>
      /// <para lang="en">AutoDoc section</para>
      /// </returns>
      protected static new string getRealClassName(nint ptr) {
        // This is static for the same reason as the outer getRealClassName, but it queries the
        // iterator class.
        string ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwSheetMapping_Iterator_getRealClassName(ptr);
        if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } // class OdDbIdwSheetMapping.Iterator
  } // class OdDbIdwSheetMapping
} // namespace QUALENIX.Drawings.AcModelDocObj
