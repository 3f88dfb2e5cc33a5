/*
 * Wraps a native smart center action body so managed code can create, cast, query and set
 * parameters on it, and lets a managed subclass override its virtual methods. Each public call
 * passes the stored native pointer to a DbConstraints_GlobalsPINVOKE entry point, wraps any
 * returned pointer in a managed object, and then throws whatever exception the native side left
 * pending. Only the parameterless constructor calls SwigDirectorConnect. That method uses
 * reflection to find which of eighty-four method signatures a subclass overrides, builds a
 * delegate for each one found, and registers the whole table with native code. Native code then
 * calls back through those delegates, which turn raw pointers into managed wrappers, run the
 * override, and pass results and exceptions back in native form.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Smart center action body
/// </summary>
public class OdDbSmartCenterActionBody : OdDbSmartCenterActionBodyBase {
  /// <summary>
  /// Holds the native pointer as this class sees it, which can differ from the upcast pointer given
  /// to the base constructor. The HandleRef also keeps this wrapper reachable while a native call
  /// that uses it is running. Dispose replaces it with a zero handle once the native object is
  /// released or abandoned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// entry point, while this class keeps the unconverted cPtr for its own calls. cMemoryOwn decides
  /// whether Dispose deletes the native object. This constructor does not connect managed overrides
  /// to native code; only the parameterless constructor does that.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSmartCenterActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null wrapper a zero handle, so callers can pass a possibly null object straight into
  /// native entry points. For a live wrapper it returns the stored handle as it is, including the
  /// zero handle left behind after Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSmartCenterActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs entirely under a lock on this instance, so two threads disposing at the same moment
  /// cannot both reach the native delete. The native object is deleted only when this wrapper owns
  /// it. The pointer is zeroed whether or not it was owned, so a second Dispose skips the whole
  /// block. The base Dispose runs on every call, including when the pointer was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If the delete throws, this
          // wrapper still will not attempt to delete the same object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSmartCenterActionBody(swigCPtr);
        }
        // A non-owning wrapper also reaches this line: it forgets its pointer without deleting
        // anything, and later calls see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the pointer check, so the base class can release its own state even when this
      // class had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts pObj to OdDbSmartCenterActionBody
  /// </summary>
  public new static OdDbSmartCenterActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // When pObj is null, OdRxObject.getCPtr supplies the handle and the native cast decides the
    // result. The returned pointer is wrapped as OdDbSmartCenterActionBody with true, true, the
    // same flags that createObject and parameters pass. desc, isA and queryX pass false as the
    // first flag instead.
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbSmartCenterActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterActionBody>(cPtr, true, true);
    // Native code does not throw across the boundary. It records a pending exception, and this
    // check raises it on the managed side after the wrapper has been built. The same check follows
    // every native call in this class, so any failure surfaces as a managed exception at the call
    // site.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class description object
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance and no pointer. The class description comes back wrapped
    // with false as the first flag, the same as in isA and queryX.
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type is a subclass that overrides isA,
  /// the SwigExplicit entry is used. A subclass that calls base.isA() then reaches the native
  /// implementation instead of being routed back into its own override through the director
  /// callback. Otherwise the plain isA entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for a plain OdDbSmartCenterActionBody, reflection finds isA declared on this class
    // itself, IsSubclassOf returns false, and the plain entry runs. For a subclass that overrides
    // isA, the declaring type is that subclass, the test returns true, and the explicit entry
    // runs.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_isASwigExplicitOdDbSmartCenterActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way dispatch as isA, keyed by swigMethodTypes0, which lists a single
  /// OdRxClass parameter. The result is wrapped as a plain OdRxObject, so a caller that needs a
  /// more specific type must cast it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_queryXSwigExplicitOdDbSmartCenterActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, because the chained constructor is called with true.
  /// The order matters here. The pending-exception check runs first, so a failed native
  /// construction throws before any delegates are built. SwigDirectorConnect needs swigCPtr, which
  /// the chained constructor has already set.
  /// </summary>
  public OdDbSmartCenterActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set, because director_connect registers the delegate table
    // against that pointer. Slots whose methods this runtime type does not override are registered
    // as null.
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after SwigDirectorConnect has filled the delegate
    // fields, so whatever the holder keeps already includes every connected delegate.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbSmartCenterActionBody>(this);
    var __curTransaction__ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the SmartCenter common parameters
  /// </summary>
  public OdDbSmartCenterCommonParameters parameters() {
    // Returns the common parameters object wrapped with true, true, the same flags as cast and
    // createObject. Each call makes a fresh native request; nothing is cached in this wrapper.
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_parameters__SWIG_0(swigCPtr);
    OdDbSmartCenterCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterCommonParameters>(cPtr, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void member of the same two-way dispatch: an overriding subclass gets the explicit native
  /// entry, and any other instance gets the plain one. The pending-exception check runs after
  /// either branch.
  /// </summary>
  public override void evaluateOverride() {
    // swigMethodTypes61 is an empty array, so only a parameterless evaluateOverride declared in a
    // subclass counts as an override for this test.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_evaluateOverrideSwigExplicitOdDbSmartCenterActionBody(swigCPtr);
    else DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set Geometry Param
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGeometryParam(double newOvershoot, string paramName, bool assertEnable) {
    // Passes newOvershoot, paramName and assertEnable through unchanged. The native integer result
    // is cast to OdResult without any range check, so a code that has no named member becomes an
    // unnamed enum value instead of an error.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_setGeometryParam__SWIG_0(swigCPtr, newOvershoot, paramName, assertEnable);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The same setter without assertEnable, so the native side handles that flag by itself. The
  /// return code is converted exactly as in the three-argument overload.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGeometryParam(double newOvershoot, string paramName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_setGeometryParam__SWIG_1(swigCPtr, newOvershoot, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Get Geometry Param
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeometryParam(out double newOvershoot, string paramName) {
    // newOvershoot is written by the native call through the out parameter. If a pending exception
    // is then thrown, the caller never receives the value. Otherwise the value arrives together
    // with the OdResult code.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_getGeometryParam(swigCPtr, out newOvershoot, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Set String Geometry Param
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStringGeometryParam(string newValue, string paramName) {
    // The text counterpart of the numeric setter: the value comes first, then the parameter name,
    // and the native code is cast to OdResult without a range check.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_setStringGeometryParam(swigCPtr, newValue, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Get String Geometry Param
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getStringGeometryParam(ref string newString, string paramName) {
    // Copies the incoming string into a two-byte Unicode buffer allocated with
    // StringToCoTaskMemUni. The native call can then either leave that buffer in place or hand
    // back a different pointer through the ref parameter.
    IntPtr newStringCopyPtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(newString);
    // The saved address is the only thing the finally block can compare against, to tell whether
    // native code replaced the buffer.
    IntPtr oldnewStringCopyPtr = newStringCopyPtr;
    // The try exists so the read-back in finally runs on every exit path, including when the
    // pending-exception check throws.
    try {    
      int ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_getStringGeometryParam(swigCPtr, ref newStringCopyPtr, paramName);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Only a changed pointer counts as output. If native code returns a new pointer Q instead of
      // the copy P, newString is rebuilt from Q with PtrToStringUni. If the pointer is still P,
      // newString keeps the caller's original text. Example: passing "abc" and receiving Q that
      // holds "xyz" leaves newString as "xyz". Because this runs in finally, the update also
      // happens when a pending exception is thrown.
      if(newStringCopyPtr != oldnewStringCopyPtr)
        newString = System.Runtime.InteropServices.Marshal.PtrToStringUni(newStringCopyPtr);
    }
  }

  /// <summary>
  /// Gets the smart center action body Id for the given block reference
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getSmartCenterActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef) {
    // A static lookup keyed by a block reference. pBlkRef becomes a handle through
    // OdDbBlockReference.getCPtr. The returned pointer is wrapped directly in a new OdDbObjectId
    // with true as the second argument, not through GetRXObject, and the pending-exception check
    // runs only after that wrapper exists.
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_getSmartCenterActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef));
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(cPtr, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Post Process operations after deep cloning
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepCloneOverride(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // A null idMap becomes a zero pointer. Otherwise the raw handle is taken out of its HandleRef,
    // so it can be passed by reference and possibly replaced by native code.
    global::System.IntPtr ptridMap = (idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    // Kept unchanged, so that the finally block can detect whether the native call swapped the
    // mapping for another one.
    global::System.IntPtr originalptridMap = ptridMap;
    try {
      // Uses swigMethodTypes72, whose by-ref OdDbIdMapping type matches the ref parameter of this
      // method. Without MakeByRefType, reflection would not find this signature. The chosen entry
      // point receives ptridMap by reference.
      int ret = SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_postProcessAfterDeepCloneOverrideSwigExplicitOdDbSmartCenterActionBody(swigCPtr, ref ptridMap) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_postProcessAfterDeepCloneOverride(swigCPtr, ref ptridMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Both checks run in order after every call, including one that throws. A zero pointer sets
      // idMap to null, and then any pointer that differs from the original is wrapped as the new
      // mapping. Example: null in, native leaves 0, so idMap stays null. Null in, native returns
      // X, so the first check fails and the second wraps X. With a non-null map whose pointer
      // comes back as 0, both checks hold, and the second assignment is the one that remains.
      if(ptridMap == global::System.IntPtr.Zero)
        idMap = null;
      if(originalptridMap != ptridMap)
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptridMap, true, true);
    }
  }

  /// <summary>
  /// Action custom special settings for subentities
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addSubentitySpecialSettings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, uint idx) {
    // Protected and virtual rather than an override. A managed subclass can override it, and
    // native code then reaches that override through slot 83. When such an override exists, the
    // explicit native entry is chosen. ent and subentId become handles through their own getCPtr
    // methods, and idx is passed unchanged.
    int ret = SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes83) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_addSubentitySpecialSettingsSwigExplicitOdDbSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_addSubentitySpecialSettings(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer, so no
  /// managed wrapper for that object has to exist yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory that asks native code for a new instance and wraps it with true, true. This
  /// method itself does not call SwigDirectorConnect, unlike the public parameterless constructor.
  /// </summary>
  public new static OdDbSmartCenterActionBody createObject() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_createObject();
    OdDbSmartCenterActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterActionBody>(cPtr, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type below fixes the native-facing signature of one overridable method. Object
  /// arguments travel as IntPtr, enums and result codes as int, and strings as LPWStr. The numeric
  /// suffix ties each type to the swigDelegate field, the swigMethodTypes array and the
  /// director_connect argument with the same index. Example: index 0 belongs to queryX, which takes
  /// an OdRxClass pointer and returns an OdRxObject pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_1();
  public delegate void SwigDelegateOdDbSmartCenterActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_3();
  public delegate bool SwigDelegateOdDbSmartCenterActionBody_4();
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_5();
  public delegate void SwigDelegateOdDbSmartCenterActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_7();
  public delegate uint SwigDelegateOdDbSmartCenterActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSmartCenterActionBody_9();
  public delegate void SwigDelegateOdDbSmartCenterActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_11(int mode);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_12();
  public delegate int SwigDelegateOdDbSmartCenterActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_14(IntPtr pNewObject);
  /// <summary>
  /// Indices 15 to 17 are the three subSwapIdWith overloads, with three, two and one parameters.
  /// Each needs its own slot because native code calls them separately.
  /// </summary>
  public delegate void SwigDelegateOdDbSmartCenterActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_27();
  /// <summary>
  /// Strings in callback signatures are marshaled as LPWStr, the same two-byte Unicode form that
  /// getStringGeometryParam uses for its buffer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_29();
  public delegate void SwigDelegateOdDbSmartCenterActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_35();
  public delegate void SwigDelegateOdDbSmartCenterActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses as its managed type, not as an IntPtr, so the callback receives the
  /// value directly.
  /// </summary>
  public delegate int SwigDelegateOdDbSmartCenterActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_55();
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 is evaluateOverride, which takes no arguments and returns nothing. It is matched by
  /// the empty swigMethodTypes61 array.
  /// </summary>
  public delegate void SwigDelegateOdDbSmartCenterActionBody_61();
  public delegate int SwigDelegateOdDbSmartCenterActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The enum crosses as its managed type here, while other enums in these signatures travel as int
  /// and are cast inside their callbacks.
  /// </summary>
  public delegate int SwigDelegateOdDbSmartCenterActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbSmartCenterActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbSmartCenterActionBody_82(OdDbAssocStatus parentActionHandling);
  /// <summary>
  /// The last slot, 83, belongs to addSubentitySpecialSettings: two pointers and an index in, an
  /// integer result code out.
  /// </summary>
  public delegate int SwigDelegateOdDbSmartCenterActionBody_83(IntPtr ent, IntPtr subentId, uint idx);

  /// <summary>
  /// One field for each delegate type. SwigDirectorConnect fills a field only when a subclass
  /// overrides the matching method, and the rest stay null. Keeping the delegates in instance
  /// fields keeps them reachable for as long as this wrapper lives, which matters because the
  /// garbage collector cannot see references held by native code.
  /// </summary>
  private SwigDelegateOdDbSmartCenterActionBody_0 swigDelegate0;
  private SwigDelegateOdDbSmartCenterActionBody_1 swigDelegate1;
  private SwigDelegateOdDbSmartCenterActionBody_2 swigDelegate2;
  private SwigDelegateOdDbSmartCenterActionBody_3 swigDelegate3;
  private SwigDelegateOdDbSmartCenterActionBody_4 swigDelegate4;
  private SwigDelegateOdDbSmartCenterActionBody_5 swigDelegate5;
  private SwigDelegateOdDbSmartCenterActionBody_6 swigDelegate6;
  private SwigDelegateOdDbSmartCenterActionBody_7 swigDelegate7;
  private SwigDelegateOdDbSmartCenterActionBody_8 swigDelegate8;
  private SwigDelegateOdDbSmartCenterActionBody_9 swigDelegate9;
  private SwigDelegateOdDbSmartCenterActionBody_10 swigDelegate10;
  private SwigDelegateOdDbSmartCenterActionBody_11 swigDelegate11;
  private SwigDelegateOdDbSmartCenterActionBody_12 swigDelegate12;
  private SwigDelegateOdDbSmartCenterActionBody_13 swigDelegate13;
  private SwigDelegateOdDbSmartCenterActionBody_14 swigDelegate14;
  private SwigDelegateOdDbSmartCenterActionBody_15 swigDelegate15;
  private SwigDelegateOdDbSmartCenterActionBody_16 swigDelegate16;
  private SwigDelegateOdDbSmartCenterActionBody_17 swigDelegate17;
  private SwigDelegateOdDbSmartCenterActionBody_18 swigDelegate18;
  private SwigDelegateOdDbSmartCenterActionBody_19 swigDelegate19;
  private SwigDelegateOdDbSmartCenterActionBody_20 swigDelegate20;
  private SwigDelegateOdDbSmartCenterActionBody_21 swigDelegate21;
  private SwigDelegateOdDbSmartCenterActionBody_22 swigDelegate22;
  private SwigDelegateOdDbSmartCenterActionBody_23 swigDelegate23;
  private SwigDelegateOdDbSmartCenterActionBody_24 swigDelegate24;
  private SwigDelegateOdDbSmartCenterActionBody_25 swigDelegate25;
  private SwigDelegateOdDbSmartCenterActionBody_26 swigDelegate26;
  private SwigDelegateOdDbSmartCenterActionBody_27 swigDelegate27;
  private SwigDelegateOdDbSmartCenterActionBody_28 swigDelegate28;
  private SwigDelegateOdDbSmartCenterActionBody_29 swigDelegate29;
  private SwigDelegateOdDbSmartCenterActionBody_30 swigDelegate30;
  private SwigDelegateOdDbSmartCenterActionBody_31 swigDelegate31;
  private SwigDelegateOdDbSmartCenterActionBody_32 swigDelegate32;
  private SwigDelegateOdDbSmartCenterActionBody_33 swigDelegate33;
  private SwigDelegateOdDbSmartCenterActionBody_34 swigDelegate34;
  private SwigDelegateOdDbSmartCenterActionBody_35 swigDelegate35;
  private SwigDelegateOdDbSmartCenterActionBody_36 swigDelegate36;
  private SwigDelegateOdDbSmartCenterActionBody_37 swigDelegate37;
  private SwigDelegateOdDbSmartCenterActionBody_38 swigDelegate38;
  private SwigDelegateOdDbSmartCenterActionBody_39 swigDelegate39;
  private SwigDelegateOdDbSmartCenterActionBody_40 swigDelegate40;
  private SwigDelegateOdDbSmartCenterActionBody_41 swigDelegate41;
  private SwigDelegateOdDbSmartCenterActionBody_42 swigDelegate42;
  private SwigDelegateOdDbSmartCenterActionBody_43 swigDelegate43;
  private SwigDelegateOdDbSmartCenterActionBody_44 swigDelegate44;
  private SwigDelegateOdDbSmartCenterActionBody_45 swigDelegate45;
  private SwigDelegateOdDbSmartCenterActionBody_46 swigDelegate46;
  private SwigDelegateOdDbSmartCenterActionBody_47 swigDelegate47;
  private SwigDelegateOdDbSmartCenterActionBody_48 swigDelegate48;
  private SwigDelegateOdDbSmartCenterActionBody_49 swigDelegate49;
  private SwigDelegateOdDbSmartCenterActionBody_50 swigDelegate50;
  private SwigDelegateOdDbSmartCenterActionBody_51 swigDelegate51;
  private SwigDelegateOdDbSmartCenterActionBody_52 swigDelegate52;
  private SwigDelegateOdDbSmartCenterActionBody_53 swigDelegate53;
  private SwigDelegateOdDbSmartCenterActionBody_54 swigDelegate54;
  private SwigDelegateOdDbSmartCenterActionBody_55 swigDelegate55;
  private SwigDelegateOdDbSmartCenterActionBody_56 swigDelegate56;
  private SwigDelegateOdDbSmartCenterActionBody_57 swigDelegate57;
  private SwigDelegateOdDbSmartCenterActionBody_58 swigDelegate58;
  private SwigDelegateOdDbSmartCenterActionBody_59 swigDelegate59;
  private SwigDelegateOdDbSmartCenterActionBody_60 swigDelegate60;
  private SwigDelegateOdDbSmartCenterActionBody_61 swigDelegate61;
  private SwigDelegateOdDbSmartCenterActionBody_62 swigDelegate62;
  private SwigDelegateOdDbSmartCenterActionBody_63 swigDelegate63;
  private SwigDelegateOdDbSmartCenterActionBody_64 swigDelegate64;
  private SwigDelegateOdDbSmartCenterActionBody_65 swigDelegate65;
  private SwigDelegateOdDbSmartCenterActionBody_66 swigDelegate66;
  private SwigDelegateOdDbSmartCenterActionBody_67 swigDelegate67;
  private SwigDelegateOdDbSmartCenterActionBody_68 swigDelegate68;
  private SwigDelegateOdDbSmartCenterActionBody_69 swigDelegate69;
  private SwigDelegateOdDbSmartCenterActionBody_70 swigDelegate70;
  private SwigDelegateOdDbSmartCenterActionBody_71 swigDelegate71;
  private SwigDelegateOdDbSmartCenterActionBody_72 swigDelegate72;
  private SwigDelegateOdDbSmartCenterActionBody_73 swigDelegate73;
  private SwigDelegateOdDbSmartCenterActionBody_74 swigDelegate74;
  private SwigDelegateOdDbSmartCenterActionBody_75 swigDelegate75;
  private SwigDelegateOdDbSmartCenterActionBody_76 swigDelegate76;
  private SwigDelegateOdDbSmartCenterActionBody_77 swigDelegate77;
  private SwigDelegateOdDbSmartCenterActionBody_78 swigDelegate78;
  private SwigDelegateOdDbSmartCenterActionBody_79 swigDelegate79;
  private SwigDelegateOdDbSmartCenterActionBody_80 swigDelegate80;
  private SwigDelegateOdDbSmartCenterActionBody_81 swigDelegate81;
  private SwigDelegateOdDbSmartCenterActionBody_82 swigDelegate82;
  private SwigDelegateOdDbSmartCenterActionBody_83 swigDelegate83;

  private object locker = new object();

  /// <summary>
  /// Builds the callback table in two steps. First it tests each of the eighty-four signatures
  /// against the runtime type and fills the matching delegate fields. Then it passes all
  /// eighty-four fields, nulls included, to director_connect in index order. That order must match
  /// the delegate indices exactly; swapping two arguments would send native calls to the wrong
  /// managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) gets swigDelegate0 pointing at
    // SwigDirectorMethodqueryX. A subclass that does not override it leaves swigDelegate0 null for
    // that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSmartCenterActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSmartCenterActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSmartCenterActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSmartCenterActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSmartCenterActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSmartCenterActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSmartCenterActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSmartCenterActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSmartCenterActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSmartCenterActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSmartCenterActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSmartCenterActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSmartCenterActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSmartCenterActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSmartCenterActionBody_14(SwigDirectorMethodsubHandOverTo);
    // These three tests differ only in their type arrays, 15, 16 and 17. A subclass that overrides
    // just one subSwapIdWith overload fills exactly one of these slots.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSmartCenterActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSmartCenterActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSmartCenterActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSmartCenterActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSmartCenterActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSmartCenterActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSmartCenterActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSmartCenterActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSmartCenterActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSmartCenterActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSmartCenterActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSmartCenterActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSmartCenterActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are separated the same way: one takes a string and one takes
    // nothing, so they use slots 28 and 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSmartCenterActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSmartCenterActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSmartCenterActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSmartCenterActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSmartCenterActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSmartCenterActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSmartCenterActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSmartCenterActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSmartCenterActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSmartCenterActionBody_37(SwigDirectorMethodcopied);
    // The two erased overloads use slots 38 and 39. The first also carries the erasing flag.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSmartCenterActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSmartCenterActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSmartCenterActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSmartCenterActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSmartCenterActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSmartCenterActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSmartCenterActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSmartCenterActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSmartCenterActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSmartCenterActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSmartCenterActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSmartCenterActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSmartCenterActionBody_50(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter in
    // swigMethodTypes51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSmartCenterActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSmartCenterActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSmartCenterActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSmartCenterActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSmartCenterActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSmartCenterActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSmartCenterActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSmartCenterActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSmartCenterActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbSmartCenterActionBody_60(SwigDirectorMethodsubGetClassID);
    // Uses the same type array as the evaluateOverride wrapper. The dispatch choice there and the
    // delegate here therefore always agree on whether an override exists.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbSmartCenterActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbSmartCenterActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbSmartCenterActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbSmartCenterActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbSmartCenterActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbSmartCenterActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbSmartCenterActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbSmartCenterActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbSmartCenterActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbSmartCenterActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbSmartCenterActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // Slot 72 pairs with the postProcessAfterDeepCloneOverride wrapper, which checks the same
    // array to choose its native entry point.
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbSmartCenterActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbSmartCenterActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbSmartCenterActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbSmartCenterActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbSmartCenterActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbSmartCenterActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbSmartCenterActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbSmartCenterActionBody_79(SwigDirectorMethoddragStatusOverride);
    // Slots 80 and 81 separate the compareWith overloads with and without the DwgVersion argument.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbSmartCenterActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbSmartCenterActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbSmartCenterActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // The last test, for slot 83, covers the protected addSubentitySpecialSettings. Reflection
    // finds it because the lookup includes non-public instance methods.
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbSmartCenterActionBody_83(SwigDirectorMethodaddSubentitySpecialSettings);

    // Passes every slot, including null ones, in index order from 0 to 83 against this instance's
    // native pointer.
    DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83);
  }

  /// <summary>
  /// Returns true only when the named method with exactly these parameter types is declared in a
  /// subclass of OdDbSmartCenterActionBody. A method declared on this class or on a base class
  /// returns false, because IsSubclassOf is false for the type itself. The search covers public and
  /// non-public instance methods of the runtime type. The type array must match a method that
  /// exists on this type or its bases, because the result of GetMethod is used without a null test.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing null for both the binder and the modifiers, with an explicit Type[], asks for an
    // exact parameter match. This is how overloads such as the three subSwapIdWith variants are
    // told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class Derived that overrides evaluateOverride, DeclaringType is Derived and
    // the test returns true. For a Derived that does not override it, DeclaringType stays
    // OdDbSmartCenterActionBody and the test returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSmartCenterActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code only when a subclass overrides queryX. It wraps the incoming pointer as
  /// an OdRxClass with false, false, calls the virtual queryX, which runs the override, and returns
  /// the raw handle of the result. There is no try block, so a managed exception leaves the
  /// callback without being reported to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class description the override gives back. There is no try
  /// block, so exceptions propagate unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The shape of a typical void callback: the argument is wrapped, the override runs, and any
  /// exception is reported to native code before the callback returns. The three Od exception types
  /// go through throw_native_OdError, and anything else goes through throw_native_exception_string.
  /// The exception is not rethrown on the managed side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch order matters: a catch for Exception placed earlier would take these exceptions
      // and send them to the string path instead of throw_native_OdError.
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Passes only the ToString() text of any other exception, so the native side receives the
      // type, the message and the stack trace as a single string, not as an exception object.
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable cast and returns the enum value as an int. There is
  /// no try block.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This callback returns a value, so after reporting an exception to native code each catch also
  /// rethrows it with throw. The method cannot end without either a return value or an exception.
  /// The result handle comes from OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      // The rethrow keeps the original stack trace and makes the exception continue past the
      // native report, unlike the void callbacks, which stop at the report.
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The OdGsCache pointer is wrapped with false, false and passed to setGsNode through the
  /// OdGiDrawable cast. Exceptions are reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache the override reports, taken through OdGsCache.getCPtr. There
  /// is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The flags come back from the override and are cast to uint for the native signature. There is
  /// no try block.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id with true as the second argument, while the subSwapIdWith,
  /// persistent-reactor and objectClosed callbacks build theirs with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native int to OdDb_OpenMode for the override, and converts the returned result
  /// code back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments, so the only conversion is the exception reporting around the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject with false, false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps otherId in an OdDbObjectId with false as the second argument and passes both flags
  /// through unchanged. Slots 16 and 17 below do the same with fewer arguments.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer reaches the override as null instead of a wrapper around a null
  /// address. Any other pointer is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == (IntPtr)0 ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Input callbacks like this one return a result code and have no try block. Output callbacks
  /// such as dxfOut return nothing and report exceptions to native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler with false, false. Exceptions are reported and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dxfIn, but for the DWG filer type, with the result code returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of dxfInFields. The wrapping and the result conversion match the other DXF
  /// input callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result as an int. There is no argument and no try block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr marshaling gives the override a managed string. The returned OdResBuf handle goes
  /// back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming resbuf pointer as OdResBuf with false, false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both arguments, the undo filer and the class object, before calling the override.
  /// Exceptions are reported and swallowed.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id is wrapped with false, the same as in removePersistentReactor below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object as OdDbObject with false, false, then calls recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so only the exception reporting wraps the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives in packed form. director_UnpackData splits it into the original mapping pointer
  /// and a second value that is needed later to report a replacement. The override receives the
  /// mapping by ref. The finally block sends any replacement back to native code and always frees
  /// the packed data, including when the override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr originalptridMap = idMap, tmpptridMap = IntPtr.Zero;
    // The initial values of originalptridMap and tmpptridMap are overwritten here, because both
    // are out arguments.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out originalptridMap, out tmpptridMap);
    // Wraps the unpacked mapping with false, true. This wrapper is what the override may replace
    // through its ref parameter.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(originalptridMap, false, true);
    try {
      // The id pair is wrapped with false and the owner as OdDbObject. p is passed by ref, so the
      // override can assign a different mapping.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref p);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads the handle of whatever p refers to after the override, so it can be compared with
      // the pointer that came in.
      IntPtr lastptrp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p).Handle;
      // Example: if the override leaves p alone, the handles match and no update call is made. If
      // it assigns another mapping M, the handle differs and M's pointer is sent through
      // director_callUpdateFunction.
      if(originalptridMap != lastptrp)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmpptridMap, lastptrp);
      // Runs on every exit path, so the packed data from director_UnpackData is released exactly
      // once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject with false, false before calling
  /// copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased overload also passes the erasing flag through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload, wired to slot 39. It wraps the object the same way.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away and calls goodbye. Exceptions are reported and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The same wrap, call and report sequence as the other notification callbacks, here for
  /// openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and calls the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification for an undone modification uses the same wrapping as modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose xdata changed, then calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls unappended. Exceptions are reported and swallowed.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The counterpart of unappended, with the same wrapping and reporting.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object, and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject rather than OdDbObject, matching the parameter type in
  /// swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes pMaintVer to the override by ref, matching the by-ref MaintReleaseVer in
  /// swigMethodTypes51, and returns the version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version. The filer is wrapped the same way and the result
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion, wraps replaceId with false, and returns the handle of the object the
  /// override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The overload with a save format in front: format is cast to OdDb_SaveType and the rest matches
  /// the previous callback.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports. There is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns an object id handle, so every catch rethrows after reporting, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps fieldId with true as the second argument and returns the override's result code as an
  /// int. There is no try block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField returns an id handle, so exceptions are reported and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw;
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the class argument and returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the raw pointer straight through, because swigMethodTypes60 lists IntPtr and the
  /// override takes it unwrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Reached when a subclass overrides evaluateOverride. Exceptions thrown by the override are
  /// reported to native code and are not rethrown into it.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the flag through unchanged and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Wraps the dependency as OdDbAssocDependency with false, false, and returns the result code as
  /// an int. The three callbacks that follow use the same shape.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps both dependencies separately before calling the override. areDependenciesEqualOverride
  /// below uses the same shape.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps the one dependency to evaluate and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency and both objects, the original and the clone, before calling the
  /// override.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same packed-map handling as appendToOwner but has no catch blocks, so exceptions
  /// leave the callback after finally has reported any replaced mapping and freed the packed data.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr originalptridMap = idMap, tmpptridMap = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out originalptridMap, out tmpptridMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(originalptridMap, false, true);
    try {
      // The array of extra objects to clone is wrapped with true. The mapping is passed by ref and
      // may be replaced by the override.
      return (int)addMoreObjectsToDeepCloneOverride(ref p, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      // Compares the handle after the override with the original one. Only a different mapping
      // triggers the update call.
      IntPtr lastptrp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p).Handle;
      if(originalptridMap != lastptrp)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmpptridMap, lastptrp);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The target of slot 72. It calls the public postProcessAfterDeepCloneOverride, so if the
  /// subclass calls base, that method's own null and pointer-change handling runs inside this
  /// callback.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr originalptridMap = idMap, tmpptridMap = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out originalptridMap, out tmpptridMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(originalptridMap, false, true);
    try {
      // The result code is computed before finally runs, so the mapping update and the freeing
      // happen after the override has returned.
      return (int)postProcessAfterDeepCloneOverride(ref p);
    }
    finally {
      IntPtr lastptrp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p).Handle;
      if(originalptridMap != lastptrp)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmpptridMap, lastptrp);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The cancel variant, with the same unpack, call, compare and free sequence as the post-process
  /// callback.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr originalptridMap = idMap, tmpptridMap = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out originalptridMap, out tmpptridMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(originalptridMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref p);
    }
    finally {
      IntPtr lastptrp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p).Handle;
      if(originalptridMap != lastptrp)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmpptridMap, lastptrp);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Casts previousStatus from int to OdDbAssocStatus before passing it to the override, and
  /// returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action as OdDbAssocAction with false, false before calling isEqualToOverride.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer reaches the override as null. Otherwise the pointer is wrapped in a
  /// new OdDbActionsToEvaluateCallback with false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == (IntPtr)0 ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the transform in a new OdGeMatrix3d with false before calling the override.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Casts the native int to OdDb_DragStat and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Wraps the body id with true and casts filerVersion to DwgVersion. It returns the handle of the
  /// OdStringArray the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// A void callback: any exception from the override is reported to native code and is not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps ent as OdDbEntity and subentId in a new OdDbSubentId with true, passes idx unchanged,
  /// and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx) {
    return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx);
  }

  /// <summary>
  /// Each array lists the exact parameter types that GetMethod must match for the slot with the
  /// same index. Ref and out parameters use MakeByRefType, because reflection treats T and T&amp;
  /// as different types. An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// The third entry is by-ref, matching the ref OdDbIdMapping parameter that appendToOwner
  /// receives in its callback.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer here is what separates this overload from swigMethodTypes52, which
  /// has only the filer.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Lists IntPtr directly, because subGetClassID takes the raw class-id pointer rather than a
  /// wrapper.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Example: postProcessAfterDeepCloneOverride is declared with ref OdDbIdMapping, so this array
  /// holds OdDbIdMapping.MakeByRefType(). With plain typeof(OdDbIdMapping) instead, GetMethod would
  /// not match that method.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The only entry in this array is by-ref, matching the single reference parameter of
  /// evaluationPriorityOverride.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// The last array, for slot 83, holds three entries (entity, sub-entity id and uint index), in
  /// the same order as addSubentitySpecialSettings declares them.
  /// </summary>
  private static Type[] swigMethodTypes83 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint) };
}

}
