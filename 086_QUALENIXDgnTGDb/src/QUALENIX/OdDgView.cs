/*
 * Wraps a native view element so managed code can read and change it. An OdDgView holds a pointer
 * to a native object and forwards its reads, writes and queries to matching static entry points on
 * TG_Db_GlobalsPINVOKE. Each forwarding method makes the native call, then checks
 * SWIGPendingException and rethrows any error recorded during that call before it uses or returns
 * a result. Results come back in one of three ways: as primitives (some cast to enums), as fresh
 * wrapper objects built around returned pointers, or through objects and ref arguments the caller
 * supplies. The pointer is set at construction and cleared by Dispose, and every instance method
 * passes it on, so a disposed wrapper hands native code a zero pointer.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgElement and implements two interfaces. The base class is given the pointer
/// after conversion to the element type, while this class keeps the pointer it was built with and
/// uses that for its own native calls.
/// </summary>
public class OdDgView : OdDgElement, OdDgViewAsPerspectiveCameraSwigInterface, OdDgViewAsOrthographySwigInterface {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that receives it returns, so finalization cannot run in the middle of such a
  /// call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because it adopts an existing native pointer instead of creating
  /// one. cMemoryOwn goes to the base and is read back as swigCMemOwn in Dispose, where only an
  /// owning wrapper calls delete_OdDgView.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgView_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer as converted by OdDgView_SWIGUpcast, but this field keeps cPtr
    // exactly as passed. Calls to OdDgView entry points below therefore use the unconverted
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an OdDgView to native calls. A null argument gives a HandleRef with a
  /// null wrapper and IntPtr.Zero rather than a NullReferenceException, so native code receives a
  /// zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, but the cleanup below does not read that argument and does the same work either way.
  /// </summary>
  ~OdDgView() {
    Dispose(false);
  }

  /// <summary>
  /// The new modifier hides OdDgElement.Dispose, so a call through an OdDgElement-typed reference
  /// runs the base method, not this one. After the cleanup, SuppressFinalize stops the finalizer
  /// from running it a second time.
  /// </summary>
  public new void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper itself so that two Dispose calls cannot run their steps interleaved. The
  /// zero-handle test makes every call after the first one do nothing.
  /// </summary>
  protected new virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. If delete_OdDgView throws, the
        // handle stays nonzero, but a repeated Dispose still skips the delete because the flag is
        // already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgView(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike. After this, getCPtr returns the zero
        // handle and every forwarding method passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface implementation, so it is reachable only through an
  /// OdDgViewAsPerspectiveCameraSwigInterface reference. The interface pointer is requested from
  /// native code rather than reused from swigCPtr, and the new HandleRef keeps this wrapper alive
  /// while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgViewAsPerspectiveCameraSwigInterface.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgView_OdDgViewAsPerspectiveCameraSwigInterface_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Counterpart for OdDgViewAsOrthographySwigInterface, also callable only through that interface
  /// type. Like the method above, it hands native code the raw IntPtr in swigCPtr.Handle rather
  /// than the HandleRef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgViewAsOrthographySwigInterface.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgView_OdDgViewAsOrthographySwigInterface_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Native code returns the type as an int. The C# cast to OdDgElement_ElementTypes does no range
  /// check, so an unlisted value comes through as a bare number. The pending-exception check after
  /// the call turns an error recorded by native code into a managed throw before ret is converted.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgView_getElementType(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// The subtype arrives as a single byte and is returned without any conversion.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgView_getElementSubType(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion is decided by native code rather than by a C# cast. OdDgView_cast receives
  /// pObj's native pointer from OdRxObject.getCPtr, and the result is wrapped by
  /// Helpers.GetRXObject with both flags true, the same flags createObject uses.
  /// </summary>
  public static OdDgView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(TG_Db_GlobalsPINVOKE.OdDgView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes no instance pointer, so it can be called before any OdDgView exists. It
  /// passes false, true to GetRXObject, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgView_desc(), false, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base so the runtime class is fetched through the OdDgView entry point with this
  /// object's pointer. Compare desc, which needs no instance and returns the class descriptor for
  /// OdDgView itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgView_isA(swigCPtr), false, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed by its native pointer. The returned object is wrapped with the same
  /// GetRXObject flags as isA and desc.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgView_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constructor only adopts an existing pointer, so this factory is how a new native view is
  /// obtained. The result is wrapped with the same flags as cast.
  /// </summary>
  public static OdDgView createObject() {
    OdDgView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(TG_Db_GlobalsPINVOKE.OdDgView_createObject(), true, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OdDgElementId around the returned native value. Object.ReferenceEquals
  /// on the results of two calls is therefore false, even when both describe the same model.
  /// </summary>
  public OdDgElementId getModelId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgView_getModelId(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the native pointer of id. This wrapper keeps no reference to the managed id object
  /// after the call.
  /// </summary>
  public void setModelId(OdDgElementId id) {
    TG_Db_GlobalsPINVOKE.OdDgView_setModelId(swigCPtr, OdDgElementId.getCPtr(id));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ACS accessors are virtual, unlike the flag accessors further down, so a subclass can
  /// override them and not merely hide them.
  /// </summary>
  public virtual OdDgElementId getAcsId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgView_getAcsId(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of two overloads, the other taking an OdDgACS object. Each reaches its own native entry
  /// point (__SWIG_0 here, __SWIG_1 below), and the compiler picks between them by the static type
  /// of the argument.
  /// </summary>
  public virtual void applyAcs(OdDgElementId idAcsElement) {
    TG_Db_GlobalsPINVOKE.OdDgView_applyAcs__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idAcsElement));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the ACS object through OdDgACS.getCPtr rather than by element id. Code that holds only
  /// an id should call the overload above.
  /// </summary>
  public virtual void applyAcs(OdDgACS pAcs) {
    TG_Db_GlobalsPINVOKE.OdDgView_applyAcs__SWIG_1(swigCPtr, OdDgACS.getCPtr(pAcs));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGePoint3d wrapper built around the value the native call hands back, with true
  /// as the second constructor argument.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getAcsOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgView_getAcsOrigin(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point through its HandleRef. setCameraPosition and setOrthographyPosition, by
  /// contrast, send only the raw Handle of their point.
  /// </summary>
  public virtual void setAcsOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgView_setAcsOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
	
  /// <summary>
  /// Like getAcsOrigin, this builds a fresh wrapper on every call, here an OdGeMatrix3d.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getAcsRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgView_getAcsRotation(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcsRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matRotation) {
    TG_Db_GlobalsPINVOKE.OdDgView_setAcsRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matRotation));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value lives only in the native object; nothing in this wrapper caches it.
  /// </summary>
  public virtual bool getAcsViewIndependentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getAcsViewIndependentFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcsViewIndependentFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgView_setAcsViewIndependentFlag(swigCPtr, bSet);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int to enum cast is unchecked, and setAcsType casts back to int. A value such as
  /// (OdDgModel_AcsType)7 therefore makes the round trip as 7 whether or not the enum defines it.
  /// </summary>
  public virtual OdDgModel_AcsType getAcsType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgView_getAcsType(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_AcsType)ret;
  }

  public virtual void setAcsType(OdDgModel_AcsType uType) {
    TG_Db_GlobalsPINVOKE.OdDgView_setAcsType(swigCPtr, (int)uType);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes through its own native entry point, OdDgView_isNamed, separate from getNamedFlag below.
  /// </summary>
  public bool isNamed() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_isNamed(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back from the native call and is returned as is, neither trimmed nor checked
  /// here.
  /// </summary>
  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgView_getName(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name goes straight to native code. No null or empty check happens in this method.
  /// </summary>
  public void setName(string name) {
    TG_Db_GlobalsPINVOKE.OdDgView_setName(swigCPtr, name);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgView_getDescription(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string description) {
    TG_Db_GlobalsPINVOKE.OdDgView_setDescription(swigCPtr, description);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is a ushort, so it ranges from 0 to 65535.
  /// </summary>
  public ushort getIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgView_getIndex(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because the parameter is ushort, a negative or oversized int needs an explicit cast to reach
  /// this method. In an unchecked context that cast wraps, for example (ushort)65536 becomes 0 and
  /// (ushort)-1 becomes 65535.
  /// </summary>
  public void setIndex(ushort val) {
    TG_Db_GlobalsPINVOKE.OdDgView_setIndex(swigCPtr, val);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGsDCRect wrapper on each call, built the same way as the point and matrix
  /// getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect getViewRectangle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect(TG_Db_GlobalsPINVOKE.OdDgView_getViewRectangle(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewRectangle(QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect rectangle) {
    TG_Db_GlobalsPINVOKE.OdDgView_setViewRectangle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect.getCPtr(rectangle));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each bool get/set pair from here on reads and writes state held only in the native object. A
  /// get after a set returns whatever native code stored, not a value remembered by the wrapper.
  /// </summary>
  public bool getUseCameraFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getUseCameraFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseCameraFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgView_setUseCameraFlag(swigCPtr, value);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The flag accessors from here down to setUseDisplaySetFlag all have one shape: the getter
  /// returns the native bool, the setter forwards arg0, and each checks for a pending native
  /// exception. None of them is virtual.
  /// </summary>
  public bool getVisibleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getVisibleFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisibleFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setVisibleFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCurveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getFastCurveFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCurveFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setFastCurveFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHideTextsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getHideTextsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHideTextsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setHideTextsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHighQualityFontsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getHighQualityFontsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHighQualityFontsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setHighQualityFontsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLineWeightsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowLineWeightsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLineWeightsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowLineWeightsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPatternsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowPatternsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPatternsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowPatternsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextNodesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowTextNodesFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextNodesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowTextNodesFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDataFieldsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowDataFieldsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDataFieldsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowDataFieldsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowGridFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowGridFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowGridFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowGridFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLevelSymbologyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowLevelSymbologyFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLevelSymbologyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowLevelSymbologyFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPointsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowPointsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPointsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowPointsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowConstructionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowConstructionFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowConstructionFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowConstructionFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDimensionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowDimensionsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDimensionsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowDimensionsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCellsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getFastCellsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCellsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setFastCellsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like its neighbours, this pair makes one native call per access, so reading many flags costs
  /// one P/Invoke round trip each.
  /// </summary>
  public bool getDefinedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getDefinedFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefinedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setDefinedFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowFillsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowFillsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowFillsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowFillsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowRasterTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowRasterTextFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowRasterTextFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowRasterTextFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowAxisTriadFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowAxisTriadFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowAxisTriadFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowAxisTriadFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOrientationDisplayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getOrientationDisplayFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrientationDisplayFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrientationDisplayFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getViewRenderedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getViewRenderedFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewRenderedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setViewRenderedFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowBackgroundFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowBackgroundFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBoundaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowBoundaryFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBoundaryFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowBoundaryFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastBoundaryClipFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getFastBoundaryClipFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastBoundaryClipFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setFastBoundaryClipFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag pairs continue to get and set one native value per call; no setter in this file reads
  /// or changes any other flag on the managed side.
  /// </summary>
  public bool getUseDepthCueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getUseDepthCueFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseDepthCueFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setUseDepthCueFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInhibitDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getInhibitDynamicsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInhibitDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setInhibitDynamicsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowShadowsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowShadowsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowShadowsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowShadowsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextureMapsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowTextureMapsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextureMapsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowTextureMapsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowHazeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowHazeFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowHazeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowHazeFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseTransparencyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getUseTransparencyFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseTransparencyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setUseTransparencyFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIgnoreLineStylesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getIgnoreLineStylesFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIgnoreLineStylesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setIgnoreLineStylesFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcceleratedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getAcceleratedFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcceleratedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setAcceleratedFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPatternDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getPatternDynamicsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setPatternDynamicsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHiddenLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getHiddenLineFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHiddenLineFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setHiddenLineFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTagsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowTagsFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTagsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowTagsFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getDisplayEdgesFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setDisplayEdgesFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayHiddenEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getDisplayHiddenEdgesFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayHiddenEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setDisplayHiddenEdgesFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverrideBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getOverrideBackgroundFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverrideBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOverrideBackgroundFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three clip flags that follow are independent accessors. The managed side does not tie them
  /// to the volume clip ids or the settings further down.
  /// </summary>
  public bool getShowClipFrontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowClipFrontFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipFrontFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowClipFrontFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipBackFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowClipBackFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipBackFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowClipBackFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipVolumeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getShowClipVolumeFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipVolumeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setShowClipVolumeFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseDisplaySetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getUseDisplaySetFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseDisplaySetFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setUseDisplaySetFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another unchecked int to enum conversion, this time to the nested OdDgView_OdDgDisplayMode.
  /// setDisplayMode sends (int)uMode back the same way.
  /// </summary>
  public OdDgView_OdDgDisplayMode getDisplayMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgView_getDisplayMode(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgView_OdDgDisplayMode)ret;
  }

  public void setDisplayMode(OdDgView_OdDgDisplayMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgView_setDisplayMode(swigCPtr, (int)uMode);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result can reach the caller only through the native object behind
  /// position. The caller must therefore supply an existing OdGePoint3d. Only the raw Handle is
  /// passed, not the HandleRef.
  /// </summary>
  public virtual void getCameraPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    TG_Db_GlobalsPINVOKE.OdDgView_getCameraPosition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw Handle of position, like getCameraPosition, rather than the HandleRef used by
  /// setAcsOrigin.
  /// </summary>
  public virtual void setCameraPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraPosition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes rotation by ref because native code may replace the pointer it is given. A null argument
  /// is sent as a zero pointer, and the original pointer is saved so the finally block can tell
  /// whether it changed.
  /// </summary>
  public virtual void getCameraRotation(ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation) {
    global::System.IntPtr cPtr = rotation == null ? global::System.IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rotation).Handle;
    global::System.IntPtr cPtrOrigRef = cPtr;
    try {
      // The pending-exception check sits inside try, so the finally block updates rotation even
      // when a native error is rethrown.
      TG_Db_GlobalsPINVOKE.OdDgView_getCameraRotation(swigCPtr, ref cPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Worked cases. If the caller passes null (cPtr 0) and native code sets cPtr to a nonzero
      // value, the second test is true and rotation becomes a new wrapper from Helpers.GetObject.
      // If native code leaves cPtr equal to the original pointer, rotation keeps the caller's
      // object.
      if (cPtr == IntPtr.Zero) rotation = null; if (cPtr != cPtrOrigRef) rotation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(cPtr, true, false);
    }
  }

  /// <summary>
  /// Unlike the getter, this takes the matrix by value and passes its HandleRef. The caller's
  /// variable is never replaced.
  /// </summary>
  public virtual void setCameraRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rotation));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double in and out. Neither this method nor setCameraFocalLength checks the range, so
  /// negative, zero or NaN values reach native code unchanged.
  /// </summary>
  public virtual double getCameraFocalLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getCameraFocalLength(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCameraFocalLength(double length) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraFocalLength(swigCPtr, length);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extents come back through the caller's extent object, which is passed as a HandleRef
  /// rather than a raw Handle.
  /// </summary>
  public virtual void getCameraVisibleRectangle(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extent) {
    TG_Db_GlobalsPINVOKE.OdDgView_getCameraVisibleRectangle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extent));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCameraVisibleRectangle(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extent) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraVisibleRectangle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extent));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The front and back clipping distances are set by separate calls, with no ordering check here.
  /// A front value of 10 and a back value of 5 are both sent as given.
  /// </summary>
  public virtual double getCameraFrontClippingDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getCameraFrontClippingDistance(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCameraFrontClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraFrontClippingDistance(swigCPtr, distance);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCameraBackClippingDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getCameraBackClippingDistance(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCameraBackClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraBackClippingDistance(swigCPtr, distance);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lens angle passes through as a double, with no unit conversion or range check in this
  /// method.
  /// </summary>
  public virtual double getCameraLensAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getCameraLensAngle(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCameraLensAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCameraLensAngle(swigCPtr, dAngle);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getCameraVisibleRectangle, this fills a caller-supplied object instead of returning a new
  /// one.
  /// </summary>
  public virtual void getOrthographyVisibleBox(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d box) {
    TG_Db_GlobalsPINVOKE.OdDgView_getOrthographyVisibleBox(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(box));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrthographyVisibleBox(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d box) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrthographyVisibleBox(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(box));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same ref pattern as getCameraRotation. rotation becomes null when the native pointer
  /// ends up zero, and a new wrapper when native code replaces the pointer.
  /// </summary>
  public virtual void getOrthographyRotation(ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation) {
    global::System.IntPtr cPtr = rotation == null ? global::System.IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rotation).Handle;
    global::System.IntPtr cPtrOrigRef = cPtr;
    try {
      // The check is again inside try, so rotation is updated before any native error propagates.
      TG_Db_GlobalsPINVOKE.OdDgView_getOrthographyRotation(swigCPtr, ref cPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr == IntPtr.Zero) rotation = null; if (cPtr != cPtrOrigRef) rotation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(cPtr, true, false);
    }
  }

  /// <summary>
  /// Takes the matrix by value, like setCameraRotation, and does not replace the caller's object.
  /// </summary>
  public virtual void setOrthographyRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrthographyRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rotation));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Orthography clipping distances are kept apart from the camera clipping distances above and use
  /// their own native entry points.
  /// </summary>
  public virtual double getOrthographyFrontClippingDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getOrthographyFrontClippingDistance(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrthographyFrontClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrthographyFrontClippingDistance(swigCPtr, distance);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOrthographyBackClippingDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgView_getOrthographyBackClippingDistance(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrthographyBackClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrthographyBackClippingDistance(swigCPtr, distance);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new point, whereas getCameraPosition fills one supplied by the caller. The two
  /// position getters are used differently.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrthographyPosition() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgView_getOrthographyPosition(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the raw Handle of position, matching setCameraPosition rather than setAcsOrigin.
  /// </summary>
  public virtual void setOrthographyPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOrthographyPosition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides OdDgElement.add, so this version runs only when the static type is
  /// OdDgView. pElement is passed by its native pointer.
  /// </summary>
  public new void add(QUALENIX.Dgn.TG_Db.OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgView_add(swigCPtr, OdDgElement.getCPtr(pElement));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads, each with its own native entry point (__SWIG_0 to __SWIG_2). The shorter
  /// overloads leave out arguments rather than filling in defaults on the managed side, so native
  /// code decides the missing values. new hides the base createIterator.
  /// </summary>
  public new OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgView_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes atBeginning only; skipDeleted is left to native code.
  /// </summary>
  public new OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgView_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes neither argument; both are left to native code.
  /// </summary>
  public new OdDgElementIterator createIterator() {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgView_createIterator__SWIG_2(swigCPtr), true, true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own entry point, OdDgView_getNamedFlag, separate from isNamed.
  /// </summary>
  public bool getNamedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getNamedFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNamedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgView_setNamedFlag(swigCPtr, arg0);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new point wrapper; getExtents next to it returns a vector rather than a point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgView_getOrigin(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgView_getExtents(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OdDgElementId on each call, like getModelId.
  /// </summary>
  public OdDgElementId getVolumeClipElementId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgView_getVolumeClipElementId(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVolumeClipElementId(OdDgElementId idClipElement) {
    TG_Db_GlobalsPINVOKE.OdDgView_setVolumeClipElementId(swigCPtr, OdDgElementId.getCPtr(idClipElement));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate id from getVolumeClipElementId, with its own getter and setter pair. The setter's
  /// parameter name matches the one above, but the two methods reach different native entry points.
  /// </summary>
  public OdDgElementId getVolumeClipMaskElementId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgView_getVolumeClipMaskElementId(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVolumeClipMaskElementId(OdDgElementId idClipElement) {
    TG_Db_GlobalsPINVOKE.OdDgView_setVolumeClipMaskElementId(swigCPtr, OdDgElementId.getCPtr(idClipElement));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four settings getters (forward, back, cut, outside) builds a new
  /// OdDgVolumeClipSettings wrapper on every call.
  /// </summary>
  public OdDgVolumeClipSettings getForwardVolumeClipSettings() {
    OdDgVolumeClipSettings ret = new OdDgVolumeClipSettings(TG_Db_GlobalsPINVOKE.OdDgView_getForwardVolumeClipSettings(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the settings object's native pointer. This wrapper does not keep volumeSettings.
  /// </summary>
  public void setForwardVolumeClipSettings(OdDgVolumeClipSettings volumeSettings) {
    TG_Db_GlobalsPINVOKE.OdDgView_setForwardVolumeClipSettings(swigCPtr, OdDgVolumeClipSettings.getCPtr(volumeSettings));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgVolumeClipSettings getBackVolumeClipSettings() {
    OdDgVolumeClipSettings ret = new OdDgVolumeClipSettings(TG_Db_GlobalsPINVOKE.OdDgView_getBackVolumeClipSettings(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackVolumeClipSettings(OdDgVolumeClipSettings volumeSettings) {
    TG_Db_GlobalsPINVOKE.OdDgView_setBackVolumeClipSettings(swigCPtr, OdDgVolumeClipSettings.getCPtr(volumeSettings));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgVolumeClipSettings getCutVolumeClipSettings() {
    OdDgVolumeClipSettings ret = new OdDgVolumeClipSettings(TG_Db_GlobalsPINVOKE.OdDgView_getCutVolumeClipSettings(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCutVolumeClipSettings(OdDgVolumeClipSettings volumeSettings) {
    TG_Db_GlobalsPINVOKE.OdDgView_setCutVolumeClipSettings(swigCPtr, OdDgVolumeClipSettings.getCPtr(volumeSettings));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgVolumeClipSettings getOutsideVolumeClipSettings() {
    OdDgVolumeClipSettings ret = new OdDgVolumeClipSettings(TG_Db_GlobalsPINVOKE.OdDgView_getOutsideVolumeClipSettings(swigCPtr), true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOutsideVolumeClipSettings(OdDgVolumeClipSettings volumeSettings) {
    TG_Db_GlobalsPINVOKE.OdDgView_setOutsideVolumeClipSettings(swigCPtr, OdDgVolumeClipSettings.getCPtr(volumeSettings));    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A further flag with its own native entry point, separate from getShowClipVolumeFlag above.
  /// </summary>
  public bool getApplyVolumeClipFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgView_getApplyVolumeClipFlag(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setApplyVolumeClipFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgView_setApplyVolumeClipFlag(swigCPtr, bSet);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native string as is, like getName.
  /// </summary>
  public string getViewPurpose() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgView_getViewPurpose(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strPurpose passes through without a null check, like the other string setters.
  /// </summary>
  public void setViewPurpose(string strPurpose) {
    TG_Db_GlobalsPINVOKE.OdDgView_setViewPurpose(swigCPtr, strPurpose);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getViewDiscipline() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgView_getViewDiscipline(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewDiscipline(string strDiscipline) {
    TG_Db_GlobalsPINVOKE.OdDgView_setViewDiscipline(swigCPtr, strDiscipline);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads, each mapped to its own native entry point. The factor and the flags pass
  /// through unchanged, and the shorter overloads let native code choose the omitted values.
  /// </summary>
  public virtual void zoomToExtents(double dExtraExtentsFactor, uint uExtentFlags) {
    TG_Db_GlobalsPINVOKE.OdDgView_zoomToExtents__SWIG_0(swigCPtr, dExtraExtentsFactor, uExtentFlags);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void zoomToExtents(double dExtraExtentsFactor) {
    TG_Db_GlobalsPINVOKE.OdDgView_zoomToExtents__SWIG_1(swigCPtr, dExtraExtentsFactor);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void zoomToExtents() {
    TG_Db_GlobalsPINVOKE.OdDgView_zoomToExtents__SWIG_2(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of an instance, so native code can report the class
  /// name of an object before any wrapper for it exists. new hides the base method of the same
  /// name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgView_getRealClassName(ptr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
