/*
 * Wraps a native XML property object so .NET code can build it, read it and change it through the
 * TG_Db_GlobalsPINVOKE entry points. Each wrapper holds a handle to one native object and a flag
 * saying whether it owns it; Dispose or the finalizer use that flag to decide whether to delete
 * the native side. Every constructor and method makes one native call and then checks the
 * pending-exception slot, so a failure on the native side comes back as a .NET exception and any
 * result is thrown away. Returned points and time stamps are owned by the caller, but returned
 * nodes and Assign results are not.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no managed copy of the name or value, so every getter goes back to the native object. A
/// typed setter followed by the matching as-getter reads back whatever the native code stored.
/// </summary>
public class OdDgXMLProperty : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this wrapper reachable until a native call that
  /// takes it returns. It becomes a zero handle once disposed, and later calls then pass that zero
  /// handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Public constructors set it true;
  /// Assign and the wrappers built by asXMLNode set it false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer without allocating. With cMemoryOwn true the native object is
  /// deleted on Dispose; with false it is never deleted from here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgXMLProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to pass into native calls. A null wrapper maps to a zero handle, so null
  /// arguments reach the native code as null pointers and do not throw here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgXMLProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses it. It still
  /// frees an owned native object.
  /// </summary>
  ~OdDgXMLProperty() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so the finalizer does not repeat work that Dispose
  /// has already done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so an explicit Dispose and the finalizer release the native
  /// object in the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this is already disposed or never pointed anywhere. A second Dispose
      // therefore does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through this method can
          // delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgXMLProperty(swigCPtr);
        }
        // The handle is reset even when the object is not owned, so a non-owning wrapper also
        // stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor allocates a new native object, hands the pointer to the owning
  /// constructor above, and then rethrows any native error.
  /// </summary>
  public OdDgXMLProperty() : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate object from obj, and this wrapper owns
  /// that new object. A null obj is passed as a zero handle.
  /// </summary>
  public OdDgXMLProperty(OdDgXMLProperty obj) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_1(OdDgXMLProperty.getCPtr(obj)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_2(strName), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name plus a string value. The other overloads below store typed values through their own
  /// native entry points.
  /// </summary>
  public OdDgXMLProperty(string strName, string strValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_3(strName, strValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The precision overload and the two-argument one below use different native entry points. The
  /// precision used when none is given is chosen natively and is not visible here.
  /// </summary>
  public OdDgXMLProperty(string strName, double dValue, uint uPrecision) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_4(strName, dValue, uPrecision), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_5(strName, dValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_6(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, uint uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_7(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, long iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_8(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, ulong uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_9(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The time stamp is passed by handle, so timeVal stays owned by the caller and is still its to
  /// dispose.
  /// </summary>
  public OdDgXMLProperty(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeVal) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_10(strName, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeVal)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The true and false texts give the words used for the stored value. The shorter overloads below
  /// leave one or both to the native side.
  /// </summary>
  public OdDgXMLProperty(string strName, bool bValue, string strTrue, string strFalse) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_11(strName, bValue, strTrue, strFalse), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, bool bValue, string strTrue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_12(strName, bValue, strTrue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, bool bValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_13(strName, bValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points are passed by handle like the time stamp, and the caller keeps ownership of the point.
  /// </summary>
  public OdDgXMLProperty(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt2dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_14(strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt2dValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt3dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_15(strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt3dValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a property that holds an XML node rather than a simple value, which isXMLNode then
  /// reports.
  /// </summary>
  public OdDgXMLProperty(OdDgXMLNode xmlNode) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLProperty__SWIG_16(OdDgXMLNode.getCPtr(xmlNode)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies obj into this native object. The wrapper it returns does not own its pointer, so
  /// disposing it frees nothing and leaves this object alive.
  /// </summary>
  public OdDgXMLProperty Assign(OdDgXMLProperty obj) {
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgXMLProperty_Assign(swigCPtr, OdDgXMLProperty.getCPtr(obj)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter returns the native result only if no native exception is pending. Otherwise it
  /// throws and the value is lost.
  /// </summary>
  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// asString and asUtf16String below call separate native conversions, but both arrive in .NET as
  /// string.
  /// </summary>
  public string asString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asUtf16String() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asUtf16String(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric getters hand back whatever the native conversion gives. Parsing, and what happens on
  /// text that does not convert, are native behaviour.
  /// </summary>
  public double asDouble() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asDouble(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int asInt32() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asInt32(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint asUInt32() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asUInt32(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long asInt64() {
    long ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asInt64(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong asUInt64() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asUInt64(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned time stamp wraps a new native object that the caller owns and should dispose.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp asDateTime() {
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asDateTime(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest form of the boolean read: the words for true and false plus whether case matters. The
  /// overloads below drop arguments from the end.
  /// </summary>
  public bool asBool(string strTrue, string strFalse, bool bCaseDependent) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asBool__SWIG_0(swigCPtr, strTrue, strFalse, bCaseDependent);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool asBool(string strTrue, string strFalse) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asBool__SWIG_1(swigCPtr, strTrue, strFalse);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool asBool(string strTrue) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asBool__SWIG_2(swigCPtr, strTrue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no arguments the matching words and the case rule are all native defaults.
  /// </summary>
  public bool asBool() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asBool__SWIG_3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The points returned here and by asPoint3d are owned by the caller, just like the time stamp.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d asPoint2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asPoint2d(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d asPoint3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asPoint3d(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for emptiness, so the answer reflects the native state and not any
  /// managed cache.
  /// </summary>
  public bool isEmpty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_isEmpty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the native property, but the wrapper and its ownership flag stay as they were.
  /// </summary>
  public void clear() {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_clear(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Call this before asXMLNode to learn whether the property holds a node.
  /// </summary>
  public bool isXMLNode() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLProperty_isXMLNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node wrapper is created with ownership off, so disposing it does not free the node. The
  /// node's lifetime is governed by the native side.
  /// </summary>
  public OdDgXMLNode asXMLNode() {
    OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdDgXMLProperty_asXMLNode__SWIG_0(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters change the native object in place and return nothing, so a native failure shows up
  /// only as the thrown pending exception.
  /// </summary>
  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matches the precision constructor. The shorter overload below leaves precision to the native
  /// default.
  /// </summary>
  public void setDouble(double dValue, uint uPrecision) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setDouble__SWIG_0(swigCPtr, dValue, uPrecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDouble(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setDouble__SWIG_1(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each integer width has its own native setter. This overload choice decides which native type
  /// is stored, for example setInt32(5) against setInt64(5).
  /// </summary>
  public void setInt32(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setInt32(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUInt32(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setUInt32(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInt64(long iValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setInt64(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUInt64(ulong uValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setUInt64(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the time stamp by handle, and the caller keeps ownership.
  /// </summary>
  public void setDateTime(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeVal) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setDateTime(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeVal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the constructors, the true and false words control how the value is written, and dropping
  /// them falls back to native defaults.
  /// </summary>
  public void setBool(bool bValue, string strTrue, string strFalse) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setBool__SWIG_0(swigCPtr, bValue, strTrue, strFalse);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBool(bool bValue, string strTrue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setBool__SWIG_1(swigCPtr, bValue, strTrue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBool(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setBool__SWIG_2(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point overloads follow the double pattern: an explicit precision, or a native default when
  /// it is left out.
  /// </summary>
  public void setPoint2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt2dValue, uint uPrecision) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setPoint2d__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt2dValue), uPrecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt2dValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setPoint2d__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt2dValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint3d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt3dValue, uint uPrecision) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setPoint3d__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt3dValue), uPrecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint3d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt3dValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setPoint3d__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt3dValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the node by handle, so the caller's OdDgXMLNode wrapper keeps its own ownership
  /// setting.
  /// </summary>
  public void setXMLNode(OdDgXMLNode xmlNode) {
    TG_Db_GlobalsPINVOKE.OdDgXMLProperty_setXMLNode(swigCPtr, OdDgXMLNode.getCPtr(xmlNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
