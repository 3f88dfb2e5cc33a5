/*
 * Wraps a native dimension alternate-format option object so managed code can read and change it,
 * and so a managed subclass can override its virtual methods. Each wrapper holds a pointer to the
 * native object and forwards calls through TG_Db_GlobalsPINVOKE. After each native call it checks
 * for a recorded native error and rethrows it as a managed exception. The public parameterless
 * constructor creates a native object that this wrapper owns, then connects callbacks so that
 * native calls to overridden methods come back into the managed subclass. Dispose deletes the
 * native object at most once, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Hides the base wrapper's pointer and factory members with its own. Calls made through this type
/// therefore use the pointer for this class rather than the upcast pointer held by the base.
/// </summary>
public class OdDgDimOptionSecondaryAltFormat : OdDgDimOptionAltFormat {
  /// <summary>
  /// Callback signatures that native code uses to reach managed overrides. The number in each name
  /// matches a swigDelegate field and a swigMethodTypes array, and these three must stay aligned.
  /// Object arguments and results cross as IntPtr, and the enum returned by getType crosses as int.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgDimOptionSecondaryAltFormat_0(
    IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgDimOptionSecondaryAltFormat_1();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_2(
    IntPtr pSource);
  public new delegate int SwigDelegateOdDgDimOptionSecondaryAltFormat_3();
  public new delegate ushort SwigDelegateOdDgDimOptionSecondaryAltFormat_4();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_5(
    ushort val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_6();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_7(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_8();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_9(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_10();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_11(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_12();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_13(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_14();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_15(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_16();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_17(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_18();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_19(
    bool val);
  public new delegate bool SwigDelegateOdDgDimOptionSecondaryAltFormat_20();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_21(
    bool val);
  public new delegate double SwigDelegateOdDgDimOptionSecondaryAltFormat_22();
  public new delegate void SwigDelegateOdDgDimOptionSecondaryAltFormat_23(
    double val);

  /// <summary>
  /// Native pointer for this exact class, used for every call this class makes. It is set to
  /// IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is stored in a field so it stays reachable for as long as the wrapper does. A
  /// field is left null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_13 swigDelegate13;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_14 swigDelegate14;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_15 swigDelegate15;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_16 swigDelegate16;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_17 swigDelegate17;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_18 swigDelegate18;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_19 swigDelegate19;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_20 swigDelegate20;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_21 swigDelegate21;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_22 swigDelegate22;
  private SwigDelegateOdDgDimOptionSecondaryAltFormat_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base wrapper receives the pointer converted to its own class view, while this
  /// class keeps the pointer exactly as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionSecondaryAltFormat(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgDimOptionSecondaryAltFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises disposal, so two threads cannot both pass the handle check and delete the
  /// same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second Dispose call skips
      // straight to the base disposal.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path can delete the same
          // native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionSecondaryAltFormat(swigCPtr);
        }
        // The handle is reset even when the native object was not owned, so later calls through
        // this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every call, releasing whatever the base wrapper holds for its
      // own class view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. A null pObj is passed as
  /// a zero pointer via getCPtr.
  /// </summary>
  public static new OdDgDimOptionSecondaryAltFormat cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionSecondaryAltFormat ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionSecondaryAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records any error rather than throwing it, so the error is rethrown here
    // before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type through a static call, so no instance is
  /// needed.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is called instead. That way a
  /// base.isA() call from inside the override runs the native implementation rather than being
  /// routed back through the connected callback into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_isASwigExplicitOdDgDimOptionSecondaryAltFormat(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way isA does. protocolClass is passed as a zero
  /// pointer when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_queryXSwigExplicitOdDgDimOptionSecondaryAltFormat(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the native factory function and wraps it. The wrapper
  /// returned here does not go through the public constructor, so no callbacks are connected for
  /// it.
  /// </summary>
  public static new OdDgDimOptionSecondaryAltFormat createObject() {
    OdDgDimOptionSecondaryAltFormat ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionSecondaryAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, whatever wrapper type currently
  /// refers to it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The chained constructor sets swigCPtr
  /// first, which SwigDirectorConnect needs because it passes that pointer to native code.
  /// </summary>
  public OdDgDimOptionSecondaryAltFormat() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionSecondaryAltFormat(), true) {
    // A failed native creation surfaces here, before any callbacks are connected to the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set. Callbacks are connected only for objects made through this
    // constructor.
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the 24 methods that the runtime type overrides and leaves the
  /// rest null. For example, a subclass that overrides only setThreshold(double) gets
  /// swigDelegate23 and 23 null fields.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getAccuracy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_4(SwigDirectorMethodgetAccuracy);
    if (SwigDerivedClassHasMethod("setAccuracy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_5(SwigDirectorMethodsetAccuracy);
    if (SwigDerivedClassHasMethod("getSubUnits", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_6(SwigDirectorMethodgetSubUnits);
    if (SwigDerivedClassHasMethod("setSubUnits", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_7(SwigDirectorMethodsetSubUnits);
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_8(SwigDirectorMethodgetLabel);
    if (SwigDerivedClassHasMethod("setLabel", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_9(SwigDirectorMethodsetLabel);
    if (SwigDerivedClassHasMethod("getDelimiter", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_10(SwigDirectorMethodgetDelimiter);
    if (SwigDerivedClassHasMethod("setDelimiter", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_11(SwigDirectorMethodsetDelimiter);
    if (SwigDerivedClassHasMethod("getNoMasterUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_12(SwigDirectorMethodgetNoMasterUnits);
    if (SwigDerivedClassHasMethod("setNoMasterUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_13(SwigDirectorMethodsetNoMasterUnits);
    if (SwigDerivedClassHasMethod("getEqualToThreshold", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_14(SwigDirectorMethodgetEqualToThreshold);
    if (SwigDerivedClassHasMethod("setEqualToThreshold", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_15(SwigDirectorMethodsetEqualToThreshold);
    if (SwigDerivedClassHasMethod("getAllowZeroMasterUnits", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_16(SwigDirectorMethodgetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroMasterUnits", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_17(SwigDirectorMethodsetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("getAllowZeroSubUnits", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_18(SwigDirectorMethodgetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroSubUnits", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_19(SwigDirectorMethodsetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("getMoreThanThreshold", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_20(SwigDirectorMethodgetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("setMoreThanThreshold", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_21(SwigDirectorMethodsetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("getThreshold", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_22(SwigDirectorMethodgetThreshold);
    if (SwigDerivedClassHasMethod("setThreshold", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimOptionSecondaryAltFormat_23(SwigDirectorMethodsetThreshold);
    // All 24 slots are passed in a fixed order matching the delegate numbers. A null slot tells
    // the native side that no managed override exists for that method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryAltFormat_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Finds the most derived instance method with exactly this name and these parameter types,
  /// public or not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a strict subclass. The declaration in this
    // class or an ancestor gives false, because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionSecondaryAltFormat));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it invokes queryX on a connected object. The incoming pointer is
  /// wrapped, the virtual queryX dispatches to the subclass override, and the raw handle of its
  /// result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the class descriptor that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callbacks for copyFrom and each setter catch managed exceptions and turn them into
  /// native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The enum result is cast to int to match the int return type of delegate 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The ushort accuracy value passes through unchanged, with no range check here.
  /// </summary>
  private ushort SwigDirectorMethodgetAccuracy() {
    return getAccuracy();
  }

  /// <summary>
  /// The ushort value from native code goes straight to the override. Errors it throws follow the
  /// same conversion as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAccuracy(ushort val) {
    try {
      setAccuracy(val);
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
  /// This getter and the other bool getters below forward the override's result directly. They have
  /// no exception conversion around the call.
  /// </summary>
  private bool SwigDirectorMethodgetSubUnits() {
    return getSubUnits();
  }

  /// <summary>
  /// This setter and the other bool setters below forward the native value to the override and
  /// convert its errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSubUnits(bool val) {
    try {
      setSubUnits(val);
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

  private bool SwigDirectorMethodgetLabel() {
    return getLabel();
  }

  private void SwigDirectorMethodsetLabel(bool val) {
    try {
      setLabel(val);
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

  private bool SwigDirectorMethodgetDelimiter() {
    return getDelimiter();
  }

  private void SwigDirectorMethodsetDelimiter(bool val) {
    try {
      setDelimiter(val);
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

  private bool SwigDirectorMethodgetNoMasterUnits() {
    return getNoMasterUnits();
  }

  private void SwigDirectorMethodsetNoMasterUnits(bool val) {
    try {
      setNoMasterUnits(val);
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

  private bool SwigDirectorMethodgetEqualToThreshold() {
    return getEqualToThreshold();
  }

  private void SwigDirectorMethodsetEqualToThreshold(bool val) {
    try {
      setEqualToThreshold(val);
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

  private bool SwigDirectorMethodgetAllowZeroMasterUnits() {
    return getAllowZeroMasterUnits();
  }

  private void SwigDirectorMethodsetAllowZeroMasterUnits(bool val) {
    try {
      setAllowZeroMasterUnits(val);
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

  private bool SwigDirectorMethodgetAllowZeroSubUnits() {
    return getAllowZeroSubUnits();
  }

  private void SwigDirectorMethodsetAllowZeroSubUnits(bool val) {
    try {
      setAllowZeroSubUnits(val);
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

  private bool SwigDirectorMethodgetMoreThanThreshold() {
    return getMoreThanThreshold();
  }

  private void SwigDirectorMethodsetMoreThanThreshold(bool val) {
    try {
      setMoreThanThreshold(val);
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
  /// Returns the override's threshold unchanged as a double.
  /// </summary>
  private double SwigDirectorMethodgetThreshold() {
    return getThreshold();
  }

  /// <summary>
  /// Forwards the double from native code without validation and converts errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetThreshold(double val) {
    try {
      setThreshold(val);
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
  /// Parameter type lists used to look up overrides by exact signature, indexed like the delegates.
  /// An empty array matches a method with no parameters, so changing a method's signature also
  /// means changing its entry here.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
}

}
