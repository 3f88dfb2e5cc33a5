/*
 * Exposes a native OLE linkage object to .NET, so managed code can read and set its draw aspect,
 * OLE object type, X and Y sizes and five boolean flags. Each call forwards through
 * TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then rethrows any native error that
 * was queued during the call. A managed subclass can override the virtual members: the public
 * constructor uses reflection to find which overrides exist, wraps them in delegates and registers
 * them with the native object, so native calls come back into managed code. Those callback methods
 * turn native pointers into managed wrappers and report managed exceptions back to the native side
 * as native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over the native OLE linkage, built on OdDgAttributeLinkage so the base part
/// shares the same native object through an upcast pointer.
/// </summary>
public class OdDgOleLinkage : QUALENIX.Dgn.TG_Db.OdDgAttributeLinkage {
  /// <summary>
  /// Raw pointer to the native object as this derived type. HandleRef keeps this wrapper reachable
  /// for the length of each PInvoke call. It is set to a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 28 hold the callbacks handed to native code. They are stored on the
  /// instance so the delegates stay alive as long as this wrapper does. Each one stays null when
  /// the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgOleLinkage_0 swigDelegate0;
  private SwigDelegateOdDgOleLinkage_1 swigDelegate1;
  private SwigDelegateOdDgOleLinkage_2 swigDelegate2;
  private SwigDelegateOdDgOleLinkage_3 swigDelegate3;
  private SwigDelegateOdDgOleLinkage_4 swigDelegate4;
  private SwigDelegateOdDgOleLinkage_5 swigDelegate5;
  private SwigDelegateOdDgOleLinkage_6 swigDelegate6;
  private SwigDelegateOdDgOleLinkage_7 swigDelegate7;
  private SwigDelegateOdDgOleLinkage_8 swigDelegate8;
  private SwigDelegateOdDgOleLinkage_9 swigDelegate9;
  private SwigDelegateOdDgOleLinkage_10 swigDelegate10;
  private SwigDelegateOdDgOleLinkage_11 swigDelegate11;
  private SwigDelegateOdDgOleLinkage_12 swigDelegate12;
  private SwigDelegateOdDgOleLinkage_13 swigDelegate13;
  private SwigDelegateOdDgOleLinkage_14 swigDelegate14;
  private SwigDelegateOdDgOleLinkage_15 swigDelegate15;
  private SwigDelegateOdDgOleLinkage_16 swigDelegate16;
  private SwigDelegateOdDgOleLinkage_17 swigDelegate17;
  private SwigDelegateOdDgOleLinkage_18 swigDelegate18;
  private SwigDelegateOdDgOleLinkage_19 swigDelegate19;
  private SwigDelegateOdDgOleLinkage_20 swigDelegate20;
  private SwigDelegateOdDgOleLinkage_21 swigDelegate21;
  private SwigDelegateOdDgOleLinkage_22 swigDelegate22;
  private SwigDelegateOdDgOleLinkage_23 swigDelegate23;
  private SwigDelegateOdDgOleLinkage_24 swigDelegate24;
  private SwigDelegateOdDgOleLinkage_25 swigDelegate25;
  private SwigDelegateOdDgOleLinkage_26 swigDelegate26;
  private SwigDelegateOdDgOleLinkage_27 swigDelegate27;
  private SwigDelegateOdDgOleLinkage_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by
  /// OdDgOleLinkage_SWIGUpcast, because its view of the object may need a different address, while
  /// this class keeps the original pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOleLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOleLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer behind a wrapper, and maps a null wrapper to a zero handle, so
  /// passing null reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOleLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before delete_OdDgOleLinkage,
  /// so a second Dispose finds no ownership and cannot delete twice. The handle is zeroed whether
  /// or not this wrapper owned the object, and the base Dispose always runs afterwards to release
  /// the base part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOleLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any RX object to this type, and wraps the resulting pointer as an
  /// OdDgOleLinkage. A native error raised by the cast surfaces as a managed exception on the next
  /// line.
  /// </summary>
  public static new QUALENIX.Dgn.TG_Db.OdDgOleLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgOleLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgOleLinkage>(TG_Db_GlobalsPINVOKE.OdDgOleLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot unwind through the PInvoke boundary, so the native side records them in
    // SWIGPendingException. Every wrapper call checks that flag right after returning and throws
    // the stored exception here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for OdDgOleLinkage. It is static, so it needs no instance
  /// and no native pointer.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOleLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA and calls this base version, the explicit native call
    // runs the native class's own isA. The plain call would dispatch through the registered
    // callback back into the override and recurse without end. Without an override, the normal
    // virtual native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOleLinkage_isASwigExplicitOdDgOleLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOleLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA: with a managed queryX override present, the explicit
    // native entry point is used so the base call does not loop back through the callback. The
    // protocol class is passed as its raw pointer, or as a zero handle if it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOleLinkage_queryXSwigExplicitOdDgOleLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOleLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory that creates a new OdDgOleLinkage and returns it wrapped. A failure during
  /// creation is thrown from the pending-exception check instead of yielding a half-built wrapper.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgOleLinkage createObject() {
    QUALENIX.Dgn.TG_Db.OdDgOleLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgOleLinkage>(TG_Db_GlobalsPINVOKE.OdDgOleLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the managed byte array into unmanaged memory, hands that copy to native readData, and
  /// frees it with FreeCoTaskMem in the finally block. The buffer is released even when the native
  /// call queues an error and the pending-exception check throws.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr ptr_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_readData(swigCPtr, ptr_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(ptr_pData);
    }
  }

  /// <summary>
  /// Native code returns the aspect as an int that is cast straight to the enum. C# enum casts do
  /// no range check, so a number with no named member comes through unchanged.
  /// </summary>
  public virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
    OdDgOle2Frame_OdDgDrawAspect ret = (OdDgOle2Frame_OdDgDrawAspect)TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getDrawAspect(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its underlying int. The native side gets whatever number the
  /// caller supplied, including values outside the named members.
  /// </summary>
  public virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setDrawAspect(swigCPtr, (int)uAspect);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum conversion as getDrawAspect, with no check that the value names a defined
  /// object type.
  /// </summary>
  public virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
    OdDgOle2Frame_OdDgOleObjectType ret = (OdDgOle2Frame_OdDgOleObjectType)TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getOleType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the object type as its int value. Like setDrawAspect, this wrapper does not validate it.
  /// </summary>
  public virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setOleType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the X size as an unsigned 32-bit value straight from the native object. Negative sizes
  /// cannot occur here, and values range from 0 to uint.MaxValue.
  /// </summary>
  public virtual uint getXSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getXSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the X size on the native object. Any uint is passed through without a range check in
  /// this wrapper.
  /// </summary>
  public virtual void setXSize(uint uSize) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setXSize(swigCPtr, uSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y counterpart of getXSize, reading an unsigned 32-bit value from the native object.
  /// </summary>
  public virtual uint getYSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getYSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y counterpart of setXSize. The value goes to the native object unchanged.
  /// </summary>
  public virtual void setYSize(uint uSize) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setYSize(swigCPtr, uSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag getter and setter from here down is a direct round trip of one bool to the native
  /// object. None of them touches managed state, so the native object is the only place the values
  /// live.
  /// </summary>
  public virtual bool getAspectRatioFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getAspectRatioFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a flag only changes native state. A managed override of this method is also reached
  /// when native code sets the flag, through the registered callback.
  /// </summary>
  public virtual void setAspectRatioFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setAspectRatioFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the rotate-with-view flag from the native object.
  /// </summary>
  public virtual bool getRotateWithViewFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getRotateWithViewFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the rotate-with-view flag to the native object.
  /// </summary>
  public virtual void setRotateWithViewFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setRotateWithViewFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the view-projection-mode flag from the native object.
  /// </summary>
  public virtual bool getViewProjectionModeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getViewProjectionModeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the view-projection-mode flag to the native object.
  /// </summary>
  public virtual void setViewProjectionModeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setViewProjectionModeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the transparent-background flag from the native object.
  /// </summary>
  public virtual bool getTransparentBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getTransparentBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the transparent-background flag to the native object.
  /// </summary>
  public virtual void setTransparentBackgroundFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setTransparentBackgroundFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the can-be-linked-and-embedded flag from the native object.
  /// </summary>
  public virtual bool getCanBeLinkedAndEmbeddedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the can-be-linked-and-embedded flag to the native object.
  /// </summary>
  public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the can-be-picture flag from the native object.
  /// </summary>
  public virtual bool getCanBePictureFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getCanBePictureFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the can-be-picture flag to the native object.
  /// </summary>
  public virtual void setCanBePictureFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setCanBePictureFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer, not a wrapper, and returns the class name the native
  /// side reports for the object behind it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, one per overridable method and numbered the same as the swigDelegate
  /// fields and swigMethodTypes arrays. Objects cross as IntPtr, enums as int, and sizes and flags
  /// as their plain types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOleLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOleLinkage_1();
  public delegate void SwigDelegateOdDgOleLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgOleLinkage_3();
  public delegate void SwigDelegateOdDgOleLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgOleLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgOleLinkage_6();
  public delegate void SwigDelegateOdDgOleLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgOleLinkage_8(IntPtr pData);
  public delegate int SwigDelegateOdDgOleLinkage_9();
  public delegate void SwigDelegateOdDgOleLinkage_10(int uAspect);
  public delegate int SwigDelegateOdDgOleLinkage_11();
  public delegate void SwigDelegateOdDgOleLinkage_12(int uType);
  public delegate uint SwigDelegateOdDgOleLinkage_13();
  public delegate void SwigDelegateOdDgOleLinkage_14(uint uSize);
  public delegate uint SwigDelegateOdDgOleLinkage_15();
  public delegate void SwigDelegateOdDgOleLinkage_16(uint uSize);
  public delegate bool SwigDelegateOdDgOleLinkage_17();
  public delegate void SwigDelegateOdDgOleLinkage_18(bool bSet);
  public delegate bool SwigDelegateOdDgOleLinkage_19();
  public delegate void SwigDelegateOdDgOleLinkage_20(bool bSet);
  public delegate bool SwigDelegateOdDgOleLinkage_21();
  public delegate void SwigDelegateOdDgOleLinkage_22(bool bSet);
  public delegate bool SwigDelegateOdDgOleLinkage_23();
  public delegate void SwigDelegateOdDgOleLinkage_24(bool bSet);
  public delegate bool SwigDelegateOdDgOleLinkage_25();
  public delegate void SwigDelegateOdDgOleLinkage_26(bool bSet);
  public delegate bool SwigDelegateOdDgOleLinkage_27();
  public delegate void SwigDelegateOdDgOleLinkage_28(bool bSet);

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check comes first, so callbacks
  /// are only registered on a construction that succeeded. SwigDirectorConnect then registers the
  /// overrides, and the instance is passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgOleLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgOleLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Fills the 29 callback slots. A slot gets a delegate only when the runtime type overrides that
  /// method, and the rest stay null. So a plain OdDgOleLinkage registers 29 null callbacks, while a
  /// subclass overriding only getXSize registers just swigDelegate13.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOleLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOleLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOleLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOleLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOleLinkage_4(SwigDirectorMethodgetData);
    // Slots 5 and 6 both refer to getLinkageHeader. They are told apart only by their parameter
    // lists, one bool against none, in swigMethodTypes5 and swigMethodTypes6.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOleLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOleLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOleLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOleLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getDrawAspect", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOleLinkage_9(SwigDirectorMethodgetDrawAspect);
    if (SwigDerivedClassHasMethod("setDrawAspect", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOleLinkage_10(SwigDirectorMethodsetDrawAspect);
    if (SwigDerivedClassHasMethod("getOleType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOleLinkage_11(SwigDirectorMethodgetOleType);
    if (SwigDerivedClassHasMethod("setOleType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOleLinkage_12(SwigDirectorMethodsetOleType);
    if (SwigDerivedClassHasMethod("getXSize", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOleLinkage_13(SwigDirectorMethodgetXSize);
    if (SwigDerivedClassHasMethod("setXSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOleLinkage_14(SwigDirectorMethodsetXSize);
    if (SwigDerivedClassHasMethod("getYSize", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOleLinkage_15(SwigDirectorMethodgetYSize);
    if (SwigDerivedClassHasMethod("setYSize", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOleLinkage_16(SwigDirectorMethodsetYSize);
    if (SwigDerivedClassHasMethod("getAspectRatioFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOleLinkage_17(SwigDirectorMethodgetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("setAspectRatioFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOleLinkage_18(SwigDirectorMethodsetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("getRotateWithViewFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOleLinkage_19(SwigDirectorMethodgetRotateWithViewFlag);
    if (SwigDerivedClassHasMethod("setRotateWithViewFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOleLinkage_20(SwigDirectorMethodsetRotateWithViewFlag);
    if (SwigDerivedClassHasMethod("getViewProjectionModeFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOleLinkage_21(SwigDirectorMethodgetViewProjectionModeFlag);
    if (SwigDerivedClassHasMethod("setViewProjectionModeFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgOleLinkage_22(SwigDirectorMethodsetViewProjectionModeFlag);
    if (SwigDerivedClassHasMethod("getTransparentBackgroundFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgOleLinkage_23(SwigDirectorMethodgetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("setTransparentBackgroundFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgOleLinkage_24(SwigDirectorMethodsetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("getCanBeLinkedAndEmbeddedFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgOleLinkage_25(SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("setCanBeLinkedAndEmbeddedFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgOleLinkage_26(SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("getCanBePictureFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgOleLinkage_27(SwigDirectorMethodgetCanBePictureFlag);
    if (SwigDerivedClassHasMethod("setCanBePictureFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgOleLinkage_28(SwigDirectorMethodsetCanBePictureFlag);
    // Passes all 29 slots, nulls included, to the native object in a fixed order. The position of
    // each argument must match the delegate number, so adding or reordering a method means keeping
    // this list, the fields and the type arrays in step.
    TG_Db_GlobalsPINVOKE.OdDgOleLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, over public and
  /// non-public instance methods. It returns true only if the matching method is declared in a
  /// strict subclass. For a class Foo deriving from OdDgOleLinkage that overrides getXSize,
  /// DeclaringType is Foo, so the result is true. For a plain instance, DeclaringType is
  /// OdDgOleLinkage or one of its bases, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOleLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this to reach a managed queryX override. The protocol-class pointer is
  /// wrapped for the call, and the result's raw handle is returned to the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom override with the native source wrapped as an RX object. Exceptions
  /// must not escape into native frames, so each one is handed to the native side instead. The two
  /// input exceptions and OdError go through throw_native_OdError, and any other exception goes
  /// through throw_native_exception_string as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks such as this one call the override directly and have no try/catch around it,
  /// unlike the setter and data callbacks.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer in an OdBinaryData and passes it to the managed getData override,
  /// which fills in the data. Exception handling is the same as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs inside a delegate that is invoked at once. Each catch first reports the error to
  /// the native side and then rethrows it in managed code, so no path ends without either a pointer
  /// result or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(delegate() {
    try {
    // The override's header is returned as its raw native pointer, so native code sees the same
    // header object the managed wrapper refers to.
    HandleRef cPtr = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
    return cPtr.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
      throw eEmptyInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
      throw eOtherInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    })();
  }

  /// <summary>
  /// Parameterless getLinkageHeader callback, registered in slot 6. It uses the same
  /// report-then-rethrow handling as the bool overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(delegate() {
    try {
    HandleRef cPtr = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
    return cPtr.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
      throw eEmptyInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
      throw eOtherInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    })();
  }

  /// <summary>
  /// Wraps the incoming native header with false for memory ownership, by the same constructor
  /// shape as this class's own, so the temporary wrapper does not delete the header that native
  /// code passed in.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Copies the native bytes into a managed array with UnMarshalbyteFixedArray before calling the
  /// override. The managed readData then works on a copy, not on native memory.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's enum result to the int that native code expects.
  /// </summary>
  private int SwigDirectorMethodgetDrawAspect() {
    return (int)getDrawAspect();
  }

  /// <summary>
  /// Casts the native int to the enum without a range check and passes it to the managed override.
  /// Errors are reported to the native side as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDrawAspect(int uAspect) {
    try {
      setDrawAspect((OdDgOle2Frame_OdDgDrawAspect)uAspect);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same enum-to-int conversion as the draw-aspect getter, for the OLE object type.
  /// </summary>
  private int SwigDirectorMethodgetOleType() {
    return (int)getOleType();
  }

  /// <summary>
  /// Casts the native int to the object-type enum for the override, with no check that it names a
  /// defined member.
  /// </summary>
  private void SwigDirectorMethodsetOleType(int uType) {
    try {
      setOleType((OdDgOle2Frame_OdDgOleObjectType)uType);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's X size unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetXSize() {
    return getXSize();
  }

  /// <summary>
  /// Passes the native X size to the override. Any exception is handed to the native side instead
  /// of unwinding through it.
  /// </summary>
  private void SwigDirectorMethodsetXSize(uint uSize) {
    try {
      setXSize(uSize);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's Y size unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetYSize() {
    return getYSize();
  }

  /// <summary>
  /// Passes the native Y size to the override, with the same exception reporting as setXSize.
  /// </summary>
  private void SwigDirectorMethodsetYSize(uint uSize) {
    try {
      setYSize(uSize);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The flag getter callbacks from here down hand the override's bool straight back to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodgetAspectRatioFlag() {
    return getAspectRatioFlag();
  }

  /// <summary>
  /// The flag setter callbacks from here down pass the bool to the override and report any
  /// exception to the native side through the same catch chain used elsewhere.
  /// </summary>
  private void SwigDirectorMethodsetAspectRatioFlag(bool bSet) {
    try {
      setAspectRatioFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's rotate-with-view flag.
  /// </summary>
  private bool SwigDirectorMethodgetRotateWithViewFlag() {
    return getRotateWithViewFlag();
  }

  /// <summary>
  /// Passes the rotate-with-view flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetRotateWithViewFlag(bool bSet) {
    try {
      setRotateWithViewFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's view-projection-mode flag.
  /// </summary>
  private bool SwigDirectorMethodgetViewProjectionModeFlag() {
    return getViewProjectionModeFlag();
  }

  /// <summary>
  /// Passes the view-projection-mode flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetViewProjectionModeFlag(bool bSet) {
    try {
      setViewProjectionModeFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's transparent-background flag.
  /// </summary>
  private bool SwigDirectorMethodgetTransparentBackgroundFlag() {
    return getTransparentBackgroundFlag();
  }

  /// <summary>
  /// Passes the transparent-background flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetTransparentBackgroundFlag(bool bSet) {
    try {
      setTransparentBackgroundFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's can-be-linked-and-embedded flag.
  /// </summary>
  private bool SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag() {
    return getCanBeLinkedAndEmbeddedFlag();
  }

  /// <summary>
  /// Passes the can-be-linked-and-embedded flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag(bool bSet) {
    try {
      setCanBeLinkedAndEmbeddedFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's can-be-picture flag.
  /// </summary>
  private bool SwigDirectorMethodgetCanBePictureFlag() {
    return getCanBePictureFlag();
  }

  /// <summary>
  /// Passes the can-be-picture flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetCanBePictureFlag(bool bSet) {
    try {
      setCanBePictureFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(eOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates. An empty
  /// array matches only a parameterless overload. Because of that, entry 5 with bool and entry 6
  /// with no parameters each pick out a different getLinkageHeader.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  /// <summary>
  /// The readData lookup needs the parameter type byte[] exactly. An override taking any other
  /// parameter type is not found, and no callback is registered for it.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgOle2Frame_OdDgDrawAspect) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgOle2Frame_OdDgOleObjectType) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(bool) };
}

}
