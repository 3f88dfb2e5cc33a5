/*
 * Wraps a native sheet link node behind a managed class. Each public call forwards the native
 * handle in swigCPtr to an entry in TG_Db_GlobalsPINVOKE, then rethrows any exception the native
 * side left pending. An instance made with the parameterless constructor also lets native code
 * call back into managed overrides. SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass redeclares and hands native code one delegate per method, null where there is
 * no override. Native calls then land in the SwigDirectorMethod* wrappers, which turn pointers
 * into managed objects, call the virtual method and turn managed exceptions into native errors.
 * Dispose deletes the native object only while swigCMemOwn is set.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgExcelSheetLinkNode : OdDgFileLinkNode {
  /// <summary>
  /// Native pointer typed as this class. The base class gets the upcast pointer instead. HandleRef
  /// keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, numbered as in SwigDirectorConnect. They are
  /// held in fields so the collector cannot reclaim a delegate native code may still call through.
  /// Each stays null when the subclass does not override its method.
  /// </summary>
  private SwigDelegateOdDgExcelSheetLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgExcelSheetLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgExcelSheetLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgExcelSheetLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgExcelSheetLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgExcelSheetLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgExcelSheetLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgExcelSheetLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgExcelSheetLinkNode_8 swigDelegate8;
  private SwigDelegateOdDgExcelSheetLinkNode_9 swigDelegate9;
  private SwigDelegateOdDgExcelSheetLinkNode_10 swigDelegate10;
  private SwigDelegateOdDgExcelSheetLinkNode_11 swigDelegate11;
  private SwigDelegateOdDgExcelSheetLinkNode_12 swigDelegate12;
  private SwigDelegateOdDgExcelSheetLinkNode_13 swigDelegate13;
  private SwigDelegateOdDgExcelSheetLinkNode_14 swigDelegate14;
  private SwigDelegateOdDgExcelSheetLinkNode_15 swigDelegate15;
  private SwigDelegateOdDgExcelSheetLinkNode_16 swigDelegate16;
  private SwigDelegateOdDgExcelSheetLinkNode_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Stores cPtr unchanged in swigCPtr but passes the base constructor the result of
  /// OdDgExcelSheetLinkNode_SWIGUpcast(cPtr), so each level holds a pointer of its own type.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExcelSheetLinkNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of the
  /// call failing with a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExcelSheetLinkNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this). The zero check makes a repeated Dispose skip the native part.
  /// swigCMemOwn is cleared before delete_OdDgExcelSheetLinkNode, so the native object is deleted
  /// at most once. The handle is reset to zero so later getCPtr calls yield null. base.Dispose runs
  /// on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExcelSheetLinkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer and wraps whatever comes back as this class. A null
  /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The pending-exception
  /// check runs after wrapping, so a native failure is still raised to the caller.
  /// </summary>
  public static OdDgExcelSheetLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgExcelSheetLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExcelSheetLinkNode>(TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this node type. It passes false as the first GetRXObject flag,
  /// whereas cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by override. When a subclass overrides isA, the ...SwigExplicit...
  /// entry is called, so a base.isA() call from the override reaches this class's native
  /// implementation. The ordinary virtual entry would route back through the director into the
  /// override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_isASwigExplicitOdDgExcelSheetLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as isA, keyed on whether a subclass overrides
  /// queryX(OdRxClass). A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_queryXSwigExplicitOdDgExcelSheetLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The new native object is wrapped with true as the first GetRXObject flag, the
  /// same flag the owning constructor paths use.
  /// </summary>
  public static OdDgExcelSheetLinkNode createObject() {
    OdDgExcelSheetLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExcelSheetLinkNode>(TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns an int, and it is cast straight to OdDgLinkNode_OdDgLinkNodeType. Unlike
  /// isA and queryX, there is no explicit-entry branch here even when a subclass overrides getType.
  /// </summary>
  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sheet name stored on the native node.
  /// </summary>
  public virtual string getSheetName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_getSheetName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the name to native code as given. Any native rejection surfaces as the pending exception
  /// thrown on the next line.
  /// </summary>
  public virtual void setSheetName(string strSheetName) {
    TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_setSheetName(swigCPtr, strSheetName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pRet is both input and output. The current native pointer, or zero for null, is sent by
  /// reference, and native code may replace it.
  /// </summary>
  public override bool clone(ref OdDgLinkNode pRet) {
    IntPtr SWIG_ArgOut_pRet = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    // Keeps the pointer sent in so the finally block can tell whether native code replaced it.
    IntPtr SWIG_ArgIn_pRet = SWIG_ArgOut_pRet;

    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_clone(swigCPtr, ref SWIG_ArgOut_pRet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when an exception is thrown. A zero result clears pRet. A changed pointer is
      // wrapped as a new OdDgLinkNode. An unchanged pointer leaves the caller's object as it was,
      // so no second wrapper is made for the same native node.
      if (SWIG_ArgOut_pRet == IntPtr.Zero) {
        pRet = null;
      } else if (SWIG_ArgOut_pRet != SWIG_ArgIn_pRet) {
        pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(SWIG_ArgOut_pRet, true, true);
      }
    }
  }

  /// <summary>
  /// Compares with pObj on the native side. A null pObj is passed as a zero pointer.
  /// </summary>
  public override bool isEqual(OdDgLinkNode pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup by raw pointer, so it can run before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The order matters. The native object is created and checked for a pending exception before
  /// SwigDirectorConnect, which needs a valid swigCPtr. DelegateHolder then receives this only
  /// after the delegate fields are filled. The result of GetCurrentTransaction is not kept.
  /// </summary>
  public OdDgExcelSheetLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgExcelSheetLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgExcelSheetLinkNode>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Pairs each method name with swigMethodTypesN and swigDelegateN on the same index N. For
  /// example, a subclass that overrides only getSheetName gets swigDelegate16 set and the other
  /// seventeen left null. All eighteen go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExcelSheetLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExcelSheetLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExcelSheetLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExcelSheetLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExcelSheetLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExcelSheetLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExcelSheetLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExcelSheetLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExcelSheetLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExcelSheetLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExcelSheetLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExcelSheetLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExcelSheetLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExcelSheetLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgExcelSheetLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgExcelSheetLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("getSheetName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgExcelSheetLinkNode_16(SwigDirectorMethodgetSheetName);
    if (SwigDerivedClassHasMethod("setSheetName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgExcelSheetLinkNode_17(SwigDirectorMethodsetSheetName);
    // Native code receives every delegate slot, null ones included, in the fixed order 0 to 17.
    // The delegate signatures must match that order.
    TG_Db_GlobalsPINVOKE.OdDgExcelSheetLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method of any visibility with exactly the given parameter types on the
  /// runtime type. It returns true only when the declaring type is a strict subclass of this class,
  /// because IsSubclassOf is false for the class itself. For example, on a plain
  /// OdDgExcelSheetLinkNode, getSheetName is declared here, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExcelSheetLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer with false for both flags,
  /// calls the virtual queryX and returns the result's raw handle. A null result comes back as a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the class descriptor the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The catches convert each managed exception into a native error
  /// so none crosses back into native frames. The listed Od exception types go through
  /// throw_native_OdError. Any other exception is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum back to int, the form native code expects from the callback.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide LPWStr string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native callback for setName. The string arrives marshalled as LPWStr, and exceptions are
  /// converted as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pRet points to packed data, not to a node. director_UnpackData splits it into an owned
  /// pointer, which is wrapped for the managed clone call, and a raw pointer, which is used for the
  /// update.
  /// </summary>
  private bool SwigDirectorMethodclone(IntPtr pRet) {
    IntPtr swigOwnedPtr_pRet;
    IntPtr swigRawPtr_pRet;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out swigOwnedPtr_pRet, out swigRawPtr_pRet);
    OdDgLinkNode tmp_pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(swigOwnedPtr_pRet, true, true);
    try {
      return clone(ref tmp_pRet);
    } finally {
      IntPtr new_swigRawPtr_pRet = OdDgLinkNode.getCPtr(tmp_pRet).Handle;
      if (swigOwnedPtr_pRet != new_swigRawPtr_pRet) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigRawPtr_pRet, new_swigRawPtr_pRet);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  /// <summary>
  /// Native callback for isEqual. It wraps pObj with flags true and false before calling the
  /// virtual isEqual.
  /// </summary>
  private bool SwigDirectorMethodisEqual(IntPtr pObj) {
    return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  /// <summary>
  /// Native callback for getFileName. The result is marshalled back as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// Native callback for setFileName, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)]string strFileName) {
    try {
      setFileName(strFileName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getFullPath. The result is marshalled back as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath() {
    return getFullPath();
  }

  /// <summary>
  /// Native callback for setFullPath. Exceptions are turned into native errors before returning.
  /// </summary>
  private void SwigDirectorMethodsetFullPath([MarshalAs(UnmanagedType.LPWStr)]string strPath) {
    try {
      setFullPath(strPath);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for setValidFlag. Even a bool setter is guarded, since an override may throw.
  /// </summary>
  private void SwigDirectorMethodsetValidFlag(bool bSet) {
    try {
      setValidFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getRelativeFileLinkFlag. It passes the override's result straight through.
  /// </summary>
  private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
    return getRelativeFileLinkFlag();
  }

  /// <summary>
  /// Native callback for setRelativeFileLinkFlag, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet) {
    try {
      setRelativeFileLinkFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getSheetName. The result is marshalled back as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSheetName() {
    return getSheetName();
  }

  /// <summary>
  /// Native callback for setSheetName. An exception from an override becomes a native error instead
  /// of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodsetSheetName([MarshalAs(UnmanagedType.LPWStr)]string strSheetName) {
    try {
      setSheetName(strSheetName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmptyInputEx) {
      TG_Db_Globals.throw_native_OdError(odEmptyInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOtherInputEx) {
      TG_Db_Globals.throw_native_OdError(odOtherInputEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx) {
      TG_Db_Globals.throw_native_OdError(odEx);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches exactly. Index N belongs to the method
  /// named with swigMethodTypesN in SwigDirectorConnect. An empty array matches only a
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// Built with MakeByRefType so the lookup matches clone(ref OdDgLinkNode) and not an overload
  /// taking the node by value.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLinkNode).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgLinkNode) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures native code calls through. Their order in the connect call is by number,
  /// not the order in which they are declared here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExcelSheetLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExcelSheetLinkNode_1();
  /// <summary>
  /// String parameters and returns in these delegates are marshalled as LPWStr wide strings,
  /// matching the callback methods.
  /// </summary>
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_10([MarshalAs(UnmanagedType.LPWStr)]string strFileName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExcelSheetLinkNode_11();
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_12([MarshalAs(UnmanagedType.LPWStr)]string strPath);
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgExcelSheetLinkNode_14();
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_15(bool bSet);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExcelSheetLinkNode_16();
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_17([MarshalAs(UnmanagedType.LPWStr)]string strSheetName);
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgExcelSheetLinkNode_3();
  public delegate bool SwigDelegateOdDgExcelSheetLinkNode_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExcelSheetLinkNode_5();
  public delegate void SwigDelegateOdDgExcelSheetLinkNode_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  /// <summary>
  /// The clone callback receives one pointer to packed data rather than a by-ref node.
  /// SwigDirectorMethodclone unpacks it.
  /// </summary>
  public delegate bool SwigDelegateOdDgExcelSheetLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgExcelSheetLinkNode_8(IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExcelSheetLinkNode_9();
}
}
