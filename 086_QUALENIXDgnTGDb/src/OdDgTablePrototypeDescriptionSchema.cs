/*
 * Wraps a native table-prototype description schema object so managed code can use it, and lets
 * managed subclasses override its virtual methods. Each public method passes the stored native
 * handle to a matching entry point on TG_Db_GlobalsPINVOKE, then checks for an error the native
 * side left pending and throws it in managed code. For the reverse direction, the parameterless
 * constructor calls SwigDirectorConnect. It uses reflection to find which overridable methods a
 * subclass redefines, wraps each in a delegate and registers them with the native object, so
 * native calls reach the managed overrides. Whether Dispose deletes the native object depends on
 * the cMemoryOwn flag given at construction.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class holds its own typed native pointer next to the base class's upcast one, and it adds
/// the prototype header, flags, id and name accessors.
/// </summary>
public class OdDgTablePrototypeDescriptionSchema : OdDgElementSchema {
  /// <summary>
  /// This is the native pointer as this class's type, not upcast. Every instance call uses it, and
  /// Dispose replaces it with a zero handle. Wrapping it in a HandleRef keeps this wrapper alive
  /// until each P/Invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original cPtr, so both layers
  /// address the same native object through their own type. When cMemoryOwn is true, Dispose will
  /// delete the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTablePrototypeDescriptionSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTablePrototypeDescriptionSchema obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only if this wrapper owns it. swigCMemOwn is cleared before the
  /// delete, so a second Dispose skips it. The handle is zeroed whether or not the object was
  /// owned. base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTablePrototypeDescriptionSchema(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast receives pObj's pointer, and the wrapper that comes back is typed as this
  /// class. As in the other wrappers, a pending native error is thrown only after the call returns,
  /// and the wrapped result is then discarded.
  /// </summary>
  public static OdDgTablePrototypeDescriptionSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTablePrototypeDescriptionSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTablePrototypeDescriptionSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records errors in SWIGPendingException rather than unwinding across the
    // boundary. This check turns such an error into a managed throw; the same pattern follows
    // every native call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA and calls this base version, the explicit entry point runs the
  /// native implementation directly. Plain virtual dispatch would route back through the registered
  /// delegate into the subclass override and never reach the base version.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_isASwigExplicitOdDgTablePrototypeDescriptionSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like isA, this picks the explicit native entry point when a subclass overrides queryX, so a
  /// base call from the override does not loop back into it. protocolClass is passed as its native
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_queryXSwigExplicitOdDgTablePrototypeDescriptionSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates the native object through a static factory and wraps the pointer with the IntPtr
  /// constructor. A wrapper made this way, or by cast, never runs SwigDirectorConnect, so subclass
  /// overrides are not registered for it.
  /// </summary>
  public static OdDgTablePrototypeDescriptionSchema createObject() {
    OdDgTablePrototypeDescriptionSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTablePrototypeDescriptionSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new OdBinaryData, so two calls give two
  /// separate managed objects.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getPrototypeHeader() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_getPrototypeHeader(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPrototypeHeader(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData headerData) {
    // Only the raw pointer from headerData's HandleRef is passed, so headerData itself is not kept
    // alive by this call.
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_setPrototypeHeader(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(headerData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public uint getPrototypeFlags() {
    // The native value comes back as an unsigned 32-bit flag word, with no range checks on the
    // managed side.
    uint ret = (uint)TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_getPrototypeFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPrototypeFlags(uint uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_setPrototypeFlags(swigCPtr, uFalgs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This gets the prototype id and setPrototypeId stores it; both pass a plain uint through to the
  /// native object.
  /// </summary>
  virtual public uint getPrototypeId() {
    uint ret = (uint)TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_getPrototypeId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPrototypeId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_setPrototypeId(swigCPtr, uEntryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on each call.
  /// </summary>
  virtual public string getPrototypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_getPrototypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPrototypeName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_setPrototypeName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is static and takes a raw pointer, so it works before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a native object owned by this wrapper through the IntPtr constructor, so swigCPtr
  /// is already set before SwigDirectorConnect sends it to native code. The pending-error check
  /// runs before connecting, so delegates are never registered on a failed construction. The
  /// wrapper is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTablePrototypeDescriptionSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgTablePrototypeDescriptionSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These fields keep the registered delegates referenced for as long as this wrapper lives, so
  /// the garbage collector does not reclaim one while native code still holds its function pointer.
  /// A field stays null when its method is not overridden. Index N lines up with swigMethodTypesN
  /// and with delegate type _N.
  /// </summary>
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_0 swigDelegate0;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_1 swigDelegate1;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_2 swigDelegate2;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_3 swigDelegate3;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_4 swigDelegate4;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_5 swigDelegate5;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_6 swigDelegate6;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_7 swigDelegate7;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_8 swigDelegate8;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_9 swigDelegate9;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_10 swigDelegate10;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_11 swigDelegate11;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_12 swigDelegate12;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_13 swigDelegate13;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_14 swigDelegate14;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_15 swigDelegate15;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_16 swigDelegate16;
  private SwigDelegateOdDgTablePrototypeDescriptionSchema_17 swigDelegate17;

  /// <summary>
  /// For each of the eighteen overridable methods, a delegate is created only if the runtime type
  /// overrides it, and the others stay null. For example, a subclass that overrides only
  /// getPrototypeId gets just swigDelegate14, and every other slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_10(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_11(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_12(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_13(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getPrototypeId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_14(SwigDirectorMethodgetPrototypeId);
    if (SwigDerivedClassHasMethod("setPrototypeId", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_15(SwigDirectorMethodsetPrototypeId);
    if (SwigDerivedClassHasMethod("getPrototypeName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_16(SwigDirectorMethodgetPrototypeName);
    if (SwigDerivedClassHasMethod("setPrototypeName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTablePrototypeDescriptionSchema_17(SwigDirectorMethodsetPrototypeName);
    // The argument order must match the native connect signature exactly. Slot 0 is queryX and
    // slot 17 is setPrototypeName, in the same order as the checks above.
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeDescriptionSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Reflection searches the runtime type, public and non-public instance members, for a method
  /// with exactly the given parameter types. The result is true only if the declaring type is a
  /// subclass of this class. For an instance of exactly this class, the declaring type is this
  /// class or its base, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTablePrototypeDescriptionSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw pointer. The pointer is wrapped, dispatched to the managed
  /// queryX override, and the result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The managed isA result goes back to the native caller as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller. The OdEdEmptyInput, OdEdOtherInput
  /// and OdError cases are passed to throw_native_OdError, and any other exception is passed as its
  /// ToString text. The same pattern recurs in each setter callback below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  /// <summary>
  /// The result of getType is converted to an int to match delegate type _3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// getVersion and getSubVersion return their uint straight to the native caller, with no
  /// exception handler.
  /// </summary>
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetData() {
    // This is wrapped in a lambda so that every catch path can rethrow after reporting. The Func
    // must return a value or throw on each path, and only the success path yields a handle.
    Func<IntPtr> lambdaExpr = () => { try {
      IntPtr __ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
      return __ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
      throw __eoe;
    }};
    return lambdaExpr();
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // The incoming native pointer is wrapped in a new OdBinaryData before being passed to the
      // managed setData override.
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    Func<IntPtr> lambdaExpr = () => { try {
      // The header from the managed override is returned to native code as the raw handle of its
      // OdBinaryData.
      IntPtr __ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
      return __ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
      throw __eoe;
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
      throw __eoe;
    }};
    return lambdaExpr();
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      // As with setData, the native header pointer is wrapped in a new OdBinaryData before the
      // override sees it.
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    // The flags go straight back as a uint, with no conversion or handler.
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      setPrototypeFlags(uFalgs);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  /// <summary>
  /// Returns the id from getPrototypeId, which may be a subclass override, straight to the native
  /// caller.
  /// </summary>
  private uint SwigDirectorMethodgetPrototypeId() {
    return getPrototypeId();
  }

  private void SwigDirectorMethodsetPrototypeId(uint uEntryId) {
    try {
      setPrototypeId(uEntryId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  /// <summary>
  /// The name is marshalled back to native code as a pointer to a null-terminated wide-character
  /// string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrototypeName() {
    return getPrototypeName();
  }

  /// <summary>
  /// Native code passes the name as a wide-character string, which the marshaller turns into a
  /// managed string before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setPrototypeName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __eoe) {
      TG_Db_Globals.throw_native_OdError(__eoe);
    } catch (Exception __eoe) {
      TG_Db_Globals.throw_native_exception_string(__eoe.ToString());
    }
  }

  // == Swig Method Type lookup tables to resolve ambiguity ==
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects a parameterless overload when searching by name. Each array's position
  /// must match both the method name used in SwigDirectorConnect and the override's exact parameter
  /// types.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };

  /// <summary>
  /// These are the signatures native code calls back through. Object arguments and results cross as
  /// IntPtr, and value arguments as int or uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTablePrototypeDescriptionSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeDescriptionSchema_1();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTablePrototypeDescriptionSchema_3();
  public delegate uint SwigDelegateOdDgTablePrototypeDescriptionSchema_4();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgTablePrototypeDescriptionSchema_6();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeDescriptionSchema_8();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_9(IntPtr binData);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeDescriptionSchema_10();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_11(IntPtr headerData);
  public delegate uint SwigDelegateOdDgTablePrototypeDescriptionSchema_12();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_13(uint uFalgs);
  public delegate uint SwigDelegateOdDgTablePrototypeDescriptionSchema_14();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_15(uint uEntryId);
  /// <summary>
  /// The return attribute makes the marshaller hand native code a wide-character string pointer
  /// instead of a managed string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTablePrototypeDescriptionSchema_16();
  public delegate void SwigDelegateOdDgTablePrototypeDescriptionSchema_17([MarshalAs(UnmanagedType.LPWStr)] string strName);
}

}
