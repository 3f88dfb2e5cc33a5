/*
 * Wraps a native dimension linkage object that holds a single double reference value, passing each
 * managed call to a native entry point and rethrowing any error the native side left pending.
 * Instances come from native pointers through the pointer constructor, or from the public
 * constructor, which creates and owns a new native object. When a managed subclass overrides a
 * virtual member, the public constructor registers a delegate so native code calls back into that
 * override. The callback methods turn managed exceptions into native errors. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionRefValueLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer for this class's own entry points; the HandleRef names this wrapper as owner,
  /// so the wrapper stays reachable while a P/Invoke call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionRefValueLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionRefValueLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while swigCMemOwn is set, and clears that flag first, so a
  /// second Dispose finds a zero handle and skips deletion. The pointer is zeroed even for
  /// non-owned objects, and base.Dispose always runs to release the base class's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionRefValueLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDimensionLinkage cast(OdRxObject pObj) {
    // The pending-exception check follows every native call: an error recorded during the call is
    // rethrown here as a managed exception before the result is used.
    OdDgDimensionLinkage ret_ = Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public static OdRxClass desc() {
    OdRxClass ret_ = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// A managed subclass that declares its own isA makes the SwigExplicit entry point the target;
  /// otherwise the plain entry point is called. The same choice is made in queryX.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret_ = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_isASwigExplicitOdDgDimensionRefValueLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret_ = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_queryXSwigExplicitOdDgDimensionRefValueLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Returns the base linkage type, so callers needing getRefValue must cast the result.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {
    OdDgDimensionLinkage ret_ = Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public virtual double getRefValue() {
    double ret_ = TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_getRefValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public virtual void setRefValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_setRefValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Order matters: the chained constructor sets swigCPtr before SwigDirectorConnect passes it to
  /// native code, and the pending-error check runs before any callbacks are attached to a
  /// half-built object. The result of GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgDimensionRefValueLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionRefValueLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Delegates handed to native code must stay reachable for as long as native code may call
    // them; the swigDelegate fields also keep them referenced while this instance lives.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionRefValueLinkage>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members that a subclass overrides; the rest stay null. For
  /// example, a subclass overriding only getRefValue leaves swigDelegate0 through swigDelegate8 and
  /// swigDelegate10 null, so only swigDelegate9 reaches native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionRefValueLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionRefValueLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionRefValueLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionRefValueLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionRefValueLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionRefValueLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionRefValueLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionRefValueLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionRefValueLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getRefValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionRefValueLinkage_9(SwigDirectorMethodgetRefValue);
    if (SwigDerivedClassHasMethod("setRefValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionRefValueLinkage_10(SwigDirectorMethodsetRefValue);
    // Delegates are passed by position, so this argument order must match the native slot order,
    // zero through ten.
    TG_Db_GlobalsPINVOKE.OdDgDimensionRefValueLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types, then reports whether its
  /// declaring type derives from this class. For a member this class declares itself, IsSubclassOf
  /// is false, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionRefValueLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, runs the managed override, and returns
  /// the raw handle of its result; a null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch order runs from the most specific error types to the most general. OdError-based
  /// errors go back as native errors, and any other exception goes back as its text, so no managed
  /// exception crosses into native code unconverted.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // This wraps the native buffer with true as the second argument, unlike setLinkageHeader,
      // which passes false for its header.
      getData(new OdBinaryData(data, true));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the getLinkageHeader overload that takes bRecalculateSize; the parameterless overload
  /// is matched separately through swigMethodTypes6.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // C# requires every path of a value-returning method to return or throw, so each catch
      // rethrows after reporting the error to native code.
      throw e;
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum is sent to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private double SwigDirectorMethodgetRefValue() {
    return getRefValue();
  }

  private void SwigDirectorMethodsetRefValue(double dValue) {
    try {
      setRefValue(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate signature mirrors one native callback slot: pointers travel as IntPtr, and the
  /// numeric suffix gives the slot's position in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionRefValueLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionRefValueLinkage_1();
  public delegate void SwigDelegateOdDgDimensionRefValueLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionRefValueLinkage_3();
  public delegate void SwigDelegateOdDgDimensionRefValueLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionRefValueLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionRefValueLinkage_6();
  public delegate void SwigDelegateOdDgDimensionRefValueLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgDimensionRefValueLinkage_8();
  public delegate double SwigDelegateOdDgDimensionRefValueLinkage_9();
  public delegate void SwigDelegateOdDgDimensionRefValueLinkage_10(double dValue);

  /// <summary>
  /// Left null unless SwigDirectorConnect finds an override; these fields keep registered delegates
  /// referenced by this instance.
  /// </summary>
  private SwigDelegateOdDgDimensionRefValueLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionRefValueLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionRefValueLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionRefValueLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionRefValueLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionRefValueLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionRefValueLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionRefValueLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionRefValueLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDimensionRefValueLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDimensionRefValueLinkage_10 swigDelegate10;

  /// <summary>
  /// Parameter types for the reflection lookup in SwigDerivedClassHasMethod; each array's index
  /// matches its delegate's index. Exact types keep the two getLinkageHeader overloads apart, as
  /// arrays five and six show.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
}

}
