/*
 * Wraps a native dimension primary-units option object so that managed code can create, cast,
 * query and dispose it, and so that managed subclasses can override its virtual methods and have
 * native callers reach those overrides. Each public method forwards to a TG_Db_GlobalsPINVOKE
 * entry point, turns the returned pointer into a managed object through Helpers.GetRXObject, and
 * rethrows any exception the native side left pending. The parameterless constructor creates the
 * native object and then connects callbacks. For each of twelve virtual methods it checks by
 * reflection whether a subclass overrides it, builds a delegate only in that case, and hands the
 * whole set to native code. Native calls then come back through the private SwigDirectorMethod
 * handlers, which wrap raw pointers, call the virtual method and translate managed exceptions into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionPrimaryUnits : OdDgDimOptionUnits {

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrimaryUnits(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionPrimaryUnits obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null straight to
    // the native entry points.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means the native object was already released, so a second Dispose skips the
      // native delete and only reaches base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_OdDgDimOptionPrimaryUnits runs, so the
          // native object is deleted at most once even if Dispose is entered again; wrappers built
          // with cMemoryOwn false never delete it.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionPrimaryUnits(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this class owned the native object, so the base can release its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public new static OdDgDimOptionPrimaryUnits cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts pObj through the native cast; the result is wrapped with the first GetRXObject flag
    // true, as in createObject, whereas desc, isA and queryX pass false.
    OdDgDimOptionPrimaryUnits ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrimaryUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record errors instead of throwing across the boundary; this check rethrows a
    // pending one as a managed exception before the result is returned. The same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the
    // OdDgDimOptionPrimaryUnits_isASwigExplicitOdDgDimOptionPrimaryUnits entry point is called;
    // otherwise the plain one. The choice comes from SwigDerivedClassHasMethod with
    // swigMethodTypes1, the empty parameter list.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_isASwigExplicitOdDgDimOptionPrimaryUnits(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass may be null, in which case getCPtr passes a zero pointer. The same override
    // check, with swigMethodTypes0, picks between the two native queryX entry points.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_queryXSwigExplicitOdDgDimOptionPrimaryUnits(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public static OdDgDimOptionPrimaryUnits createObject() {
    // Wraps the pointer from the native factory; unlike the parameterless constructor, this method
    // does not call SwigDirectorConnect itself.
    OdDgDimOptionPrimaryUnits ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrimaryUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  /// <summary>
  /// Asks native code for the class name behind ptr; it is static and takes a raw pointer, so no
  /// wrapper instance is needed to call it.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
	string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_getRealClassName(ptr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Chains to the (IntPtr, bool) constructor with a new native object and ownership true, so this
  /// wrapper deletes that object on Dispose.
  /// </summary>
  public OdDgDimOptionPrimaryUnits() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionPrimaryUnits(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
// Must come after the chained constructor, since SwigDirectorConnect passes swigCPtr to native
// code and that handle is only set there.
SwigDirectorConnect();
// Hands this instance, together with the director delegates just created, to DelegateHolder.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored; only the call itself is made.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the matching method, and fields left
    // null are passed as null. Example: a subclass overriding only getUORPerMaster sets
    // swigDelegate10 and leaves the other eleven null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrimaryUnits_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrimaryUnits_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrimaryUnits_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrimaryUnits_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getIndependentUnitsFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionPrimaryUnits_4(SwigDirectorMethodgetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("setIndependentUnitsFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionPrimaryUnits_5(SwigDirectorMethodsetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("getMasterUnit", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionPrimaryUnits_6(SwigDirectorMethodgetMasterUnit);
    if (SwigDerivedClassHasMethod("setMasterUnit", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionPrimaryUnits_7(SwigDirectorMethodsetMasterUnit);
    if (SwigDerivedClassHasMethod("getSubUnit", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionPrimaryUnits_8(SwigDirectorMethodgetSubUnit);
    if (SwigDerivedClassHasMethod("setSubUnit", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionPrimaryUnits_9(SwigDirectorMethodsetSubUnit);
    if (SwigDerivedClassHasMethod("getUORPerMaster", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionPrimaryUnits_10(SwigDirectorMethodgetUORPerMaster);
    if (SwigDerivedClassHasMethod("setUORPerMaster", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionPrimaryUnits_11(SwigDirectorMethodsetUORPerMaster);

    // Argument order must match the numbering 0 to 11 used for the delegates and the
    // swigMethodTypes arrays. The delegates are stored in fields so the garbage collector keeps
    // them alive for as long as native code may call them.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrimaryUnits_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types, on the
    // runtime type of this object.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgDimOptionPrimaryUnits itself and for its bases, so only a
    // method declared in a derived type counts. On a plain instance getUORPerMaster resolves to
    // this class or a base, giving false. On a subclass MyUnits that overrides it, DeclaringType
    // is MyUnits, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrimaryUnits));
    return hasDerivedMethod;
  }
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false and calls the virtual queryX, which
    // may be a subclass override; the result goes back as a raw handle, which is zero when ret is
    // null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;

  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever OdRxClass the override reports.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;

  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Exceptions must not cross into native code, so each kind is caught here and raised again on
    // the native side. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError;
    // any other exception goes as its ToString text through throw_native_exception_string. The
    // same pattern guards every void handler below.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private int SwigDirectorMethodgetType() {
    // The enum from getType crosses the boundary as its int value.
    return (int)getType();
  }

  private bool SwigDirectorMethodgetIndependentUnitsFlag() {
    // Returns the override's flag to native code unchanged.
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

  private void SwigDirectorMethodgetMasterUnit(System.IntPtr unitStruct) {
    try {
      // The native unit struct is wrapped with false as the second UnitDescription argument for
      // the get calls, while the set handlers pass true.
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

  private void SwigDirectorMethodsetMasterUnit(System.IntPtr unitStruct) {
    try {
      // The wrapper for the set call is built with true as its second argument, unlike the one in
      // the getMasterUnit handler.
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

  private void SwigDirectorMethodgetSubUnit(System.IntPtr unitStruct) {
    try {
      // Same wrapping as the master-unit getter: the second argument is false.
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

  private void SwigDirectorMethodsetSubUnit(System.IntPtr unitStruct) {
    try {
      // Same wrapping as the master-unit setter: the second argument is true.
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
    // Passes the override's double straight back to native code.
    return getUORPerMaster();
  }

  private void SwigDirectorMethodsetUORPerMaster(double dVal) {
    try {
      // The value arrives as a plain double, so no wrapper is built before the override is called.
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
  /// These signatures match the native callback slots. Delegate N pairs with swigMethodTypesN and
  /// swigDelegateN, and its parameters are raw pointers or primitive values, as the handlers above
  /// expect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimOptionPrimaryUnits_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimOptionPrimaryUnits_1();
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionPrimaryUnits_3();
  public delegate bool SwigDelegateOdDgDimOptionPrimaryUnits_4();
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_5(bool bSet);
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_6(System.IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_7(System.IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_8(System.IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_9(System.IntPtr unitStruct);
  public delegate double SwigDelegateOdDgDimOptionPrimaryUnits_10();
  public delegate void SwigDelegateOdDgDimOptionPrimaryUnits_11(double dVal);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find the exact overload; an empty array
  /// matches a parameterless method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgModel.UnitDescription) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(double) };
  /// <summary>
  /// Handle to the native object as this class sees it, kept separate from the upcast handle given
  /// to the base and set to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless SwigDirectorConnect finds an override of queryX; each field below likewise
  /// stays null unless its matching method is overridden.
  /// </summary>
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_0 swigDelegate0;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_1 swigDelegate1;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_2 swigDelegate2;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_3 swigDelegate3;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_4 swigDelegate4;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_5 swigDelegate5;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_6 swigDelegate6;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_7 swigDelegate7;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_8 swigDelegate8;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_9 swigDelegate9;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_10 swigDelegate10;
  private OdDgDimOptionPrimaryUnits.SwigDelegateOdDgDimOptionPrimaryUnits_11 swigDelegate11;

  private object locker = new object();

}

}
