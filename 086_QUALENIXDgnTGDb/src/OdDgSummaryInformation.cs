/*
 * Wraps a native summary-information object so managed code can read and write its title, subject,
 * author, keywords, comments, template, last-saved-by, revision number, application name,
 * thumbnail, timestamps, security value and numbered properties. Each public method passes
 * swigCPtr to a matching TG_Db_GlobalsPINVOKE entry and checks for a pending native exception
 * before returning. The parameterless constructor creates the native object and then calls
 * SwigDirectorConnect. That method uses reflection to find which virtual methods a subclass
 * overrides and hands native code delegates for them, so native calls reach those overrides
 * through the private SwigDirectorMethod callbacks. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <exclude/>
public class OdDgSummaryInformation : OdRxObject {
/// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSummaryInformation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer returned by the upcast call together with
    // cMemoryOwn, while this class keeps the unconverted cPtr for its own native calls. The
    // HandleRef ties this wrapper to the pointer, so the wrapper stays reachable for the length of
    // any call that receives swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSummaryInformation obj) {
    // A null wrapper yields a HandleRef holding IntPtr.Zero, so the native entry receives a null
    // pointer instead of this method throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

/// <exclude/>
  protected override void Dispose(bool disposing) {
    // Locking makes the check and the delete one step, so two threads disposing together cannot
    // both see a non-zero handle and both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose can never free
        // the same native object twice. A wrapper that does not own its object only drops the
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSummaryInformation(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block, and getCPtr returns a null
        // pointer for this wrapper from then on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this handle was already zero, so the base
      // releases its own state regardless of this class's pointer.
      base.Dispose(disposing);
    }
  }

  ///<exclude/>
  public static new OdDgSummaryInformation cast(OdRxObject pObj) {
    // Because it is static and declared new, this method hides OdRxObject.cast rather than
    // overriding it. The type name written at the call site decides which cast runs. pObj is
    // reduced to its native pointer, the native side casts it, and the result is wrapped as an
    // OdDgSummaryInformation.
    OdDgSummaryInformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSummaryInformation>(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // If the native call recorded a failure, the stored exception is thrown here instead of
    // returning ret, so a failed call never hands back a value. Every wrapper below repeats this
    // check immediately after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<exclude/>
  public static new OdRxClass desc() {
    // Returns the native class descriptor for this type. It is static and needs no instance, so it
    // can be called before any object exists.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<exclude/>
  public override OdRxClass isA() {
    // A subclass that overrides isA and calls base.isA() lands here with SwigDerivedClassHasMethod
    // returning true. The explicit entry point then runs the native class's own implementation,
    // instead of dispatching virtually back into the managed override and looping forever. Without
    // an override, the ordinary virtual native entry is used.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_isASwigExplicitOdDgSummaryInformation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<exclude/>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // This uses the same explicit-or-virtual choice as isA, keyed on whether the runtime type
    // overrides queryX(OdRxClass). protocolClass is reduced to its native pointer before either
    // call.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_queryXSwigExplicitOdDgSummaryInformation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<exclude/>
  public static OdDgSummaryInformation createObject() {
    // The native object is created through the native createObject entry and wrapped by
    // GetRXObject. This path does not call SwigDirectorConnect itself, unlike the parameterless
    // constructor.
    OdDgSummaryInformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSummaryInformation>(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Title stored in the summary information.
/// </summary>
  public virtual string getTitle() {
    // The title is read from the native object on every call, and no copy is kept on the managed
    // side, so a value set from native code is seen immediately.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getTitle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setTitle(string str) {
    // str is passed through unchanged, null included, so the native side alone decides how null or
    // empty text is stored.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setTitle(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Subject stored in the summary information.
/// </summary>
  public virtual string getSubject() {
    // Because the method is virtual, a subclass override is picked up by SwigDirectorConnect as
    // delegate 5. Native calls to getSubject are then routed to that override.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getSubject(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setSubject(string str) {
    // A subclass override is connected as delegate 6, whose parameter list is swigMethodTypes6, {
    // string }. An override with another parameter type is not matched and is never called from
    // native code.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setSubject(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Author stored in the summary information.
/// </summary>
  public virtual string getAuthor() {
    // A subclass override is connected as delegate 7. If the override returns null, the LPWStr
    // marshalling on that delegate's return hands native code a null pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getAuthor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setAuthor(string str) {
    // A subclass override is connected as delegate 8. The value goes to native code unchanged in
    // this base implementation.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setAuthor(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getKeywords() {
    // Like the other string getters, this reads directly from native storage with no managed
    // cache. An override is connected as delegate 9.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getKeywords(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setKeywords(string str) {
    // A subclass override is connected as delegate 10 and receives the string native code passes
    // in, already converted from a wide string.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setKeywords(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getComments() {
    // A subclass override is connected as delegate 11.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getComments(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setComments(string str) {
    // A subclass override is connected as delegate 12, which is matched by the single string
    // parameter in swigMethodTypes12.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setComments(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getTemplate() {
    // A subclass override is connected as delegate 13.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getTemplate(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setTemplate(string str) {
    // A subclass override is connected as delegate 14.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setTemplate(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getLastSavedBy() {
    // A subclass override is connected as delegate 15.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getLastSavedBy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setLastSavedBy(string str) {
    // A subclass override is connected as delegate 16.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setLastSavedBy(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getRevisionNumber() {
    // The revision number is carried as a string, not a number, so no numeric range applies on
    // this side. An override is connected as delegate 17.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getRevisionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setRevisionNumber(string str) {
    // A subclass override is connected as delegate 18. Any text is passed through without parsing.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setRevisionNumber(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual string getApplicationName() {
    // A subclass override is connected as delegate 19.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getApplicationName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setApplicationName(string str) {
    // A subclass override is connected as delegate 20, the last of the string-based slots.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setApplicationName(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual void getThumbnailBitmap(OdBinaryData dibData) {
    // The caller supplies the OdBinaryData object, and only its raw native pointer (.Handle) is
    // passed. The HandleRef therefore does not keep dibData alive during the call, so the caller
    // must keep dibData reachable until the call returns.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getThumbnailBitmap(swigCPtr, OdBinaryData.getCPtr(dibData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual void setThumbnailBitmap(OdBinaryData dibData) {
    // The raw pointer is passed the same way as in getThumbnailBitmap, so the same reachability
    // rule applies to dibData. The buffer's contents are handed to native code as they stand at
    // the moment of the call.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setThumbnailBitmap(swigCPtr, OdBinaryData.getCPtr(dibData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  public virtual bool getRetainOriginalThumbnailBitmapFlag() {
    // A subclass override is connected as delegate 23, which returns a plain bool across the
    // boundary.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getRetainOriginalThumbnailBitmapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setRetainOriginalThumbnailBitmapFlag(bool retain) {
    // A subclass override is connected as delegate 24, matched by the bool parameter in
    // swigMethodTypes24.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setRetainOriginalThumbnailBitmapFlag(swigCPtr, retain);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Total editing time stored in the summary information.
/// </summary>
  public virtual OdTimeStamp getTotalEditingTime() {
    // Each call builds a new OdTimeStamp wrapper around the returned native pointer, passing true
    // as its second argument. Two calls therefore give two distinct managed objects, even for the
    // same time.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getTotalEditingTime(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public virtual OdTimeStamp getLastPrintedTime() {
    // This value is read-only here, since the class declares no matching setter. A subclass
    // override is connected as delegate 26.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getLastPrintedTime(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdTimeStamp getCreatedTime() {
    // This value is read-only here. A subclass override is connected as delegate 27.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getCreatedTime(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdTimeStamp getLastSavedTime() {
    // This value is read-only here. A subclass override is connected as delegate 28, the last
    // timestamp slot.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getLastSavedTime(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual uint getSecurity() {
    // The value is returned as the raw uint from native code, with no interpretation on this side.
    // A subclass override is connected as delegate 29.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getSecurity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdDgPropertyValue getProperty(uint pid) {
    // pid is passed as is, and the native result is wrapped with the same flags used by cast and
    // createObject (true, true). An override is connected as delegate 30.
    OdDgPropertyValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyValue>(TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getProperty(swigCPtr, pid), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual void setProperty(uint pid, OdDgPropertyValue pProp) {
    // pProp goes through OdDgPropertyValue.getCPtr as a HandleRef rather than a raw IntPtr, so the
    // property wrapper stays reachable for the length of the native call.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_setProperty(swigCPtr, pid, OdDgPropertyValue.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude/>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    // This works from a raw pointer and needs no instance, returning the native object's real
    // class name as a string. Declaring it new hides the base class's version instead of
    // overriding it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public OdDgSummaryInformation() : this(TG_Db_GlobalsPINVOKE.new_OdDgSummaryInformation(), true) {
    // The pending check comes before any callback wiring, so a failed native creation throws here
    // before delegates are built or registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting reads swigCPtr, which the chained this(...) constructor has already set. Running
    // it earlier would hand director_connect an empty handle.
    this.SwigDirectorConnect();
    // This runs after SwigDirectorConnect, so every swigDelegate field that will be set is already
    // populated when the instance is handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSummaryInformation>(this);
    // Fetches the current transaction; the object is not added to it, because this wrapper already
    // owns it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Tr_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Tr_.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the 32 virtual methods has a fixed slot: the slot number n pairs swigMethodTypes n,
  /// the delegate type SwigDelegateOdDgSummaryInformation_n and the field swigDelegate n. A slot
  /// gets a delegate only when the runtime type overrides that method. For example, a subclass
  /// overriding only getTitle fills slot 3 and leaves the other 31 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX is checked with the OdRxClass parameter list from swigMethodTypes0, so only an
    // override with exactly that signature counts.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSummaryInformation_0(SwigDirectorMethodqueryX);
    // isA has no parameters, so the empty swigMethodTypes1 selects the parameterless overload.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSummaryInformation_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so the lookup finds whatever declaration the runtime
    // type exposes. Slot 2 is filled only when that declaration is in a subclass of
    // OdDgSummaryInformation.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSummaryInformation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTitle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSummaryInformation_3(SwigDirectorMethodgetTitle);
    if (SwigDerivedClassHasMethod("setTitle", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSummaryInformation_4(SwigDirectorMethodsetTitle);
    if (SwigDerivedClassHasMethod("getSubject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSummaryInformation_5(SwigDirectorMethodgetSubject);
    if (SwigDerivedClassHasMethod("setSubject", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSummaryInformation_6(SwigDirectorMethodsetSubject);
    if (SwigDerivedClassHasMethod("getAuthor", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSummaryInformation_7(SwigDirectorMethodgetAuthor);
    if (SwigDerivedClassHasMethod("setAuthor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSummaryInformation_8(SwigDirectorMethodsetAuthor);
    if (SwigDerivedClassHasMethod("getKeywords", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSummaryInformation_9(SwigDirectorMethodgetKeywords);
    if (SwigDerivedClassHasMethod("setKeywords", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSummaryInformation_10(SwigDirectorMethodsetKeywords);
    if (SwigDerivedClassHasMethod("getComments", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSummaryInformation_11(SwigDirectorMethodgetComments);
    if (SwigDerivedClassHasMethod("setComments", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSummaryInformation_12(SwigDirectorMethodsetComments);
    if (SwigDerivedClassHasMethod("getTemplate", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSummaryInformation_13(SwigDirectorMethodgetTemplate);
    if (SwigDerivedClassHasMethod("setTemplate", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSummaryInformation_14(SwigDirectorMethodsetTemplate);
    if (SwigDerivedClassHasMethod("getLastSavedBy", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSummaryInformation_15(SwigDirectorMethodgetLastSavedBy);
    if (SwigDerivedClassHasMethod("setLastSavedBy", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSummaryInformation_16(SwigDirectorMethodsetLastSavedBy);
    if (SwigDerivedClassHasMethod("getRevisionNumber", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSummaryInformation_17(SwigDirectorMethodgetRevisionNumber);
    if (SwigDerivedClassHasMethod("setRevisionNumber", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSummaryInformation_18(SwigDirectorMethodsetRevisionNumber);
    if (SwigDerivedClassHasMethod("getApplicationName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSummaryInformation_19(SwigDirectorMethodgetApplicationName);
    if (SwigDerivedClassHasMethod("setApplicationName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSummaryInformation_20(SwigDirectorMethodsetApplicationName);
    // The thumbnail slots match on OdBinaryData parameters, while their native delegates take
    // IntPtr. The SwigDirectorMethod callbacks bridge these two forms.
    if (SwigDerivedClassHasMethod("getThumbnailBitmap", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSummaryInformation_21(SwigDirectorMethodgetThumbnailBitmap);
    if (SwigDerivedClassHasMethod("setThumbnailBitmap", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSummaryInformation_22(SwigDirectorMethodsetThumbnailBitmap);
    if (SwigDerivedClassHasMethod("getRetainOriginalThumbnailBitmapFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSummaryInformation_23(SwigDirectorMethodgetRetainOriginalThumbnailBitmapFlag);
    if (SwigDerivedClassHasMethod("setRetainOriginalThumbnailBitmapFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSummaryInformation_24(SwigDirectorMethodsetRetainOriginalThumbnailBitmapFlag);
    // Slots 25 to 28 cover the four timestamp getters, all parameterless, and each returns a
    // native OdTimeStamp pointer through its delegate.
    if (SwigDerivedClassHasMethod("getTotalEditingTime", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSummaryInformation_25(SwigDirectorMethodgetTotalEditingTime);
    if (SwigDerivedClassHasMethod("getLastPrintedTime", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSummaryInformation_26(SwigDirectorMethodgetLastPrintedTime);
    if (SwigDerivedClassHasMethod("getCreatedTime", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSummaryInformation_27(SwigDirectorMethodgetCreatedTime);
    if (SwigDerivedClassHasMethod("getLastSavedTime", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSummaryInformation_28(SwigDirectorMethodgetLastSavedTime);
    if (SwigDerivedClassHasMethod("getSecurity", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSummaryInformation_29(SwigDirectorMethodgetSecurity);
    // getProperty is matched on a single uint, and setProperty on (uint, OdDgPropertyValue) in
    // that order.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSummaryInformation_30(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSummaryInformation_31(SwigDirectorMethodsetProperty);
    // All 32 slots are passed in fixed order from 0 to 31, with nulls where no override exists, so
    // the argument order must match the slot numbering. Keeping the delegates in fields keeps them
    // reachable while this wrapper lives. A collected delegate would leave native code holding a
    // dangling callback.
    TG_Db_GlobalsPINVOKE.OdDgSummaryInformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// The method finds the instance method with this exact name and parameter types on the runtime
  /// type, searching both public and non-public members. It reports whether that method is declared
  /// below OdDgSummaryInformation. For a subclass MyInfo that overrides getTitle, the declaring
  /// type is MyInfo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain OdDgSummaryInformation, getTitle is
    // declared by OdDgSummaryInformation, so the result is false, and a method declared only on a
    // base such as OdRxObject also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSummaryInformation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The raw protocolClass pointer is wrapped with GetRXObject (false, false) and passed to the
  /// virtual queryX, which reaches the override. The result's native handle is returned, and a null
  /// result yields IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// This calls the virtual isA, reaching the subclass override, and returns the native handle of
  /// the descriptor it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The native source pointer is wrapped as an OdRxObject with flags (false, false) before the
  /// managed copyFrom override is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    {
      // Managed exceptions must not unwind through the native frames that made this callback. Each
      // one is therefore handed to a TG_Db_Globals function that reports it on the native side.
      // The catch clauses run from the specific input errors, to OdError, to any Exception, and
      // each exception lands in the first clause that matches.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // An exception that is not an OdError crosses the boundary only as its ToString() text, so
        // its managed type and inner exceptions are not kept on the native side.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 wide string for the native
  /// caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTitle() {
    return getTitle();
  }

  /// <summary>
  /// The native caller's wide string arrives already converted to a managed string, and any
  /// exception from the override is passed back through the catch chain below.
  /// </summary>
  private void SwigDirectorMethodsetTitle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        setTitle(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubject() {
    // Forwards to the virtual getSubject, so native code sees the override's value for slot 5.
    return getSubject();
  }

  private void SwigDirectorMethodsetSubject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 6 into the subclass's setSubject, with the same exception forwarding as
        // setTitle.
        setSubject(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAuthor() {
    // Forwards to the virtual getAuthor for slot 7.
    return getAuthor();
  }

  private void SwigDirectorMethodsetAuthor([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 8 into the override of setAuthor.
        setAuthor(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetKeywords() {
    // Forwards to the virtual getKeywords for slot 9.
    return getKeywords();
  }

  private void SwigDirectorMethodsetKeywords([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 10 into the override of setKeywords.
        setKeywords(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetComments() {
    // Forwards to the virtual getComments for slot 11.
    return getComments();
  }

  private void SwigDirectorMethodsetComments([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 12 into the override of setComments.
        setComments(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTemplate() {
    // Forwards to the virtual getTemplate for slot 13.
    return getTemplate();
  }

  private void SwigDirectorMethodsetTemplate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 14 into the override of setTemplate.
        setTemplate(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLastSavedBy() {
    // Forwards to the virtual getLastSavedBy for slot 15.
    return getLastSavedBy();
  }

  private void SwigDirectorMethodsetLastSavedBy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 16 into the override of setLastSavedBy.
        setLastSavedBy(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRevisionNumber() {
    // Forwards to the virtual getRevisionNumber for slot 17.
    return getRevisionNumber();
  }

  private void SwigDirectorMethodsetRevisionNumber([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 18 into the override of setRevisionNumber.
        setRevisionNumber(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetApplicationName() {
    // Forwards to the virtual getApplicationName for slot 19.
    return getApplicationName();
  }

  private void SwigDirectorMethodsetApplicationName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    {
      try {
        // Routes slot 20 into the override of setApplicationName.
        setApplicationName(str);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private void SwigDirectorMethodgetThumbnailBitmap(global::System.IntPtr dibData) {
    {
      try {
        // The native buffer pointer is wrapped in a new OdBinaryData created with true as its
        // second argument, and the override of getThumbnailBitmap works with it through that
        // wrapper.
        getThumbnailBitmap(new OdBinaryData(dibData, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private void SwigDirectorMethodsetThumbnailBitmap(global::System.IntPtr dibData) {
    {
      try {
        // The pointer is wrapped the same way for slot 22, then passed to the override of
        // setThumbnailBitmap.
        setThumbnailBitmap(new OdBinaryData(dibData, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodgetRetainOriginalThumbnailBitmapFlag() {
    // Forwards to the virtual getter for slot 23, and the bool is returned unchanged.
    return getRetainOriginalThumbnailBitmapFlag();
  }

  private void SwigDirectorMethodsetRetainOriginalThumbnailBitmapFlag(bool retain) {
    {
      try {
        // Routes slot 24's bool into the override.
        setRetainOriginalThumbnailBitmapFlag(retain);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private global::System.IntPtr SwigDirectorMethodgetTotalEditingTime() {
    // The body is an immediately invoked Func so the try/catch can sit inside an expression that
    // returns an IntPtr. The override's timestamp is reduced to its native handle before being
    // returned.
    return new global::System.Func<global::System.IntPtr>(() => { try { return OdTimeStamp.getCPtr(getTotalEditingTime()).Handle; } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The throw after each native report gives every path of the lambda a return or a throw,
        // which C# requires for a Func with a result.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private global::System.IntPtr SwigDirectorMethodgetLastPrintedTime() {
    // This is the same structure as slot 25, applied to getLastPrintedTime for slot 26.
    return new global::System.Func<global::System.IntPtr>(() => { try { return OdTimeStamp.getCPtr(getLastPrintedTime()).Handle; } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private global::System.IntPtr SwigDirectorMethodgetCreatedTime() {
    // This is the same structure applied to getCreatedTime for slot 27.
    return new global::System.Func<global::System.IntPtr>(() => { try { return OdTimeStamp.getCPtr(getCreatedTime()).Handle; } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private global::System.IntPtr SwigDirectorMethodgetLastSavedTime() {
    // This is the same structure applied to getLastSavedTime for slot 28.
    return new global::System.Func<global::System.IntPtr>(() => { try { return OdTimeStamp.getCPtr(getLastSavedTime()).Handle; } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private uint SwigDirectorMethodgetSecurity() {
    // Forwards to the virtual getSecurity for slot 29 and returns the uint unchanged.
    return getSecurity();
  }

  private global::System.IntPtr SwigDirectorMethodgetProperty(uint pid) {
    // Calls the virtual getProperty with pid and returns the native handle of the resulting value,
    // or IntPtr.Zero when the result is null.
    return OdDgPropertyValue.getCPtr(getProperty(pid)).Handle;
  }

  private void SwigDirectorMethodsetProperty(uint pid, global::System.IntPtr pProp) {
    {
      try {
        // This is the only callback that wraps its incoming object with GetRXObject flags (true,
        // false), where the other callbacks pass (false, false).
        setProperty(pid, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyValue>(pProp, true, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// swigCPtr is the native pointer for this class, used by every instance call. It is set by the
  /// constructor and zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the director delegates for slots 0 to 31, and any slot left null means no
  /// override was found. They stay referenced here so the garbage collector cannot reclaim
  /// callbacks that native code still holds.
  /// </summary>
  private SwigDelegateOdDgSummaryInformation_0 swigDelegate0;
  private SwigDelegateOdDgSummaryInformation_1 swigDelegate1;
  private SwigDelegateOdDgSummaryInformation_2 swigDelegate2;
  private SwigDelegateOdDgSummaryInformation_3 swigDelegate3;
  private SwigDelegateOdDgSummaryInformation_4 swigDelegate4;
  private SwigDelegateOdDgSummaryInformation_5 swigDelegate5;
  private SwigDelegateOdDgSummaryInformation_6 swigDelegate6;
  private SwigDelegateOdDgSummaryInformation_7 swigDelegate7;
  private SwigDelegateOdDgSummaryInformation_8 swigDelegate8;
  private SwigDelegateOdDgSummaryInformation_9 swigDelegate9;
  private SwigDelegateOdDgSummaryInformation_10 swigDelegate10;
  private SwigDelegateOdDgSummaryInformation_11 swigDelegate11;
  private SwigDelegateOdDgSummaryInformation_12 swigDelegate12;
  private SwigDelegateOdDgSummaryInformation_13 swigDelegate13;
  private SwigDelegateOdDgSummaryInformation_14 swigDelegate14;
  private SwigDelegateOdDgSummaryInformation_15 swigDelegate15;
  private SwigDelegateOdDgSummaryInformation_16 swigDelegate16;
  private SwigDelegateOdDgSummaryInformation_17 swigDelegate17;
  private SwigDelegateOdDgSummaryInformation_18 swigDelegate18;
  private SwigDelegateOdDgSummaryInformation_19 swigDelegate19;
  private SwigDelegateOdDgSummaryInformation_20 swigDelegate20;
  private SwigDelegateOdDgSummaryInformation_21 swigDelegate21;
  private SwigDelegateOdDgSummaryInformation_22 swigDelegate22;
  private SwigDelegateOdDgSummaryInformation_23 swigDelegate23;
  private SwigDelegateOdDgSummaryInformation_24 swigDelegate24;
  private SwigDelegateOdDgSummaryInformation_25 swigDelegate25;
  private SwigDelegateOdDgSummaryInformation_26 swigDelegate26;
  private SwigDelegateOdDgSummaryInformation_27 swigDelegate27;
  private SwigDelegateOdDgSummaryInformation_28 swigDelegate28;
  private SwigDelegateOdDgSummaryInformation_29 swigDelegate29;
  private SwigDelegateOdDgSummaryInformation_30 swigDelegate30;
  private SwigDelegateOdDgSummaryInformation_31 swigDelegate31;

  /// <summary>
  /// There is one delegate type per slot, and each signature mirrors the native callback: objects
  /// travel as IntPtr, and strings travel as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_1();
  public delegate void SwigDelegateOdDgSummaryInformation_2(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute makes the string returned to native code a null-terminated UTF-16 wide
  /// string, matching SwigDirectorMethodgetTitle.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_3();
  public delegate void SwigDelegateOdDgSummaryInformation_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_5();
  public delegate void SwigDelegateOdDgSummaryInformation_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_7();
  public delegate void SwigDelegateOdDgSummaryInformation_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_9();
  public delegate void SwigDelegateOdDgSummaryInformation_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_11();
  public delegate void SwigDelegateOdDgSummaryInformation_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_13();
  public delegate void SwigDelegateOdDgSummaryInformation_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_15();
  public delegate void SwigDelegateOdDgSummaryInformation_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_17();
  public delegate void SwigDelegateOdDgSummaryInformation_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSummaryInformation_19();
  public delegate void SwigDelegateOdDgSummaryInformation_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  /// <summary>
  /// The thumbnail callbacks take the buffer as a raw IntPtr, and SwigDirectorMethod wraps it in
  /// OdBinaryData before calling the override.
  /// </summary>
  public delegate void SwigDelegateOdDgSummaryInformation_21(global::System.IntPtr dibData);
  public delegate void SwigDelegateOdDgSummaryInformation_22(global::System.IntPtr dibData);
  public delegate bool SwigDelegateOdDgSummaryInformation_23();
  public delegate void SwigDelegateOdDgSummaryInformation_24(bool retain);
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_25();
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_26();
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_27();
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_28();
  public delegate uint SwigDelegateOdDgSummaryInformation_29();
  public delegate global::System.IntPtr SwigDelegateOdDgSummaryInformation_30(uint pid);
  public delegate void SwigDelegateOdDgSummaryInformation_31(uint pid, global::System.IntPtr pProp);

  /// <summary>
  /// These parameter-type lists let GetMethod find the exact overload for each slot. Element n must
  /// match the parameters of the method checked for slot n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload only, so an isA(...) overload that takes
  /// parameters is never mistaken for this one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// There are two entries in parameter order to match setProperty(uint, OdDgPropertyValue).
  /// GetMethod compares the types by position, so swapping them would find no method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(uint), typeof(OdDgPropertyValue) };

  private object locker = new object();
}

}
