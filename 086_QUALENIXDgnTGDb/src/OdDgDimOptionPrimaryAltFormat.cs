/*
 * Wraps a native primary alternate-format dimension option object so that managed code can create,
 * cast, query and dispose it, and so that a managed subclass can override its virtual members and
 * have native calls reach those overrides. The native pointer is held in swigCPtr. Each wrapper
 * call passes it to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. The public constructor creates the native object. SwigDirectorConnect then
 * uses reflection to find which of 24 virtual members the runtime type overrides, builds a
 * callback delegate for each one, and hands all 24 slots to the native object at once. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDimOptionPrimaryAltFormat : OdDgDimOptionAltFormat {
  /// <summary>
  /// Pointer to this class's own native object, exactly as passed to the constructor; the base
  /// class instead receives the upcast pointer, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback field per overridable member, indexed like swigMethodTypesN and the delegate
  /// types at the bottom. The fields keep each delegate referenced for as long as the wrapper
  /// lives, because the native side holds only a function pointer obtained from it. A slot stays
  /// null when the runtime type does not override that member.
  /// </summary>
  SwigDelegateOdDgDimOptionPrimaryAltFormat_0 swigDelegate0;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_1 swigDelegate1;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_2 swigDelegate2;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_3 swigDelegate3;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_4 swigDelegate4;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_5 swigDelegate5;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_6 swigDelegate6;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_7 swigDelegate7;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_8 swigDelegate8;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_9 swigDelegate9;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_10 swigDelegate10;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_11 swigDelegate11;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_12 swigDelegate12;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_13 swigDelegate13;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_14 swigDelegate14;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_15 swigDelegate15;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_16 swigDelegate16;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_17 swigDelegate17;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_18 swigDelegate18;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_19 swigDelegate19;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_20 swigDelegate20;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_21 swigDelegate21;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_22 swigDelegate22;
  SwigDelegateOdDgDimOptionPrimaryAltFormat_23 swigDelegate23;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by the
  /// native upcast call, while this class keeps the original one. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrimaryAltFormat(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionPrimaryAltFormat obj) {
    // A null wrapper maps to a zero pointer, so a native call receives a null object instead of
    // the managed side throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two Dispose calls cannot both delete the object.
  /// After the first pass the handle is zero, so later calls skip the delete but still run
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so the object is deleted at most once;
        // a wrapper built with cMemoryOwn false only drops its pointer and leaves the native
        // object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionPrimaryAltFormat(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps whatever pointer comes back. It uses
  /// the same flag pair as createObject, whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public new static OdDgDimOptionPrimaryAltFormat cast(OdRxObject pObj) {
    OdDgDimOptionPrimaryAltFormat ret = Helpers.GetRXObject<OdDgDimOptionPrimaryAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception instead of unwinding into managed code; checking right
    // after the call rethrows it before ret is returned. Every native call in this class is
    // followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the class descriptor for this type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the explicit native entry point is used; otherwise
  /// the plain virtual one is called. The split matters when a subclass override calls base.isA():
  /// the native virtual call would dispatch through swigDelegate1 back into that same override, and
  /// the two would keep calling each other.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_isASwigExplicitOdDgDimOptionPrimaryAltFormat(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, so that base.queryX
  /// from an override reaches the native implementation instead of re-entering the override through
  /// swigDelegate0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_queryXSwigExplicitOdDgDimOptionPrimaryAltFormat(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory backed by the native createObject. Unlike the parameterless constructor, this
  /// path does not itself call SwigDirectorConnect, DelegateHolder or the memory manager.
  /// </summary>
  public static OdDgDimOptionPrimaryAltFormat createObject() {
    OdDgDimOptionPrimaryAltFormat ret = Helpers.GetRXObject<OdDgDimOptionPrimaryAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name behind a raw pointer; it takes an IntPtr rather than a
  /// wrapper so it can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object, takes ownership and sets swigCPtr. The
  /// pending-exception check runs before anything uses that pointer. SwigDirectorConnect comes next
  /// because it needs swigCPtr, and the delegates are then passed to DelegateHolder along with the
  /// instance.
  /// </summary>
  public OdDgDimOptionPrimaryAltFormat() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionPrimaryAltFormat(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each virtual member, a delegate is created only if the runtime type overrides it. For
  /// example, a subclass that overrides only getThreshold and setThreshold gets swigDelegate22 and
  /// swigDelegate23, and the other 22 slots are passed to the native side as null. A plain
  /// OdDgDimOptionPrimaryAltFormat instance passes all 24 as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getAccuracy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_4(SwigDirectorMethodgetAccuracy);
    if (SwigDerivedClassHasMethod("setAccuracy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_5(SwigDirectorMethodsetAccuracy);
    if (SwigDerivedClassHasMethod("getSubUnits", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_6(SwigDirectorMethodgetSubUnits);
    if (SwigDerivedClassHasMethod("setSubUnits", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_7(SwigDirectorMethodsetSubUnits);
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_8(SwigDirectorMethodgetLabel);
    if (SwigDerivedClassHasMethod("setLabel", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_9(SwigDirectorMethodsetLabel);
    if (SwigDerivedClassHasMethod("getDelimiter", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_10(SwigDirectorMethodgetDelimiter);
    if (SwigDerivedClassHasMethod("setDelimiter", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_11(SwigDirectorMethodsetDelimiter);
    if (SwigDerivedClassHasMethod("getNoMasterUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_12(SwigDirectorMethodgetNoMasterUnits);
    if (SwigDerivedClassHasMethod("setNoMasterUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_13(SwigDirectorMethodsetNoMasterUnits);
    if (SwigDerivedClassHasMethod("getEqualToThreshold", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_14(SwigDirectorMethodgetEqualToThreshold);
    if (SwigDerivedClassHasMethod("setEqualToThreshold", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_15(SwigDirectorMethodsetEqualToThreshold);
    if (SwigDerivedClassHasMethod("getAllowZeroMasterUnits", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_16(SwigDirectorMethodgetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroMasterUnits", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_17(SwigDirectorMethodsetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("getAllowZeroSubUnits", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_18(SwigDirectorMethodgetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroSubUnits", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_19(SwigDirectorMethodsetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("getMoreThanThreshold", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_20(SwigDirectorMethodgetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("setMoreThanThreshold", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_21(SwigDirectorMethodsetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("getThreshold", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_22(SwigDirectorMethodgetThreshold);
    if (SwigDerivedClassHasMethod("setThreshold", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimOptionPrimaryAltFormat_23(SwigDirectorMethodsetThreshold);
    // The arguments must stay in index order, 0 through 23, matching the native connect signature;
    // swapping two of them would route a native call to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryAltFormat_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// GetType() returns the runtime type, and GetMethod with the exact parameter list from
  /// swigMethodTypesN finds the most derived declaration of that signature. IsSubclassOf is false
  /// for this class itself, so only a declaration in a subclass counts. For example, on a plain
  /// instance, isA is declared by OdDgDimOptionPrimaryAltFormat and the check returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrimaryAltFormat));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw handle of the result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA; it returns the raw pointer of whatever class descriptor the override
  /// reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not escape into the native caller, so each one is converted into a
  /// native error. The three library exception types are listed first; any other exception is
  /// passed on as its ToString text. The getter callbacks have no such wrapper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// The delegate returns int, so the enum result of getType is cast to its integer value here.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// ushort passes through unchanged, matching SwigDelegateOdDgDimOptionPrimaryAltFormat_4 and the
  /// ushort parameter of setAccuracy.
  /// </summary>
  private ushort SwigDirectorMethodgetAccuracy() {
    return getAccuracy();
  }

  /// <summary>
  /// Native callback for setAccuracy, with the same exception conversion as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAccuracy(ushort val) {
    try {
      setAccuracy(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetSubUnits() {
    return getSubUnits();
  }

  /// <summary>
  /// Each bool setter callback from here down to setMoreThanThreshold follows the setAccuracy
  /// pattern: it forwards the value to the virtual setter and converts any exception into a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodsetSubUnits(bool val) {
    try {
      setSubUnits(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetLabel() {
    return getLabel();
  }

  private void SwigDirectorMethodsetLabel(bool val) {
    try {
      setLabel(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDelimiter() {
    return getDelimiter();
  }

  private void SwigDirectorMethodsetDelimiter(bool val) {
    try {
      setDelimiter(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetNoMasterUnits() {
    return getNoMasterUnits();
  }

  private void SwigDirectorMethodsetNoMasterUnits(bool val) {
    try {
      setNoMasterUnits(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// The threshold flags getEqualToThreshold and getMoreThanThreshold use the same plain bool
  /// forwarding as the other getters.
  /// </summary>
  private bool SwigDirectorMethodgetEqualToThreshold() {
    return getEqualToThreshold();
  }

  private void SwigDirectorMethodsetEqualToThreshold(bool val) {
    try {
      setEqualToThreshold(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetAllowZeroMasterUnits() {
    return getAllowZeroMasterUnits();
  }

  private void SwigDirectorMethodsetAllowZeroMasterUnits(bool val) {
    try {
      setAllowZeroMasterUnits(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetAllowZeroSubUnits() {
    return getAllowZeroSubUnits();
  }

  private void SwigDirectorMethodsetAllowZeroSubUnits(bool val) {
    try {
      setAllowZeroSubUnits(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodgetMoreThanThreshold() {
    return getMoreThanThreshold();
  }

  private void SwigDirectorMethodsetMoreThanThreshold(bool val) {
    try {
      setMoreThanThreshold(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getThreshold; the double is returned unchanged, matching
  /// SwigDelegateOdDgDimOptionPrimaryAltFormat_22.
  /// </summary>
  private double SwigDirectorMethodgetThreshold() {
    return getThreshold();
  }

  /// <summary>
  /// Native callback for setThreshold, the only setter taking a double; it converts exceptions like
  /// every other setter.
  /// </summary>
  private void SwigDirectorMethodsetThreshold(double val) {
    try {
      setThreshold(val);
    } catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; index N belongs to swigDelegateN and
  /// its member. Empty arrays match the parameterless getters. An override only counts if its
  /// parameter types match exactly, for example ushort for setAccuracy and double for setThreshold.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes6  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes8  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes10  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes16  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes18  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes22  = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Callback signatures as seen from native code: object pointers travel as IntPtr and the getType
  /// enum as int, while bool, ushort and double travel as themselves.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionPrimaryAltFormat_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionPrimaryAltFormat_1();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionPrimaryAltFormat_3();
  public delegate ushort SwigDelegateOdDgDimOptionPrimaryAltFormat_4();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_5(ushort val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_6();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_7(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_8();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_9(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_10();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_11(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_12();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_13(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_14();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_15(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_16();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_17(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_18();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_19(bool val);
  public delegate bool SwigDelegateOdDgDimOptionPrimaryAltFormat_20();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_21(bool val);
  public delegate double SwigDelegateOdDgDimOptionPrimaryAltFormat_22();
  public delegate void SwigDelegateOdDgDimOptionPrimaryAltFormat_23(double val);
}
}
