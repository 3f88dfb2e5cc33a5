/*
 * Wraps a native host-services object for DGN databases as a managed class. Each public method
 * forwards to a native entry point through P/Invoke and then rethrows any exception the native
 * side left pending. A managed subclass can also override virtual methods so that native code
 * calls them. At construction, SwigDirectorConnect uses reflection to find which of 61 overridable
 * methods the runtime subclass overrides, and creates a delegate for each of them. The delegates
 * are handed to native code, which later calls the private SwigDirectorMethod callbacks. Those
 * callbacks turn native pointers and ints into managed wrappers and enums, call the virtual
 * method, and turn its result back into a raw pointer, int, bool or UTF-16 string.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgHostAppServices but keeps its own native pointer alongside the one the base
/// class holds. Native code that calls back into this object reaches the override through the
/// delegate table built in SwigDirectorConnect.
/// </summary>
public class OdExDgnHostAppServices : OdDgHostAppServices {
  /// <summary>
  /// Native pointer at this class's own level, as received by the constructor. The base class gets
  /// the upcast form instead, so the two can differ numerically. Dispose sets it to zero, and after
  /// that every native call from this instance passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Binding constructor. It passes the upcast pointer to the base and keeps the raw pointer here.
  /// cMemoryOwn decides whether Dispose deletes the native object; false gives a view over an
  /// object owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdExDgnHostAppServices(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdExDgnHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The pointer check makes a second Dispose a no-op for
  /// this level, and base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper made with cMemoryOwn false
        // just drops its pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated or reentrant
          // Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdExDgnHostAppServices(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as detached; the outer check then skips all of
        // this work on later calls.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class releases its own state only after this level has released its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Public constructor. It creates a new native object and takes ownership of it (true).
  /// Connecting the callbacks needs swigCPtr, so it must run in the body, after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public OdExDgnHostAppServices() : this(TG_Db_GlobalsPINVOKE.new_OdExDgnHostAppServices(), true) {
    // Registers callback delegates only for methods the concrete runtime type overrides. A plain
    // instance of this class therefore registers none.
    SwigDirectorConnect();
    // Passes the instance to DelegateHolder only after SwigDirectorConnect has filled the delegate
    // fields, so the holder sees the final set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdExDgnHostAppServices>(this);
  }

  /// <summary>
  /// Marshals the ref string by hand. It copies filename into a CoTaskMem UTF-16 buffer and passes
  /// the buffer's address by reference. If native code replaces that address, the new text is read
  /// back into filename.
  /// </summary>
  public override bool ttfFileNameByDescriptor(QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor description, ref string filename) {
    // A null filename gives a zero pointer here, and native code receives a null buffer.
    IntPtr ptrfilename = Marshal.StringToCoTaskMemUni(filename);
	// The first pointer is saved so that the finally block can tell whether native code swapped in
	// a different buffer.
	nint ptrfilenameOrg = ptrfilename;
	try {
	// When a subclass overrides this method, the call goes to the explicit native entry point
	// instead of the virtual one. That way a base call made from the managed override does not
	// dispatch back into the same override. Without an override, the ordinary virtual entry point
	// is used.
	bool ret = (SwigDerivedClassHasMethod("ttfFileNameByDescriptor", swigMethodTypes24) ? TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_ttfFileNameByDescriptorSwigExplicitOdExDgnHostAppServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor.getCPtr(description), ref ptrfilename) : TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_ttfFileNameByDescriptor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor.getCPtr(description), ref ptrfilename));
	// Native code reports failures by storing a pending exception rather than unwinding through
	// managed frames. Checking right after the call turns that into a managed throw before the
	// result is returned.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	} finally {
	// Compares addresses, not text. If native code writes new characters into the same buffer
	// without changing its address, filename keeps its old value. A new address, for example one
	// that replaces a buffer at 0x1000, is read back with PtrToStringUni.
	if(ptrfilename != ptrfilenameOrg)
	filename = Marshal.PtrToStringUni(ptrfilename);
	}
	
  }

  /// <summary>
  /// Uses the same override test as the other forwarding methods to choose between the explicit and
  /// virtual native entry points. A zero pointer becomes null; any other pointer is wrapped without
  /// ownership (false), so disposing the wrapper does not delete the native meter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter newProgressMeter() {
    nint cPtr = SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_newProgressMeterSwigExplicitOdExDgnHostAppServices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_newProgressMeter(swigCPtr);
    // Wrapping happens before the pending-exception check, but the wrapper is only returned if no
    // native exception is pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the meter's native pointer back to native code. A null argument is sent as a zero handle
  /// through OdDbHostAppProgressMeter.getCPtr.
  /// </summary>
  public override void releaseProgressMeter(QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter pProgressMeter) {
    // The same override test decides between the explicit and virtual native entry points, for the
    // same recursion reason as in the other forwarding methods.
    if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_releaseProgressMeterSwigExplicitOdExDgnHostAppServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter.getCPtr(pProgressMeter)); else TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_releaseProgressMeter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter.getCPtr(pProgressMeter));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native code directly, with no override test. The enum crosses the boundary as its int
  /// value.
  /// </summary>
  public virtual bool getMtMode(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode uMode) {
    bool ret = TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_getMtMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with getMtMode. bSet is passed through with the mode, and the explicit native
  /// entry point is used when a subclass overrides setMtMode.
  /// </summary>
  public virtual void setMtMode(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode newMode, bool bSet) {
    if (SwigDerivedClassHasMethod("setMtMode", swigMethodTypes59)) TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_setMtModeSwigExplicitOdExDgnHostAppServices(swigCPtr, (int)newMode, bSet); else TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_setMtMode(swigCPtr, (int)newMode, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the thread count unchanged, with no range check here. It chooses the explicit or
  /// virtual entry point by the same reflection test, using swigMethodTypes60.
  /// </summary>
  public virtual void setNumThreads(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode mtMode, int numThreads) {
    if (SwigDerivedClassHasMethod("setNumThreads", swigMethodTypes60)) TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_setNumThreadsSwigExplicitOdExDgnHostAppServices(swigCPtr, (int)mtMode, numThreads); else TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_setNumThreads(swigCPtr, (int)mtMode, numThreads);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count for the given mode. Overrides are detected with swigMethodTypes43,
  /// the same parameter list the callback for this method is registered with.
  /// </summary>
  public override int numThreads(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode mtMode) {
    int ret = SwigDerivedClassHasMethod("numThreads", swigMethodTypes43) ? TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_numThreadsSwigExplicitOdExDgnHostAppServices(swigCPtr, (int)mtMode) : TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_numThreads(swigCPtr, (int)mtMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding call with no override test. The bool is passed to native code unchanged.
  /// </summary>
  public void disableProgressMeterOutput(bool disable) {
    TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_disableProgressMeterOutput(swigCPtr, disable);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a raw pointer, so it needs no instance. new hides the base class's version of
  /// the same name.
  /// </summary>
  protected static new string getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that goes through Helpers.GetRXObject with both flags true, unlike the callbacks
  /// below, which use false, false. The pending-exception check runs after the wrapper is built, so
  /// a native failure still surfaces as a managed exception.
  /// </summary>
  public new static OdExDgnHostAppServices createObject() {
    OdExDgnHostAppServices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdExDgnHostAppServices>(TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for the native callback table, numbered 0 to 60. Number N matches
  /// swigDelegateN, swigMethodTypesN and position N in the director_connect call. Native objects
  /// cross the boundary as nint, enums as int, and most strings are marshalled as LPWStr (UTF-16).
  /// </summary>
  public delegate nint SwigDelegateOdExDgnHostAppServices_0(nint protocolClass);
  public delegate nint SwigDelegateOdExDgnHostAppServices_1();
  public delegate void SwigDelegateOdExDgnHostAppServices_2(nint pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_3([MarshalAs(UnmanagedType.LPWStr)]string filename, nint pDb, int hint);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_4([MarshalAs(UnmanagedType.LPWStr)]string filename, nint pDb);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_5([MarshalAs(UnmanagedType.LPWStr)]string filename);
  public delegate nint SwigDelegateOdExDgnHostAppServices_6();
  public delegate void SwigDelegateOdExDgnHostAppServices_7(nint pProgressMeter);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_8();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_9();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_10();
  public delegate int SwigDelegateOdExDgnHostAppServices_11();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_12();
  public delegate int SwigDelegateOdExDgnHostAppServices_13();
  public delegate int SwigDelegateOdExDgnHostAppServices_14();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_15();
  public delegate void SwigDelegateOdExDgnHostAppServices_16([MarshalAs(UnmanagedType.LPWStr)]string message);
  /// <summary>
  /// warnVisGroup has no MarshalAs attribute, so it uses the platform's default string marshalling,
  /// while message is marshalled as LPWStr. The same holds for delegate 19.
  /// </summary>
  public delegate void SwigDelegateOdExDgnHostAppServices_17(string warnVisGroup, [MarshalAs(UnmanagedType.LPWStr)]string message);
  public delegate void SwigDelegateOdExDgnHostAppServices_18(int warningOb);
  public delegate void SwigDelegateOdExDgnHostAppServices_19(string warnVisGroup, int warningOb);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_20(uint errorCode);
  public delegate nint SwigDelegateOdExDgnHostAppServices_21();
  public delegate nint SwigDelegateOdExDgnHostAppServices_22();
  public delegate void SwigDelegateOdExDgnHostAppServices_23(nint pAuditInfo, [MarshalAs(UnmanagedType.LPWStr)]string strLine, int printDest);
  /// <summary>
  /// filename arrives as a single nint, not a string. The callback unpacks it with
  /// OdSwigDirectorHelper into a text pointer and an update-function pointer.
  /// </summary>
  public delegate bool SwigDelegateOdExDgnHostAppServices_24(nint description, nint filename);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_25();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_26();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_27([MarshalAs(UnmanagedType.LPWStr)]string fontName, int fontType);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_28([MarshalAs(UnmanagedType.LPWStr)]string fontName, int fontType);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_29(nint arg0, char arg1, nint arg2);
  public delegate bool SwigDelegateOdExDgnHostAppServices_30(nint aDirs);
  public delegate void SwigDelegateOdExDgnHostAppServices_31(nint res, [MarshalAs(UnmanagedType.LPWStr)]string sPath, [MarshalAs(UnmanagedType.LPWStr)]string sFilter);
  public delegate void SwigDelegateOdExDgnHostAppServices_32(nint res, [MarshalAs(UnmanagedType.LPWStr)]string sPath);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_33(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt, [MarshalAs(UnmanagedType.LPWStr)]string defFilename, [MarshalAs(UnmanagedType.LPWStr)]string filter);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_34(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt, [MarshalAs(UnmanagedType.LPWStr)]string defFilename);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_35(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_36(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_37(int flags);
  public delegate nint SwigDelegateOdExDgnHostAppServices_38(nint pViewObj, nint pDb, uint flags);
  public delegate nint SwigDelegateOdExDgnHostAppServices_39(nint pViewObj, nint pDb);
  public delegate nint SwigDelegateOdExDgnHostAppServices_40(nint pViewObj);
  public delegate nint SwigDelegateOdExDgnHostAppServices_41();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_42();
  public delegate int SwigDelegateOdExDgnHostAppServices_43(int mtMode);
  public delegate int SwigDelegateOdExDgnHostAppServices_44(nint builder, int bbType);
  /// <summary>
  /// value is a packed nint, unpacked the same way as filename in delegate 24, so the override can
  /// return a changed string through its ref parameter.
  /// </summary>
  public delegate int SwigDelegateOdExDgnHostAppServices_45([MarshalAs(UnmanagedType.LPWStr)]string varName, nint value);
  public delegate int SwigDelegateOdExDgnHostAppServices_46([MarshalAs(UnmanagedType.LPWStr)]string varName, [MarshalAs(UnmanagedType.LPWStr)]string newValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_47(int unFormat);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnHostAppServices_48();
  public delegate nint SwigDelegateOdExDgnHostAppServices_49();
  public delegate nint SwigDelegateOdExDgnHostAppServices_50(int defaultContent);
  public delegate nint SwigDelegateOdExDgnHostAppServices_51();
  public delegate nint SwigDelegateOdExDgnHostAppServices_52([MarshalAs(UnmanagedType.LPWStr)]string fileName, int shareMode, bool partialLoad);
  public delegate nint SwigDelegateOdExDgnHostAppServices_53([MarshalAs(UnmanagedType.LPWStr)]string fileName, int shareMode);
  public delegate nint SwigDelegateOdExDgnHostAppServices_54([MarshalAs(UnmanagedType.LPWStr)]string fileName);
  public delegate bool SwigDelegateOdExDgnHostAppServices_55([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData);
  public delegate bool SwigDelegateOdExDgnHostAppServices_56([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData);
  public delegate bool SwigDelegateOdExDgnHostAppServices_57([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData);
  public delegate nint SwigDelegateOdExDgnHostAppServices_58();
  public delegate void SwigDelegateOdExDgnHostAppServices_59(int newMode, bool bSet);
  public delegate void SwigDelegateOdExDgnHostAppServices_60(int mtMode, int numThreads);

  /// <summary>
  /// These fields keep each callback delegate referenced by the object while native code holds
  /// function pointers made from them. A field whose method is not overridden stays null and is
  /// passed as null to director_connect.
  /// </summary>
  private SwigDelegateOdExDgnHostAppServices_0 swigDelegate0;
  private SwigDelegateOdExDgnHostAppServices_1 swigDelegate1;
  private SwigDelegateOdExDgnHostAppServices_2 swigDelegate2;
  private SwigDelegateOdExDgnHostAppServices_3 swigDelegate3;
  private SwigDelegateOdExDgnHostAppServices_4 swigDelegate4;
  private SwigDelegateOdExDgnHostAppServices_5 swigDelegate5;
  private SwigDelegateOdExDgnHostAppServices_6 swigDelegate6;
  private SwigDelegateOdExDgnHostAppServices_7 swigDelegate7;
  private SwigDelegateOdExDgnHostAppServices_8 swigDelegate8;
  private SwigDelegateOdExDgnHostAppServices_9 swigDelegate9;
  private SwigDelegateOdExDgnHostAppServices_10 swigDelegate10;
  private SwigDelegateOdExDgnHostAppServices_11 swigDelegate11;
  private SwigDelegateOdExDgnHostAppServices_12 swigDelegate12;
  private SwigDelegateOdExDgnHostAppServices_13 swigDelegate13;
  private SwigDelegateOdExDgnHostAppServices_14 swigDelegate14;
  private SwigDelegateOdExDgnHostAppServices_15 swigDelegate15;
  private SwigDelegateOdExDgnHostAppServices_16 swigDelegate16;
  private SwigDelegateOdExDgnHostAppServices_17 swigDelegate17;
  private SwigDelegateOdExDgnHostAppServices_18 swigDelegate18;
  private SwigDelegateOdExDgnHostAppServices_19 swigDelegate19;
  private SwigDelegateOdExDgnHostAppServices_20 swigDelegate20;
  private SwigDelegateOdExDgnHostAppServices_21 swigDelegate21;
  private SwigDelegateOdExDgnHostAppServices_22 swigDelegate22;
  private SwigDelegateOdExDgnHostAppServices_23 swigDelegate23;
  private SwigDelegateOdExDgnHostAppServices_24 swigDelegate24;
  private SwigDelegateOdExDgnHostAppServices_25 swigDelegate25;
  private SwigDelegateOdExDgnHostAppServices_26 swigDelegate26;
  private SwigDelegateOdExDgnHostAppServices_27 swigDelegate27;
  private SwigDelegateOdExDgnHostAppServices_28 swigDelegate28;
  private SwigDelegateOdExDgnHostAppServices_29 swigDelegate29;
  private SwigDelegateOdExDgnHostAppServices_30 swigDelegate30;
  private SwigDelegateOdExDgnHostAppServices_31 swigDelegate31;
  private SwigDelegateOdExDgnHostAppServices_32 swigDelegate32;
  private SwigDelegateOdExDgnHostAppServices_33 swigDelegate33;
  private SwigDelegateOdExDgnHostAppServices_34 swigDelegate34;
  private SwigDelegateOdExDgnHostAppServices_35 swigDelegate35;
  private SwigDelegateOdExDgnHostAppServices_36 swigDelegate36;
  private SwigDelegateOdExDgnHostAppServices_37 swigDelegate37;
  private SwigDelegateOdExDgnHostAppServices_38 swigDelegate38;
  private SwigDelegateOdExDgnHostAppServices_39 swigDelegate39;
  private SwigDelegateOdExDgnHostAppServices_40 swigDelegate40;
  private SwigDelegateOdExDgnHostAppServices_41 swigDelegate41;
  private SwigDelegateOdExDgnHostAppServices_42 swigDelegate42;
  private SwigDelegateOdExDgnHostAppServices_43 swigDelegate43;
  private SwigDelegateOdExDgnHostAppServices_44 swigDelegate44;
  private SwigDelegateOdExDgnHostAppServices_45 swigDelegate45;
  private SwigDelegateOdExDgnHostAppServices_46 swigDelegate46;
  private SwigDelegateOdExDgnHostAppServices_47 swigDelegate47;
  private SwigDelegateOdExDgnHostAppServices_48 swigDelegate48;
  private SwigDelegateOdExDgnHostAppServices_49 swigDelegate49;
  private SwigDelegateOdExDgnHostAppServices_50 swigDelegate50;
  private SwigDelegateOdExDgnHostAppServices_51 swigDelegate51;
  private SwigDelegateOdExDgnHostAppServices_52 swigDelegate52;
  private SwigDelegateOdExDgnHostAppServices_53 swigDelegate53;
  private SwigDelegateOdExDgnHostAppServices_54 swigDelegate54;
  private SwigDelegateOdExDgnHostAppServices_55 swigDelegate55;
  private SwigDelegateOdExDgnHostAppServices_56 swigDelegate56;
  private SwigDelegateOdExDgnHostAppServices_57 swigDelegate57;
  private SwigDelegateOdExDgnHostAppServices_58 swigDelegate58;
  private SwigDelegateOdExDgnHostAppServices_59 swigDelegate59;
  private SwigDelegateOdExDgnHostAppServices_60 swigDelegate60;

  /// <summary>
  /// Builds a delegate only for each virtual method the runtime subclass overrides, then registers
  /// all 61 slots with the native object in a single call. Static field initializers run before any
  /// instance constructor, so every swigMethodTypes array is already set when this runs.
  /// </summary>
  private void SwigDirectorConnect() {
    // Every test passes the exact parameter-type array for one signature. Overloads such as the
    // three findFile forms are therefore detected separately: overriding only findFile(string)
    // fills slot 5 and leaves slots 3 and 4 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdExDgnHostAppServices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdExDgnHostAppServices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdExDgnHostAppServices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdExDgnHostAppServices_3(SwigDirectorMethodfindFile__SWIG_0);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdExDgnHostAppServices_4(SwigDirectorMethodfindFile__SWIG_1);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdExDgnHostAppServices_5(SwigDirectorMethodfindFile__SWIG_2);
    if (SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdExDgnHostAppServices_6(SwigDirectorMethodnewProgressMeter);
    if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdExDgnHostAppServices_7(SwigDirectorMethodreleaseProgressMeter);
    if (SwigDerivedClassHasMethod("program", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdExDgnHostAppServices_8(SwigDirectorMethodprogram);
    if (SwigDerivedClassHasMethod("product", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdExDgnHostAppServices_9(SwigDirectorMethodproduct);
    if (SwigDerivedClassHasMethod("companyName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdExDgnHostAppServices_10(SwigDirectorMethodcompanyName);
    if (SwigDerivedClassHasMethod("prodcode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdExDgnHostAppServices_11(SwigDirectorMethodprodcode);
    if (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdExDgnHostAppServices_12(SwigDirectorMethodreleaseMajorMinorString);
    if (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdExDgnHostAppServices_13(SwigDirectorMethodreleaseMajorVersion);
    if (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdExDgnHostAppServices_14(SwigDirectorMethodreleaseMinorVersion);
    if (SwigDerivedClassHasMethod("versionString", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdExDgnHostAppServices_15(SwigDirectorMethodversionString);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdExDgnHostAppServices_16(SwigDirectorMethodwarning__SWIG_0);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdExDgnHostAppServices_17(SwigDirectorMethodwarning__SWIG_1);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdExDgnHostAppServices_18(SwigDirectorMethodwarning__SWIG_2);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdExDgnHostAppServices_19(SwigDirectorMethodwarning__SWIG_3);
    if (SwigDerivedClassHasMethod("getErrorDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdExDgnHostAppServices_20(SwigDirectorMethodgetErrorDescription);
    if (SwigDerivedClassHasMethod("newUndoController", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdExDgnHostAppServices_21(SwigDirectorMethodnewUndoController);
    if (SwigDerivedClassHasMethod("newUndoStream", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdExDgnHostAppServices_22(SwigDirectorMethodnewUndoStream);
    if (SwigDerivedClassHasMethod("auditPrintReport", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdExDgnHostAppServices_23(SwigDirectorMethodauditPrintReport);
    if (SwigDerivedClassHasMethod("ttfFileNameByDescriptor", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdExDgnHostAppServices_24(SwigDirectorMethodttfFileNameByDescriptor);
    if (SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdExDgnHostAppServices_25(SwigDirectorMethodgetAlternateFontName);
    if (SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdExDgnHostAppServices_26(SwigDirectorMethodgetFontMapFileName);
    if (SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdExDgnHostAppServices_27(SwigDirectorMethodgetPreferableFont);
    if (SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdExDgnHostAppServices_28(SwigDirectorMethodgetSubstituteFont);
    if (SwigDerivedClassHasMethod("getSubstituteFontByChar", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdExDgnHostAppServices_29(SwigDirectorMethodgetSubstituteFontByChar);
    if (SwigDerivedClassHasMethod("getSystemFontFolders", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdExDgnHostAppServices_30(SwigDirectorMethodgetSystemFontFolders);
    if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdExDgnHostAppServices_31(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0);
    if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdExDgnHostAppServices_32(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdExDgnHostAppServices_33(SwigDirectorMethodfileDialog__SWIG_0);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdExDgnHostAppServices_34(SwigDirectorMethodfileDialog__SWIG_1);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdExDgnHostAppServices_35(SwigDirectorMethodfileDialog__SWIG_2);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdExDgnHostAppServices_36(SwigDirectorMethodfileDialog__SWIG_3);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdExDgnHostAppServices_37(SwigDirectorMethodfileDialog__SWIG_4);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdExDgnHostAppServices_38(SwigDirectorMethodgsBitmapDevice__SWIG_0);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdExDgnHostAppServices_39(SwigDirectorMethodgsBitmapDevice__SWIG_1);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdExDgnHostAppServices_40(SwigDirectorMethodgsBitmapDevice__SWIG_2);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdExDgnHostAppServices_41(SwigDirectorMethodgsBitmapDevice__SWIG_3);
    if (SwigDerivedClassHasMethod("getTempPath", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdExDgnHostAppServices_42(SwigDirectorMethodgetTempPath);
    if (SwigDerivedClassHasMethod("numThreads", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdExDgnHostAppServices_43(SwigDirectorMethodnumThreads);
    if (SwigDerivedClassHasMethod("BrepBuilder", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdExDgnHostAppServices_44(SwigDirectorMethodBrepBuilder);
    if (SwigDerivedClassHasMethod("getEnv", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdExDgnHostAppServices_45(SwigDirectorMethodgetEnv);
    if (SwigDerivedClassHasMethod("setEnv", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdExDgnHostAppServices_46(SwigDirectorMethodsetEnv);
    if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdExDgnHostAppServices_47(SwigDirectorMethodgetAppUserName__SWIG_0);
    if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdExDgnHostAppServices_48(SwigDirectorMethodgetAppUserName__SWIG_1);
    if (SwigDerivedClassHasMethod("databaseClass", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdExDgnHostAppServices_49(SwigDirectorMethoddatabaseClass);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdExDgnHostAppServices_50(SwigDirectorMethodcreateDatabase__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdExDgnHostAppServices_51(SwigDirectorMethodcreateDatabase__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdExDgnHostAppServices_52(SwigDirectorMethodreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdExDgnHostAppServices_53(SwigDirectorMethodreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdExDgnHostAppServices_54(SwigDirectorMethodreadFile__SWIG_2);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdExDgnHostAppServices_55(SwigDirectorMethodgetThumbnail);
    if (SwigDerivedClassHasMethod("setThumbnail", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdExDgnHostAppServices_56(SwigDirectorMethodsetThumbnail);
    if (SwigDerivedClassHasMethod("createThumbnail", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdExDgnHostAppServices_57(SwigDirectorMethodcreateThumbnail);
    if (SwigDerivedClassHasMethod("getDbHostAppServices", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdExDgnHostAppServices_58(SwigDirectorMethodgetDbHostAppServices);
    if (SwigDerivedClassHasMethod("setMtMode", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdExDgnHostAppServices_59(SwigDirectorMethodsetMtMode);
    if (SwigDerivedClassHasMethod("setNumThreads", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdExDgnHostAppServices_60(SwigDirectorMethodsetNumThreads);
    // Argument order must match the native declaration, because slots are identified only by
    // position. Swapping two arguments would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdExDgnHostAppServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Finds the method with the given name and exact parameter types on the runtime type, including
  /// non-public instance methods. It then reports whether the declaring type is a strict subclass
  /// of this class. For a plain OdExDgnHostAppServices the declaring type is this class or a base,
  /// and IsSubclassOf is false for both. For a subclass that overrides findFile(string), the
  /// declaring type is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdExDgnHostAppServices));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypes array lists the managed parameter types of one overridable signature. It
  /// is used both to register the callback and to choose the explicit native entry point in the
  /// forwarding methods.
  /// </summary>
  static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped through GetRXObject
  /// with both flags false, passed to the possibly overridden queryX, and the result's raw handle
  /// is returned; a null result becomes a zero handle.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the raw OdRxClass handle of whatever the override's isA returns.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Void callback that keeps managed exceptions from escaping into native frames. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are each passed to throw_native_OdError. Any other exception is
  /// reduced to its ToString text and passed to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The hint enum is listed here as the enum type, while the delegate receives it as int, so the
  /// callback casts it back.
  /// </summary>
  static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices_FindFileHint) };
  /// <summary>
  /// Forwards all three findFile arguments. pDb is wrapped through GetRXObject, and the override's
  /// returned string is marshalled back to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string filename, nint pDb, int hint) {
    return this.findFile(filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices_FindFileHint)hint);
  }

  /// <summary>
  /// Two-argument findFile overload, detected separately from the three-argument one because its
  /// type array differs.
  /// </summary>
  static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string filename, nint pDb) {
    return this.findFile(filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false));
  }

  static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Single-argument findFile overload. The string passes through unchanged.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string filename) {
    return this.findFile(filename);
  }

  static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  /// <summary>
  /// Value-returning callback wrapped in a lambda with the same catch ladder as the void callbacks.
  /// Each catch hands the exception to the native side and then rethrows it, so no path leaves the
  /// lambda without either a value or an exception.
  /// </summary>
  private nint SwigDirectorMethodnewProgressMeter() {
    return ((global::System.Func<nint>)(() => {
      try {
        // A null meter from the override becomes a zero handle through getCPtr.
        HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter.getCPtr(this.newProgressMeter());
        return cPtr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter) };
  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped without ownership (false), so the
  /// wrapper does not delete the meter that native code is handing over.
  /// </summary>
  private void SwigDirectorMethodreleaseProgressMeter(nint pProgressMeter) {
    try {
      this.releaseProgressMeter(pProgressMeter == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter(pProgressMeter, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string callbacks below return the override's string directly. The LPWStr return attribute
  /// makes it cross as a UTF-16 pointer.
  /// </summary>
  static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodprogram() {
    return this.program();
  }

  static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodproduct() {
    return this.product();
  }

  static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcompanyName() {
    return this.companyName();
  }

  /// <summary>
  /// prodcode is returned as its integer value; the cast turns the override's enum-typed result
  /// into an int.
  /// </summary>
  static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private int SwigDirectorMethodprodcode() {
    return (int)this.prodcode();
  }

  static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodreleaseMajorMinorString() {
    return this.releaseMajorMinorString();
  }

  static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// Integer results pass through unchanged, with no conversion.
  /// </summary>
  private int SwigDirectorMethodreleaseMajorVersion() {
    return this.releaseMajorVersion();
  }

  static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private int SwigDirectorMethodreleaseMinorVersion() {
    return this.releaseMinorVersion();
  }

  static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodversionString() {
    return this.versionString();
  }

  /// <summary>
  /// The four warning overloads each have their own type array and slot: 16 and 17 carry text, 18
  /// and 19 carry an OdResult code. Each wraps the call in the same exception ladder.
  /// </summary>
  static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private void SwigDirectorMethodwarning__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string message) {
    try {
      this.warning(message);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(string), typeof(string) };
  private void SwigDirectorMethodwarning__SWIG_1(string warnVisGroup, [MarshalAs(UnmanagedType.LPWStr)]string message) {
    try {
      this.warning(warnVisGroup, message);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdResult) };
  /// <summary>
  /// The int from native code is cast to OdResult before the override is called. Values with no
  /// named member are still passed through as they are.
  /// </summary>
  private void SwigDirectorMethodwarning__SWIG_2(int warningOb) {
    try {
      this.warning((QUALENIX.Kernel.TD_RootIntegrated.OdResult)warningOb);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdResult) };
  private void SwigDirectorMethodwarning__SWIG_3(string warnVisGroup, int warningOb) {
    try {
      this.warning(warnVisGroup, (QUALENIX.Kernel.TD_RootIntegrated.OdResult)warningOb);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The error code stays unsigned end to end, matching the uint in delegate 20.
  /// </summary>
  static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetErrorDescription(uint errorCode) {
    return this.getErrorDescription(errorCode);
  }

  static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  /// <summary>
  /// Objects the override creates are returned as raw handles. A null result becomes zero, and the
  /// wrapper keeps whatever ownership it was created with.
  /// </summary>
  private nint SwigDirectorMethodnewUndoController() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController.getCPtr(this.newUndoController()).Handle;
  }

  static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private nint SwigDirectorMethodnewUndoStream() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(this.newUndoStream()).Handle;
  }

  /// <summary>
  /// pAuditInfo is wrapped without ownership, or becomes null when zero. strLine and printDest pass
  /// through unchanged.
  /// </summary>
  static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo), typeof(string), typeof(int) };
  private void SwigDirectorMethodauditPrintReport(nint pAuditInfo, [MarshalAs(UnmanagedType.LPWStr)]string strLine, int printDest) {
    try {
      this.auditPrintReport(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false), strLine, printDest);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// MakeByRefType matches the override's ref string parameter. Without it, GetMethod would look
  /// for a by-value string signature and the override would not be detected.
  /// </summary>
  static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor), typeof(string).MakeByRefType() };
  /// <summary>
  /// Unpacks the native filename slot into the current text and an update function. It calls the
  /// override with a managed copy and, if the text changed, sends the new text back through the
  /// update function.
  /// </summary>
  private bool SwigDirectorMethodttfFileNameByDescriptor(nint description, nint filename) {
    IntPtr filename_outPtr;
    IntPtr filename_updPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(filename, out filename_outPtr, out filename_updPtr);
    // The current text is read as UTF-16 from the unpacked pointer.
    string filename_tempPtr = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(filename_outPtr);
    // The original string is kept for the change test in finally.
    string filename_outPtrOrg = filename_tempPtr;
    try {
      return this.ttfFileNameByDescriptor(new QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor(description, false), ref filename_tempPtr);
    }
    finally {
      // C# string != compares contents, so only a real change in text triggers an update. An
      // override that sets the same characters again skips the update and the allocation.
      if (filename_tempPtr != filename_outPtrOrg) {
        // The new text is copied into a temporary CoTaskMem buffer for the update function and
        // freed right after the call. The update function must therefore copy the text before it
        // returns.
        nint filename_rsltPtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(filename_tempPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(filename_updPtr, filename_rsltPtr);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(filename_rsltPtr);
      }
      // Runs in finally whether the override returned or threw, so the packed data is always
      // released after the call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(filename);
    }
  }

  static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAlternateFontName() {
    return this.getAlternateFontName();
  }

  static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFontMapFileName() {
    return this.getFontMapFileName();
  }

  /// <summary>
  /// fontType crosses as int and is cast to OdTagFontType before the override sees it. The same
  /// applies to getSubstituteFont below.
  /// </summary>
  static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPreferableFont([MarshalAs(UnmanagedType.LPWStr)]string fontName, int fontType) {
    return this.getPreferableFont(fontName, (QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType)fontType);
  }

  static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubstituteFont([MarshalAs(UnmanagedType.LPWStr)]string fontName, int fontType) {
    return this.getSubstituteFont(fontName, (QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType)fontType);
  }

  static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdFont), typeof(char), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The character arrives as a C# char, and the two object pointers are wrapped through
  /// GetRXObject with both flags false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubstituteFontByChar(nint arg0, char arg1, nint arg2) {
    return this.getSubstituteFontByChar(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdFont>(arg0, false, false), arg1, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg2, false, false));
  }

  static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  /// <summary>
  /// Wraps aDirs in an OdStringArray with the second argument true, unlike the false used for the
  /// descriptor and audit-info wrappers. The override's bool result goes straight back to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodgetSystemFontFolders(nint aDirs) {
    return this.getSystemFontFolders(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(aDirs, true));
  }

  static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(string), typeof(string) };
  /// <summary>
  /// The result array is wrapped the same way as in getSystemFontFolders. Because this is a void
  /// callback, exceptions go through the catch ladder instead of propagating.
  /// </summary>
  private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0(nint res, [MarshalAs(UnmanagedType.LPWStr)]string sPath, [MarshalAs(UnmanagedType.LPWStr)]string sFilter) {
    try {
      this.collectFilePathsInDirectory(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(res, true), sPath, sFilter);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(string) };
  private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1(nint res, [MarshalAs(UnmanagedType.LPWStr)]string sPath) {
    try {
      this.collectFilePathsInDirectory(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(res, true), sPath);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The five fileDialog overloads take one to five leading arguments. Each overload has its own
  /// slot, so a subclass must override each form it wants native code to reach.
  /// </summary>
  static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_0(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt, [MarshalAs(UnmanagedType.LPWStr)]string defFilename, [MarshalAs(UnmanagedType.LPWStr)]string filter) {
    return this.fileDialog(flags, dialogCaption, defExt, defFilename, filter);
  }

  static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_1(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt, [MarshalAs(UnmanagedType.LPWStr)]string defFilename) {
    return this.fileDialog(flags, dialogCaption, defExt, defFilename);
  }

  static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(int), typeof(string), typeof(string) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_2(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)]string defExt) {
    return this.fileDialog(flags, dialogCaption, defExt);
  }

  static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(int), typeof(string) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_3(int flags, [MarshalAs(UnmanagedType.LPWStr)]string dialogCaption) {
    return this.fileDialog(flags, dialogCaption);
  }

  static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(int) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_4(int flags) {
    return this.fileDialog(flags);
  }

  static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(uint) };
  /// <summary>
  /// Both object pointers are wrapped through GetRXObject before the call, and flags stays
  /// unsigned. The returned device crosses as a raw OdGsDevice handle, which is zero when the
  /// result is null.
  /// </summary>
  private nint SwigDirectorMethodgsBitmapDevice__SWIG_0(nint pViewObj, nint pDb, uint flags) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice.getCPtr(this.gsBitmapDevice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pViewObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), flags)).Handle;
  }

  static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private nint SwigDirectorMethodgsBitmapDevice__SWIG_1(nint pViewObj, nint pDb) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice.getCPtr(this.gsBitmapDevice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pViewObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false))).Handle;
  }

  static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private nint SwigDirectorMethodgsBitmapDevice__SWIG_2(nint pViewObj) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice.getCPtr(this.gsBitmapDevice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pViewObj, false, false))).Handle;
  }

  static global::System.Type[] swigMethodTypes41 = new global::System.Type[] {  };
  /// <summary>
  /// Parameterless gsBitmapDevice form, registered in slot 41.
  /// </summary>
  private nint SwigDirectorMethodgsBitmapDevice__SWIG_3() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice.getCPtr(this.gsBitmapDevice()).Handle;
  }

  static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTempPath() {
    return this.getTempPath();
  }

  static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode) };
  /// <summary>
  /// The mode int is cast to MultiThreadedMode. The forwarding method numThreads above uses the
  /// same swigMethodTypes43 to detect the override.
  /// </summary>
  private int SwigDirectorMethodnumThreads(int mtMode) {
    return this.numThreads((QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode)mtMode);
  }

  static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder), typeof(QUALENIX.Kernel.TD_RootIntegrated.BrepType) };
  /// <summary>
  /// The builder is wrapped without ownership and the type int is cast to BrepType. The override's
  /// enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodBrepBuilder(nint builder, int bbType) {
    return (int)this.BrepBuilder(new QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder(builder, false), (QUALENIX.Kernel.TD_RootIntegrated.BrepType)bbType);
  }

  static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// Same packed ref-string handshake as ttfFileNameByDescriptor. The native value slot is updated
  /// only when the override changes the text, and the packed data is always freed in finally.
  /// </summary>
  private int SwigDirectorMethodgetEnv([MarshalAs(UnmanagedType.LPWStr)]string varName, nint value) {
    IntPtr value_outPtr;
    IntPtr value_updPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(value, out value_outPtr, out value_updPtr);
    string value_tempPtr = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(value_outPtr);
    string value_outPtrOrg = value_tempPtr;
    try {
      // The enum result is cast to int before the finally block runs, so the update happens after
      // the override returns but before native code sees the result.
      return (int)this.getEnv(varName, ref value_tempPtr);
    }
    finally {
      if (value_tempPtr != value_outPtrOrg) {
        nint value_rsltPtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(value_tempPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(value_updPtr, value_rsltPtr);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(value_rsltPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(value);
    }
  }

  static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(string), typeof(string) };
  /// <summary>
  /// Both strings come in as UTF-16, and the override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsetEnv([MarshalAs(UnmanagedType.LPWStr)]string varName, [MarshalAs(UnmanagedType.LPWStr)]string newValue) {
    return (int)this.setEnv(varName, newValue);
  }

  static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAppUserName__SWIG_0(int unFormat) {
    return this.getAppUserName((QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat)unFormat);
  }

  static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAppUserName__SWIG_1() {
    return this.getAppUserName();
  }

  static global::System.Type[] swigMethodTypes49 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the raw handle of the OdRxClass the override reports, or zero if it returns null.
  /// </summary>
  private nint SwigDirectorMethoddatabaseClass() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.databaseClass()).Handle;
  }

  static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDgHostAppServices_DatabaseDefaultContent) };
  /// <summary>
  /// The int content flag is cast to the DatabaseDefaultContent enum, and the new database crosses
  /// back as a raw OdDgDatabase handle.
  /// </summary>
  private nint SwigDirectorMethodcreateDatabase__SWIG_0(int defaultContent) {
    return OdDgDatabase.getCPtr(this.createDatabase((OdDgHostAppServices_DatabaseDefaultContent)defaultContent)).Handle;
  }

  static global::System.Type[] swigMethodTypes51 = new global::System.Type[] {  };
  private nint SwigDirectorMethodcreateDatabase__SWIG_1() {
    return OdDgDatabase.getCPtr(this.createDatabase()).Handle;
  }

  static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode), typeof(bool) };
  /// <summary>
  /// Three readFile overloads: file name, share mode and partial-load flag; file name and share
  /// mode; or file name only. The share mode is cast from int in the first two.
  /// </summary>
  private nint SwigDirectorMethodreadFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string fileName, int shareMode, bool partialLoad) {
    return OdDgDatabase.getCPtr(this.readFile(fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode, partialLoad)).Handle;
  }

  static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode) };
  private nint SwigDirectorMethodreadFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fileName, int shareMode) {
    return OdDgDatabase.getCPtr(this.readFile(fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode)).Handle;
  }

  static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(string) };
  private nint SwigDirectorMethodreadFile__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string fileName) {
    return OdDgDatabase.getCPtr(this.readFile(fileName)).Handle;
  }

  static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// dibData is wrapped as OdBinaryData with the second argument true. The override's bool result
  /// is returned as is. setThumbnail and createThumbnail use the same pattern.
  /// </summary>
  private bool SwigDirectorMethodgetThumbnail([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData) {
    return this.getThumbnail(filename, new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(dibData, true));
  }

  static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private bool SwigDirectorMethodsetThumbnail([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData) {
    return this.setThumbnail(filename, new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(dibData, true));
  }

  static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private bool SwigDirectorMethodcreateThumbnail([MarshalAs(UnmanagedType.LPWStr)]string filename, nint dibData) {
    return this.createThumbnail(filename, new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(dibData, true));
  }

  static global::System.Type[] swigMethodTypes58 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the raw handle of the override's base host services object, or zero for null.
  /// </summary>
  private nint SwigDirectorMethodgetDbHostAppServices() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(this.getDbHostAppServices()).Handle;
  }

  static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode), typeof(bool) };
  /// <summary>
  /// Void callback for setMtMode. The int mode is cast to MultiThreadedMode, and exceptions are
  /// converted to native errors instead of propagating.
  /// </summary>
  private void SwigDirectorMethodsetMtMode(int newMode, bool bSet) {
    try {
      this.setMtMode((QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode)newMode, bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode), typeof(int) };
  /// <summary>
  /// Same pattern for setNumThreads: the mode is cast from int, the count passes through unchanged,
  /// and exceptions go through the same catch ladder.
  /// </summary>
  private void SwigDirectorMethodsetNumThreads(int mtMode, int numThreads) {
    try {
      this.setNumThreads((QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode)mtMode, numThreads);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
