/*
 * Wraps a native object behind a handle. The instance keeps the raw pointer and forwards each
 * getter and setter to a native entry point. After every native call, it turns a pending native
 * error into a thrown managed exception. The static cast, desc and createObject methods obtain
 * wrappers for native results, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgTableSnippedTextSchema {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper stays reachable for the whole
  /// of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableSnippedTextSchema(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableSnippedTextSchema obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // code dereferencing null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two concurrent calls cannot both delete. The ownership flag is
  /// cleared before the delete and the handle is zeroed afterwards, so a second Dispose skips the
  /// native delete. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableSnippedTextSchema(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for pObj's object as this type, then wraps the pointer it returns.
  /// </summary>
  public new static OdDgTableSnippedTextSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTableSnippedTextSchema ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableSnippedTextSchema>(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used. That way a base.isA() call
    // from the override reaches the native implementation instead of being dispatched back to the
    // override through the registered callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1))? TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_isASwigExplicitOdDgTableSnippedTextSchema(swigCPtr): TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the regular native queryX entry point in the same way isA
    // does, for the same reason.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))? TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_queryXSwigExplicitOdDgTableSnippedTextSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)): TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTableSnippedTextSchema createObject() {
    OdDgTableSnippedTextSchema ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableSnippedTextSchema>(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getHeader() {
    // The returned buffer is wrapped with true as the second constructor argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getHeader(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeader(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData headerData) {
    // Only the raw handle of headerData crosses to native code.
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setHeader(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(headerData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(uint uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setFlags(swigCPtr, uFalgs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setText(string strText) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setText(swigCPtr, strText);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and based on a raw pointer, so it can be called before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
