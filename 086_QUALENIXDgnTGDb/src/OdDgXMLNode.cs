/*
 * Exposes a native XML node to managed code, letting callers name it, read, add, set and delete
 * its properties, add text nodes, and get or set its text. Each public method passes swigCPtr to a
 * matching TG_Db_GlobalsPINVOKE entry point and then checks SWIGPendingException, rethrowing any
 * exception the native call left pending. Ownership is tracked per wrapper by swigCMemOwn. The
 * public constructors and the default-value getProperty overloads produce owning wrappers, while
 * Assign and index-based getProperty return non-owning ones. Dispose or the finalizer deletes
 * owned native memory at most once and then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgXMLNode : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable while a
  /// native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposing this wrapper must delete the native node; protected so subclasses can
  /// see the ownership state.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgXMLNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgXMLNode obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of causing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: native memory still owned at collection time is freed here, on the finalizer
  /// thread.
  /// </summary>
  ~OdDgXMLNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls cannot both pass the zero-handle check.
    lock(this) {
      // After the first run the handle is zero, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later path through here cannot delete the
          // same node twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgXMLNode(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later method calls pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native node that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OdDgXMLNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLNode__SWIG_0(), true) {
    // Pending-exception check for the constructor: an exception left by the native constructor is
    // thrown before the object reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null argument reaches native code as a zero pointer via getCPtr.
  /// </summary>
  public OdDgXMLNode(OdDgXMLNode obj) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLNode__SWIG_1(OdDgXMLNode.getCPtr(obj)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLNode(string strNodeName) : this(TG_Db_GlobalsPINVOKE.new_OdDgXMLNode__SWIG_2(strNodeName), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLNode Assign(OdDgXMLNode obj) {
    // The result is wrapped with ownership false, so disposing it never deletes the native node it
    // points to.
    OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdDgXMLNode_Assign(swigCPtr, OdDgXMLNode.getCPtr(obj)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPropertiesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_getPropertiesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgXMLProperty getProperty(uint uPropIndex) {
    // Non-owning wrapper like Assign's; disposing it frees nothing, whereas the default-value
    // overloads below return owning wrappers.
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgXMLNode_getProperty__SWIG_0(swigCPtr, uPropIndex), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getProperty(string strPropName, OdDgXMLProperty propValue) {
    // Returns the native boolean result; propValue is handed to the native call as a pointer, so a
    // null argument becomes a zero pointer.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_getProperty__SWIG_1(swigCPtr, strPropName, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getProperty(string strPropName, OdDgXMLProperty propValue, bool bRemoveIt) {
    // Same lookup as above, with bRemoveIt forwarded unchanged to the native call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_getProperty__SWIG_2(swigCPtr, strPropName, OdDgXMLProperty.getCPtr(propValue), bRemoveIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setProperty(uint uPropIndex, OdDgXMLProperty propValue) {
    // Index-based setter; the index is forwarded unchecked, so any range rule comes from the
    // native side.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_setProperty__SWIG_0(swigCPtr, uPropIndex, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setProperty(OdDgXMLProperty propValue) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_setProperty__SWIG_1(swigCPtr, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addProperty(OdDgXMLProperty propValue, int insertBefore) {
    // insertBefore is a signed int, unlike the uint indices used by getProperty, setProperty and
    // deleteProperty.
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_addProperty__SWIG_0(swigCPtr, OdDgXMLProperty.getCPtr(propValue), insertBefore);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addProperty(OdDgXMLProperty propValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_addProperty__SWIG_1(swigCPtr, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTextNode(string strName, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_addTextNode__SWIG_0(swigCPtr, strName, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTextNode(string strName, OdDgXMLProperty propValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_addTextNode__SWIG_1(swigCPtr, strName, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool deleteProperty(uint uPropIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_deleteProperty__SWIG_0(swigCPtr, uPropIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool deleteProperty(string strPropName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_deleteProperty__SWIG_1(swigCPtr, strPropName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasProperty(string strPropName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_hasProperty(swigCPtr, strPropName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_clear(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLProperty getProperty(string strPropName, string strDefaultValue) {
    // Wrapped with ownership true, so the caller should Dispose the returned property to free its
    // native memory.
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgXMLNode_getProperty__SWIG_4(swigCPtr, strPropName, strDefaultValue), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgXMLProperty getProperty(string strPropName, string strDefaultValue, bool bRemoveIt) {
    // Owning wrapper as above; strDefaultValue and bRemoveIt are forwarded unchanged.
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgXMLNode_getProperty__SWIG_5(swigCPtr, strPropName, strDefaultValue, bRemoveIt), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProperty(OdDgXMLProperty propValue, string strDefaultValue) {
    // Unlike the other setProperty overloads, this one returns nothing, so the caller gets no
    // success flag.
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_setProperty__SWIG_2(swigCPtr, OdDgXMLProperty.getCPtr(propValue), strDefaultValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mergeXMLNode(OdDgXMLProperty propValue) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_mergeXMLNode(swigCPtr, OdDgXMLProperty.getCPtr(propValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasText() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_hasText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getText() {
    // The string is returned as delivered by the native call; no hasText check is made first.
    string ret = TG_Db_GlobalsPINVOKE.OdDgXMLNode_getText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setText(string strText) {
    TG_Db_GlobalsPINVOKE.OdDgXMLNode_setText(swigCPtr, strText);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
