/*
 * Wraps a native filter-member linkage object so managed code can read and write its member id,
 * member type, name string and expression string. Each of these calls goes to TG_Db_GlobalsPINVOKE
 * with the native pointer held in swigCPtr, then throws any exception the native side left
 * pending. Calls also run the other way. When a subclass is built with the parameterless
 * constructor, SwigDirectorConnect uses reflection to find which virtual methods the subclass
 * overrides and gives the native object delegates for just those, so native calls reach the
 * managed overrides. Those callbacks wrap native pointers, call the override and pass any
 * exception to TG_Db_Globals, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db { 
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The native object is reached through two pointers: the base class stores the pointer after
/// OdDgFilterMemberLinkage_SWIGUpcast, while swigCPtr keeps the one passed in, and every native
/// call declared here uses swigCPtr.
/// </summary>
public class OdDgFilterMemberLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer used by this class's calls; as a HandleRef it keeps this wrapper from being
  /// collected while a P/Invoke call that receives it is still running, and Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates that SwigDirectorConnect hands to the native object, numbered like swigMethodTypes
  /// and the delegate types at the end of the class. The fields keep each delegate reachable for as
  /// long as this object is, because the native side holds only function pointers to them. A slot
  /// stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgFilterMemberLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFilterMemberLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFilterMemberLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFilterMemberLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFilterMemberLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFilterMemberLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFilterMemberLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFilterMemberLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFilterMemberLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFilterMemberLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFilterMemberLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFilterMemberLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFilterMemberLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFilterMemberLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFilterMemberLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFilterMemberLinkage_15 swigDelegate15;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating one; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFilterMemberLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the pointer to pass to native calls; a null reference becomes a zero
  /// handle, so the native function receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFilterMemberLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once: ownership is cleared before the delete call and the
  /// handle is zeroed afterwards, so a second Dispose finds a zero handle and skips both steps. A
  /// wrapper built with cMemoryOwn false only drops its handle. base.Dispose runs on every call
  /// whatever the handle, and the lock serialises concurrent disposals of the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFilterMemberLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks the native side to cast the given object to this type and wraps the pointer it returns.
  /// </summary>
  public static new OdDgFilterMemberLinkage cast(OdRxObject pObj) {
    OdDgFilterMemberLinkage ret = Helpers.GetRXObject<OdDgFilterMemberLinkage>(TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class description is available without an instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry point is used, so a base.isA()
  /// call from inside that override runs this class's native implementation instead of being
  /// dispatched back through the director callback to the override. Otherwise the ordinary virtual
  /// native call is made. queryX below follows the same pattern with swigMethodTypes0.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_isASwigExplicitOdDgFilterMemberLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_queryXSwigExplicitOdDgFilterMemberLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native createObject call and returns it wrapped.
  /// </summary>
  public new static OdDgFilterMemberLinkage createObject() {
    OdDgFilterMemberLinkage ret = Helpers.GetRXObject<OdDgFilterMemberLinkage>(TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the setter after it forward straight to the native object; nothing is
  /// validated or cached on the managed side, so each read reflects the current native value.
  /// </summary>
  public virtual uint getMemberId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getMemberId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberId(uint uId) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setMemberId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as an int both ways, and a C# cast from int to an enum does not check the
  /// value, so a number with no named member still comes back typed as
  /// OdDgLevelFilterTable_OdDgFilterMemberType.
  /// </summary>
  public virtual OdDgLevelFilterTable_OdDgFilterMemberType getMemberType() {
    OdDgLevelFilterTable_OdDgFilterMemberType ret = (OdDgLevelFilterTable_OdDgFilterMemberType)TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getMemberType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberType(OdDgLevelFilterTable_OdDgFilterMemberType uType) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setMemberType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name and expression strings are copied across as managed strings; a new value reaches the
  /// native object only through setNameString or setExpressionString.
  /// </summary>
  public virtual string getNameString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getNameString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNameString(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setNameString(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExpressionString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getExpressionString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExpressionString(string strExpression) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setExpressionString(swigCPtr, strExpression);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so a class name can be asked for before any wrapper
  /// for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object and throws any pending native failure before connecting
  /// anything. It then connects director delegates so a subclass's overrides are reachable from
  /// native code, and registers the instance with DelegateHolder. SwigDirectorConnect must come
  /// after the chained constructor, because it needs the swigCPtr that constructor sets.
  /// </summary>
  public OdDgFilterMemberLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFilterMemberLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFilterMemberLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides; for a plain
  /// OdDgFilterMemberLinkage every check is false and all sixteen arguments are null. The arguments
  /// to OdDgFilterMemberLinkage_director_connect are positional, so delegate n must line up with
  /// swigMethodTypes n and the native slot n. The two getLinkageHeader overloads are told apart by
  /// swigMethodTypes5 (bool) and swigMethodTypes6 (none).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFilterMemberLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFilterMemberLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFilterMemberLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFilterMemberLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFilterMemberLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFilterMemberLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFilterMemberLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFilterMemberLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getMemberId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFilterMemberLinkage_8(SwigDirectorMethodgetMemberId);
    if (SwigDerivedClassHasMethod("setMemberId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFilterMemberLinkage_9(SwigDirectorMethodsetMemberId);
    if (SwigDerivedClassHasMethod("getMemberType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFilterMemberLinkage_10(SwigDirectorMethodgetMemberType);
    if (SwigDerivedClassHasMethod("setMemberType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFilterMemberLinkage_11(SwigDirectorMethodsetMemberType);
    if (SwigDerivedClassHasMethod("getNameString", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFilterMemberLinkage_12(SwigDirectorMethodgetNameString);
    if (SwigDerivedClassHasMethod("setNameString", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFilterMemberLinkage_13(SwigDirectorMethodsetNameString);
    if (SwigDerivedClassHasMethod("getExpressionString", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFilterMemberLinkage_14(SwigDirectorMethodgetExpressionString);
    if (SwigDerivedClassHasMethod("setExpressionString", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFilterMemberLinkage_15(SwigDirectorMethodsetExpressionString);
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Finds the instance method with exactly this name and parameter list on the runtime type,
  /// public or not, and returns whether its declaring type is a strict subclass of
  /// OdDgFilterMemberLinkage. Example: for a subclass MyLink that overrides getMemberId, the
  /// declaring type is MyLink and the result is true; for OdDgFilterMemberLinkage itself the
  /// declaring type is this class or a base, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFilterMemberLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native side calls this for queryX: it wraps the incoming class pointer, calls the virtual
  /// queryX so the override runs, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the OdRxClass that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is passed to TG_Db_Globals rather than left to propagate through the native
  /// caller. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any
  /// other exception is reduced to its ToString text. The catches run from the specific types down
  /// to System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private UInt16 SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer pointer in an OdBinaryData so the override receives it as a managed
  /// object; error handling matches copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The result is computed inside an immediately invoked lambda returning IntPtr. Every path of
  /// that lambda must return or throw, so each catch ends with throw e after reporting the error to
  /// TG_Db_Globals. bRecalculateSize is passed to the override unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new System.Func<IntPtr>(() => { try { HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)); return ret.Handle; } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Parameterless overload of the same callback, found through swigMethodTypes6 and connected as
  /// swigDelegate6, with the same error handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new System.Func<IntPtr>(() => { try { HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()); return ret.Handle; } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Wraps the incoming header pointer in an OdDgAttributeLinkageHeader before passing it to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodgetMemberId() {
    return getMemberId();
  }

  private void SwigDirectorMethodsetMemberId(uint uId) {
    try {
      setMemberId(uId);
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The managed enum is cast to int for native code; the setMemberType callback below casts the
  /// int back without checking it against the named members.
  /// </summary>
  private int SwigDirectorMethodgetMemberType() {
    return (int)getMemberType();
  }

  private void SwigDirectorMethodsetMemberType(int uType) {
    try {
      setMemberType((OdDgLevelFilterTable_OdDgFilterMemberType)uType);
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 pointer, the same form the
  /// string setter callbacks receive.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNameString() {
    return getNameString();
  }

  private void SwigDirectorMethodsetNameString([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setNameString(strName);
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExpressionString() {
    return getExpressionString();
  }

  /// <summary>
  /// As with setNameString, the wide string from native code arrives as a managed string before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodsetExpressionString([MarshalAs(UnmanagedType.LPWStr)] string strExpression) {
    try {
      setExpressionString(strExpression);
    } catch (OdEdEmptyInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches, one per director slot; an empty array
  /// matches a parameterless method, which separates the second getLinkageHeader overload from the
  /// first. Being static, they are shared by all instances and initialised before any constructor
  /// runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgLevelFilterTable_OdDgFilterMemberType) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  /// <summary>
  /// Signatures the native side calls through: native object pointers travel as IntPtr, the member
  /// type as int and strings as LPWStr, and each delegate type's number matches its field and its
  /// swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_1();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_2(IntPtr pSource);
  public delegate UInt16 SwigDelegateOdDgFilterMemberLinkage_3();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_6();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_7(IntPtr hdr);
  public delegate uint SwigDelegateOdDgFilterMemberLinkage_8();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_9(uint uId);
  public delegate int SwigDelegateOdDgFilterMemberLinkage_10();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_11(int uType);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilterMemberLinkage_12();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_13([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilterMemberLinkage_14();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_15([MarshalAs(UnmanagedType.LPWStr)] string strExpression);
}
}
