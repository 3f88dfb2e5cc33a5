/*
 * Wraps a native dependency linkage whose contents are an indexed list of associated-point
 * records, and exposes count, get, add, replace and delete by index through platform-invoke calls
 * that pass the stored native pointer. Each native call is followed by a check for an error the
 * native side recorded during the call, which is then rethrown as a managed exception. The public
 * constructor also lets managed subclasses override the class's virtual methods. Reflection finds
 * which of the 28 methods the runtime type redeclares, one delegate is built for each of them, and
 * all 28 slots go to the native object. The native object then calls back through the private
 * forwarders, which turn managed exceptions into native errors. Dispose deletes the native object
 * only when this wrapper owns it, then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Extends OdDgDependencyLinkage. The base wrapper receives the upcast pointer while this class
/// keeps the original pointer, so each level talks to the same native object through the pointer
/// type its own native calls expect.
/// </summary>
public class OdDgDepLinkageAssocPointI : OdDgDependencyLinkage {
  /// <summary>
  /// Native pointer typed as this class and used by every call in this file. HandleRef keeps this
  /// wrapper reachable for the duration of each platform-invoke call. Dispose resets it to a zero
  /// handle, and getCPtr hands it out.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the delegates passed to native code referenced by this object, so the
  /// garbage collector cannot reclaim them while the native side may still call them. A field stays
  /// null when the runtime type does not override the matching method.
  /// </summary>
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_0 swigDelegate0;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_1 swigDelegate1;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_2 swigDelegate2;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_3 swigDelegate3;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_4 swigDelegate4;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_5 swigDelegate5;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_6 swigDelegate6;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_7 swigDelegate7;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_8 swigDelegate8;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_9 swigDelegate9;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_10 swigDelegate10;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_11 swigDelegate11;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_12 swigDelegate12;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_13 swigDelegate13;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_14 swigDelegate14;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_15 swigDelegate15;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_16 swigDelegate16;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_17 swigDelegate17;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_18 swigDelegate18;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_19 swigDelegate19;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_20 swigDelegate20;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_21 swigDelegate21;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_22 swigDelegate22;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_23 swigDelegate23;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_24 swigDelegate24;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_25 swigDelegate25;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_26 swigDelegate26;
  private OdDgDepLinkageAssocPointI.SwigDelegateOdDgDepLinkageAssocPointI_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The pointer is upcast for the base constructor, which runs before swigCPtr is
  /// assigned, so the base wrapper is set up first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkageAssocPointI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDepLinkageAssocPointI obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the wrapper so two concurrent Dispose calls cannot both pass the ownership test. The
  /// flag is cleared before the native delete, so a repeated call deletes nothing. The handle is
  /// zeroed whether or not this wrapper owned the object, and the base Dispose runs in every case,
  /// even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageAssocPointI(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to this type, and wraps the pointer it returns
  /// through GetRXObject. A null pObj is passed as a zero pointer by OdRxObject.getCPtr.
  /// </summary>
  public static OdDgDepLinkageAssocPointI cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDepLinkageAssocPointI ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageAssocPointI>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);     
      // The native layer records an error instead of throwing across the boundary. Checking right
      // after the call surfaces it as a managed exception before the returned wrapper can be used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// Static class descriptor obtained from the native side. Unlike cast and createObject, it is
  /// wrapped with false as the second GetRXObject argument.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_desc(), false, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit variant runs this class's native
  /// implementation directly. A plain virtual call from a managed override reaching base.isA()
  /// would otherwise dispatch back through the director to that same override and recurse without
  /// end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_isASwigExplicitOdDgDepLinkageAssocPointI(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_isA(swigCPtr)), false, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. protocolClass is converted with getCPtr, so a null class is sent
  /// as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_queryXSwigExplicitOdDgDepLinkageAssocPointI(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// Static factory that returns a native-created instance wrapped by GetRXObject. It does not run
  /// the public constructor, so no director delegates are connected for the object it returns.
  /// </summary>
  public static OdDgDepLinkageAssocPointI createObject() {
    OdDgDepLinkageAssocPointI ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageAssocPointI>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_createObject(), true, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// Virtual so a managed subclass can replace it; native callers reach such an override through
  /// delegate 23.
  /// </summary>
  public virtual uint getCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// The result wrapper is created with ownership set, so disposing it deletes the native record
  /// this call returned. The index is not checked on the managed side; an out-of-range error
  /// recorded natively is rethrown by the next line.
  /// </summary>
  public virtual OdDgAssocPointIData getAt(uint index) {
    OdDgAssocPointIData ret = new OdDgAssocPointIData(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getAt(swigCPtr, index), true);          
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    return ret;
  }

  /// <summary>
  /// data is passed as its native pointer only; a null argument becomes a zero pointer via
  /// OdDgAssocPointIData.getCPtr.
  /// </summary>
  public virtual void add(OdDgAssocPointIData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_add(swigCPtr, OdDgAssocPointIData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the record at index. As in getAt and deleteAt, range checking is left to the native
  /// side, and any recorded error surfaces right after the call.
  /// </summary>
  public virtual void setAt(uint index, OdDgAssocPointIData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_setAt(swigCPtr, index, OdDgAssocPointIData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the record at index on the native side. Indices of later records may change, so index
  /// values held from before this call should be read again.
  /// </summary>
  public virtual void deleteAt(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_deleteAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object, then checks for a creation error before anything uses
  /// swigCPtr. Director connection has to come after the this(...) chain, because it needs swigCPtr
  /// and the runtime type of the finished object. The object is then handed to DelegateHolder.
  /// </summary>
  public OdDgDepLinkageAssocPointI() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageAssocPointI(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Example: for a subclass that overrides only getCount(), every reflection test fails except the
  /// one for getCount, so only swigDelegate23 is non-null. All 28 slots are still passed, with
  /// nulls in the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDepLinkageAssocPointI_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDepLinkageAssocPointI_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDepLinkageAssocPointI_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDepLinkageAssocPointI_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDepLinkageAssocPointI_4(SwigDirectorMethodgetData);
    // getLinkageHeader has two overloads. Parameter lists 5 (bool) and 6 (none) let reflection
    // test each one separately, so overriding one overload connects only its own delegate.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDepLinkageAssocPointI_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDepLinkageAssocPointI_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDepLinkageAssocPointI_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDepLinkageAssocPointI_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDepLinkageAssocPointI_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDepLinkageAssocPointI_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDepLinkageAssocPointI_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDepLinkageAssocPointI_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDepLinkageAssocPointI_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDepLinkageAssocPointI_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDepLinkageAssocPointI_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDepLinkageAssocPointI_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDepLinkageAssocPointI_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDepLinkageAssocPointI_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDepLinkageAssocPointI_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDepLinkageAssocPointI_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDepLinkageAssocPointI_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDepLinkageAssocPointI_22(SwigDirectorMethodgetRootDataType);
    // Delegates 23 to 27 cover the list methods declared in this class: count, get, add, replace
    // and delete by index.
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDepLinkageAssocPointI_23(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDepLinkageAssocPointI_24(SwigDirectorMethodgetAt);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDepLinkageAssocPointI_25(SwigDirectorMethodadd);
    if (SwigDerivedClassHasMethod("setAt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDepLinkageAssocPointI_26(SwigDirectorMethodsetAt);
    if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDepLinkageAssocPointI_27(SwigDirectorMethoddeleteAt);
    // Arguments must stay in delegate index order 0 to 27 to match the native connect signature;
    // reordering would make native calls reach the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// GetMethod searches the runtime type's public and non-public instance methods for exact
  /// parameter types. DeclaringType is the most derived class that declares the match, and
  /// IsSubclassOf is true only for strict subclasses. For an OdDgDepLinkageAssocPointI instance
  /// every test returns false. For class Foo deriving from it and overriding getAt(uint),
  /// DeclaringType is Foo, so the test returns true. A method only inherited from
  /// OdDgDependencyLinkage yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageAssocPointI));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. The incoming class pointer is wrapped without taking ownership, the
  /// virtual queryX dispatches to the managed override, and a null result goes back as a zero
  /// pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the pointer of the class descriptor from the override; a null descriptor becomes a
  /// zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each catch converts the managed exception into a native error, so it does not unwind through
  /// the native caller. The first matching block runs, so the specific library error types are
  /// tried before the System.Exception fallback, which passes only the exception's text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// Getters with plain return values forward directly and carry no exception translation.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer pointer is wrapped as OdBinaryData with the ownership flag set and handed to
  /// the override.
  /// </summary>
  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// The body runs in an immediately invoked lambda. Because a pointer must be returned or an
  /// exception thrown on every path, each catch rethrows the managed exception after recording the
  /// native error.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return (global::System.IntPtr) new System.Func<global::System.IntPtr>( () => {
    try {
      // The override's header is returned by native pointer. The native side gets the address held
      // by the managed wrapper, so that wrapper's lifetime governs the pointer.
      global::System.Runtime.InteropServices.HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));     
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString());throw ____outerEx;
    }}).Invoke();
  }

  /// <summary>
  /// Parameterless overload, reached through delegate 6. Its structure matches the overload above.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return (global::System.IntPtr) new System.Func<global::System.IntPtr>( () => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());     
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString());throw ____outerEx;
    }}).Invoke();
  }

  /// <summary>
  /// The header wrapper is built without ownership, so disposing it leaves the native header, still
  /// owned by the caller, intact.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  /// <summary>
  /// Setters follow the copyFrom pattern: no return value, so each catch only records the native
  /// error.
  /// </summary>
  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private ushort SwigDirectorMethodgetAppValue() {
    return getAppValue();
  }

  private void SwigDirectorMethodsetAppValue(ushort appvalue) {
    try {
      setAppValue(appvalue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private bool SwigDirectorMethodgetDeleteRootsFlag() {
    return getDeleteRootsFlag();
  }

  private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
    return getDontNeedAppForDeleteFlag();
  }

  private bool SwigDirectorMethodgetRequireApplicationFlag() {
    return getRequireApplicationFlag();
  }

  private bool SwigDirectorMethodgetDisabledFlag() {
    return getDisabledFlag();
  }

  /// <summary>
  /// The enum crosses the boundary as int. setCopyOptions casts it back, and that cast accepts any
  /// int, including values with no named member.
  /// </summary>
  private int SwigDirectorMethodgetCopyOptions() {
    return (int)getCopyOptions();
  }

  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// value arrives as int, matching delegate 21, and is cast to OdDgDependencyLinkage_CopyOptions
  /// before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// Enum result passed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetRootDataType() {
    return (int)getRootDataType();
  }

  /// <summary>
  /// Entry point used by native code when a subclass overrides getCount.
  /// </summary>
  private uint SwigDirectorMethodgetCount() {
    return getCount();
  }

  /// <summary>
  /// Returns the address held by the wrapper the override produced; a null result becomes a zero
  /// pointer. The wrapper made by the base getAt owns its record, so disposing it invalidates this
  /// address.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt(uint index) {
    return (global::System.IntPtr) new System.Func<global::System.IntPtr>( () => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDgAssocPointIData.getCPtr(getAt(index));     
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);throw ____outerEx;
    } 
    catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString());throw ____outerEx;
    }}).Invoke();
  }

  /// <summary>
  /// Native code calls this when a subclass overrides add, so records added from the native side
  /// also go through the managed override.
  /// </summary>
  private void SwigDirectorMethodadd(global::System.IntPtr data) {
    try {
      add(new OdDgAssocPointIData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  private void SwigDirectorMethodsetAt(uint index, global::System.IntPtr data) {
    try {
      // Like add, this wrapper does not own the caller's native record, so its disposal never
      // frees memory the caller passed in.
      setAt(index, new OdDgAssocPointIData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// Forwards the index unchanged, so the override decides how an out-of-range index is handled,
  /// and any exception it throws becomes a native error.
  /// </summary>
  private void SwigDirectorMethoddeleteAt(uint index) {
    try {
      deleteAt(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ____outerEx) {
      TG_Db_Globals.throw_native_OdError(____outerEx);
    } catch (System.Exception ____outerEx) {
      TG_Db_Globals.throw_native_exception_string(____outerEx.ToString()); 
    }
  }

  /// <summary>
  /// Each parameter-type array n must list exactly the override signature tested for delegate n. An
  /// empty array matches only the parameterless overload, and a wrong type makes reflection miss
  /// the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// The reflection lookup needs the enum type from the managed signature, while delegate 21
  /// carries int across the boundary.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgAssocPointIData) };
  /// <summary>
  /// The two-argument form matches setAt(uint, OdDgAssocPointIData), the only method here with more
  /// than one parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(uint), typeof(OdDgAssocPointIData) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Native signatures for the callbacks. Objects cross as IntPtr and primitives by value, and
  /// delegate n pairs with swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageAssocPointI_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageAssocPointI_1();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_2(global::System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPointI_3();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_4(global::System.IntPtr data);
  /// <summary>
  /// Delegates 5 and 6 both return a header pointer and differ only by the bool parameter,
  /// mirroring the two getLinkageHeader overloads.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageAssocPointI_5(bool bRecalculateSize);
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageAssocPointI_6();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_7(global::System.IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPointI_8();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPointI_10();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDepLinkageAssocPointI_12();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPointI_13();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPointI_14();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPointI_15();
  /// <summary>
  /// Returns int rather than the copy-options enum, matching the cast in
  /// SwigDirectorMethodgetCopyOptions.
  /// </summary>
  public delegate int SwigDelegateOdDgDepLinkageAssocPointI_16();
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_17(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_18(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_19(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_20(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_21(int value);
  public delegate int SwigDelegateOdDgDepLinkageAssocPointI_22();
  public delegate uint SwigDelegateOdDgDepLinkageAssocPointI_23();
  /// <summary>
  /// Returns the record pointer from getAt; the native caller receives an address and no ownership
  /// flag.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageAssocPointI_24(uint index);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_25(global::System.IntPtr data);
  /// <summary>
  /// Index first, then the record pointer, matching the parameter order in SwigDirectorMethodsetAt.
  /// </summary>
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_26(uint index, global::System.IntPtr data);
  public delegate void SwigDelegateOdDgDepLinkageAssocPointI_27(uint index);
}
}
