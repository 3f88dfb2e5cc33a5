/*
 * Wraps a native dimension-option object that carries unit settings: an independent-units flag,
 * master and sub unit descriptions, and a UOR-per-master number. Each accessor passes the stored
 * native handle to a P/Invoke entry point and then raises any exception the native side recorded
 * during the call. A managed subclass can override the virtual members, because the public
 * constructor creates the native object and then registers delegates for the overridden methods,
 * so native calls come back into managed code. The native object is deleted on Dispose only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgDimOptionUnits : OdDgDimOption {
  /// <summary>
  /// Handle to the native object as seen by this type; the HandleRef keeps this wrapper reachable
  /// for the length of each P/Invoke call, and Dispose resets it to zero so later disposal passes
  /// skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director delegates are held in fields, not locals, so the garbage collector cannot reclaim
  /// them while native code still holds them as callbacks; a field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_0 swigDelegate0;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_1 swigDelegate1;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_2 swigDelegate2;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_3 swigDelegate3;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_4 swigDelegate4;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_5 swigDelegate5;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_6 swigDelegate6;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_7 swigDelegate7;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_8 swigDelegate8;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_9 swigDelegate9;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_10 swigDelegate10;
  private OdDgDimOptionUnits.SwigDelegateOdDgDimOptionUnits_11 swigDelegate11;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionUnits(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionUnits obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both delete; the ownership flag is
  /// cleared before the delete, and the zero-handle check makes a second call a no-op, so the
  /// native object is deleted at most once before the base class releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionUnits(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns for the given object; the pending-exception
  /// check follows so a native failure surfaces here rather than as a bad wrapper later.
  /// </summary>
  public static OdDgDimOptionUnits
    cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionUnits ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records exceptions instead of throwing across the interop boundary; this
    // check rethrows the recorded one in managed code once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
    desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native
    // implementation directly; the ordinary one would dispatch through the director back into the
    // override. Example: a subclass whose isA calls base.isA() makes the lookup return true, takes
    // the explicit path, and avoids recursing forever.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_isASwigExplicitOdDgDimOptionUnits(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
    queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual native call by the same rule as isA, for the
    // same reason.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_queryXSwigExplicitOdDgDimOptionUnits(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionUnits
    createObject() {
    OdDgDimOptionUnits ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool
    getIndependentUnitsFlag() {
    // The native value is read into a local before the exception check, so a recorded exception
    // takes precedence over the returned value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_getIndependentUnitsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void
    setIndependentUnitsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_setIndependentUnitsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result can only come back through the native structure that unitStruct
  /// refers to; the caller must supply that object.
  /// </summary>
  public virtual void
    getMasterUnit(OdDgModel.UnitDescription unitStruct) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_getMasterUnit(swigCPtr, OdDgModel.UnitDescription.getCPtr(unitStruct));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void
    setMasterUnit(OdDgModel.UnitDescription unitStruct) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_setMasterUnit(swigCPtr, OdDgModel.UnitDescription.getCPtr(unitStruct));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void
    getSubUnit(OdDgModel.UnitDescription unitStruct) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_getSubUnit(swigCPtr, OdDgModel.UnitDescription.getCPtr(unitStruct));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void
    setSubUnit(OdDgModel.UnitDescription unitStruct) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_setSubUnit(swigCPtr, OdDgModel.UnitDescription.getCPtr(unitStruct));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read straight from native storage; this wrapper neither caches nor validates the value.
  /// </summary>
  public virtual double
    getUORPerMaster() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_getUORPerMaster(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void
    setUORPerMaster(double dVal) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_setUORPerMaster(swigCPtr, dVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can be called before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string
    getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created and owned first, any creation failure is raised
  /// before delegates are wired, and only then are the overrides connected and the wrapper handed
  /// to the delegate holder; the result of GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgDimOptionUnits() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionUnits(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the twelve virtual methods gets a delegate only if the runtime type overrides it; all
  /// twelve slots, null or not, are passed to the native connect call in a fixed order that must
  /// match the delegate declarations.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionUnits_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionUnits_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionUnits_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionUnits_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getIndependentUnitsFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionUnits_4(SwigDirectorMethodgetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("setIndependentUnitsFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionUnits_5(SwigDirectorMethodsetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("getMasterUnit", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionUnits_6(SwigDirectorMethodgetMasterUnit);
    if (SwigDerivedClassHasMethod("setMasterUnit", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionUnits_7(SwigDirectorMethodsetMasterUnit);
    if (SwigDerivedClassHasMethod("getSubUnit", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionUnits_8(SwigDirectorMethodgetSubUnit);
    if (SwigDerivedClassHasMethod("setSubUnit", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionUnits_9(SwigDirectorMethodsetSubUnit);
    if (SwigDerivedClassHasMethod("getUORPerMaster", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionUnits_10(SwigDirectorMethodgetUORPerMaster);
    if (SwigDerivedClassHasMethod("setUORPerMaster", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionUnits_11(SwigDirectorMethodsetUORPerMaster);
    TG_Db_GlobalsPINVOKE.OdDgDimOptionUnits_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks the method up by name and exact parameter types among public and non-public instance
    // members of the runtime type, so overloads with other signatures are ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a strict subclass. Example: on a plain
    // OdDgDimOptionUnits, isA is declared by this class itself, and IsSubclassOf returns false for
    // a type compared with itself, so no director is wired. The same holds for copyFrom and
    // getType while their declaring type is not a subclass of this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionUnits));
    return hasDerivedMethod;
  }

  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // handle of its result; a null result yields a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(nint pSource) {
    // Managed exceptions must not unwind into native frames, so each is caught and handed to a
    // native raising helper. The derived OdError types come before OdError and the general
    // Exception last, because C# rejects a catch clause that an earlier one already covers.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family cross over only as their ToString text, so their
      // type is lost on the native side.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum result is passed back to native code as its underlying int value.
    return (int)getType();
  }

  private bool SwigDirectorMethodgetIndependentUnitsFlag() {
    return getIndependentUnitsFlag();
  }

  private void SwigDirectorMethodsetIndependentUnitsFlag(bool bSet) {
    try {
      setIndependentUnitsFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetMasterUnit(nint unitStruct) {
    try {
      // The native structure is wrapped with false as the second argument, whereas the setter
      // versions below pass true for the same pointer.
      getMasterUnit(new OdDgModel.UnitDescription(unitStruct, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetMasterUnit(nint unitStruct) {
    try {
      setMasterUnit(new OdDgModel.UnitDescription(unitStruct, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetSubUnit(nint unitStruct) {
    try {
      getSubUnit(new OdDgModel.UnitDescription(unitStruct, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetSubUnit(nint unitStruct) {
    try {
      setSubUnit(new OdDgModel.UnitDescription(unitStruct, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetUORPerMaster() {
    // Returns the override's value to native code unchanged; unlike the setters, this bridge does
    // not wrap the call in exception handlers.
    return getUORPerMaster();
  }

  private void SwigDirectorMethodsetUORPerMaster(double dVal) {
    try {
      setUORPerMaster(dVal);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate number n matches director slot n and method-type array n; the nint parameters and
  /// results carry raw native pointers.
  /// </summary>
  public delegate nint SwigDelegateOdDgDimOptionUnits_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgDimOptionUnits_1();
  public delegate void SwigDelegateOdDgDimOptionUnits_2(nint pSource);
  public delegate int SwigDelegateOdDgDimOptionUnits_3();
  public delegate bool SwigDelegateOdDgDimOptionUnits_4();
  public delegate void SwigDelegateOdDgDimOptionUnits_5(bool bSet);
  public delegate void SwigDelegateOdDgDimOptionUnits_6(nint unitStruct);
  public delegate void SwigDelegateOdDgDimOptionUnits_7(nint unitStruct);
  public delegate void SwigDelegateOdDgDimOptionUnits_8(nint unitStruct);
  public delegate void SwigDelegateOdDgDimOptionUnits_9(nint unitStruct);
  public delegate double SwigDelegateOdDgDimOptionUnits_10();
  public delegate void SwigDelegateOdDgDimOptionUnits_11(double dVal);

  /// <summary>
  /// These parameter-type arrays select the exact overload during reflection lookup; an empty array
  /// matches only the parameterless form, as for isA, getType and the getters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(double) };
}
}
