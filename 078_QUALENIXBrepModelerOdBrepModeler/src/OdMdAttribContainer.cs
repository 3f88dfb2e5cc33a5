/*
 * Wraps a native attribute container behind a managed handle made of a pointer and a flag saying
 * whether this wrapper must delete the native object. Every member forwards to a native entry
 * point with that pointer, then checks for an exception raised on the native side and rethrows it
 * here. Native failures therefore surface as managed exceptions right after the call. Containers
 * built with the public constructors own their native object, while wrappers made from a raw
 * pointer own it only if told so. Dispose or the finalizer releases an owned object at most once.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>Attribute container interface class.</para>
/// <para>Corresponding C++ library: TD_Brep </para>
/// <para>Global container for attributes.</para> 
/// </summary>
public class OdMdAttribContainer : IDisposable {
  /// <summary>
  /// Native container pointer; HandleRef keeps this wrapper reachable while a native call using it
  /// runs, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native container; Dispose clears it before deleting so
  /// the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Stores an existing native pointer as given; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdAttribContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null container to any member here hands the native
  /// side a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdAttribContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases an owned native object if Dispose was never called.
  /// </summary>
  ~OdMdAttribContainer() {
    Dispose(false);
  }

  /// <summary>
  /// Releases unmanaged and - optionally - managed resources.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already released or dropped, so finalization
    // is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this wrapper so a Dispose call and the finalizer cannot both delete. A
  /// zero handle means already released, which makes repeat calls do nothing. A non-owning wrapper
  /// only drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdAttribContainer(swigCPtr);
        }
        // Zeroing the handle means later calls through this wrapper pass a null pointer rather
        // than one to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <param name="iSource">
  /// The attribute container that provides data about attributes.
  /// </param>
  public OdMdAttribContainer Assign(OdMdAttribContainer iSource) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native
    // container it refers to.
    OdMdAttribContainer ret = new OdMdAttribContainer(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_Assign(swigCPtr, OdMdAttribContainer.getCPtr(iSource)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iSource">
  /// The attribute container that provides data about attributes.
  /// </param>
  public OdMdAttribContainer(OdMdAttribContainer iSource) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdAttribContainer__SWIG_0(OdMdAttribContainer.getCPtr(iSource)), true) {
    // The native copy already exists when this check runs and is owned by the new wrapper, so
    // Dispose deletes it.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native container owned by this wrapper.
  /// </summary>
  public OdMdAttribContainer() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdAttribContainer__SWIG_1(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="ipClass">
  /// The attribute class.
  /// </param>
  public OdMdAttrib find(OdRxClass ipClass) {
    // Lookup by attribute class yields a single attribute; findAll with the same argument returns
    // every match as an array.
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_find__SWIG_0(swigCPtr, OdRxClass.getCPtr(ipClass)), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// The attribute name.
  /// </param>
  public OdMdAttrib find(string iName) {
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_find__SWIG_1(swigCPtr, iName), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="ipClass">
  /// The attribute class.
  /// </param>
  public OdArray_OdMdAttrib__p_OdObjectsAllocator findAll(OdRxClass ipClass) {
    // The returned array wrapper owns its native array, so callers should dispose it when done.
    OdArray_OdMdAttrib__p_OdObjectsAllocator ret = new OdArray_OdMdAttrib__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_findAll__SWIG_0(swigCPtr, OdRxClass.getCPtr(ipClass)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// The attribute name.
  /// </param>
  public OdArray_OdMdAttrib__p_OdObjectsAllocator findAll(string iName) {
    OdArray_OdMdAttrib__p_OdObjectsAllocator ret = new OdArray_OdMdAttrib__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_findAll__SWIG_1(swigCPtr, iName), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="ipAttribute">
  /// Pointer to an attribute object.
  /// </param>
  public bool add(OdMdAttrib ipAttribute) {
    // Passes the attribute pointer and returns the native bool result; a null attribute becomes a
    // null pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_add(swigCPtr, OdMdAttrib.getCPtr(ipAttribute));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="ipAttribute">
  /// Pointer to an attribute object.
  /// </param>
  public void set(OdMdAttrib ipAttribute) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_set(swigCPtr, OdMdAttrib.getCPtr(ipAttribute));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="ipClass">
  /// The attribute class.
  /// </param>
  public int remove(OdRxClass ipClass) {
    // Removes by class rather than by instance and returns the native int result.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_remove(swigCPtr, OdRxClass.getCPtr(ipClass));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getCount() {
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_getCount(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with getCount this allows walking the container by index; the index is passed
  /// unchanged to the native side.
  /// </summary>
  public OdMdAttrib GetItem(uint iIndex) {
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_GetItem__SWIG_0(swigCPtr, iIndex), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// onChown, onCopy, onSplit, onMerge and onDupeRemove each forward this container and one other
  /// container to the native side; a null argument becomes a null pointer.
  /// </summary>
  public void onChown(OdMdAttribContainer ioNewOwnerAttribs) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onChown(swigCPtr, OdMdAttribContainer.getCPtr(ioNewOwnerAttribs));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onCopy(OdMdAttribContainer ioCopyAttribs) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onCopy(swigCPtr, OdMdAttribContainer.getCPtr(ioCopyAttribs));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onSplit(OdMdAttribContainer ioPartAttribs) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onSplit(swigCPtr, OdMdAttribContainer.getCPtr(ioPartAttribs));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onMerge(OdMdAttribContainer ioLostAttribs) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onMerge(swigCPtr, OdMdAttribContainer.getCPtr(ioLostAttribs));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onDupeRemove(OdMdAttribContainer ioLostAttribs) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onDupeRemove(swigCPtr, OdMdAttribContainer.getCPtr(ioLostAttribs));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two other containers plus intersection info, all passed as native pointers, with each
  /// null becoming a null pointer.
  /// </summary>
  public void onIntersect(OdMdAttribContainer ioIntersectionCutAttribs, OdMdAttribContainer ioIntersectionSubjectAttribs, OdMdAttrib.OnIntersectInfo iInfo) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribContainer_onIntersect(swigCPtr, OdMdAttribContainer.getCPtr(ioIntersectionCutAttribs), OdMdAttribContainer.getCPtr(ioIntersectionSubjectAttribs), OdMdAttrib.OnIntersectInfo.getCPtr(iInfo));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace
