/*
 * Wraps a native region link node and forwards each accessor to it through a P/Invoke call on the
 * stored native handle. On top of the file link base, the node exposes a region type (as an enum
 * and as a name), a model name and a region name. After every native call the pending-exception
 * slot is checked, and any exception recorded by native code is rethrown in managed code. A
 * wrapper built with the parameterless constructor also registers director callbacks: for each
 * virtual that a managed subclass overrides, a delegate is handed to native code so native callers
 * reach the override. Errors raised inside those callbacks are turned back into native errors.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

public class OdDgRegionLinkNode : OdDgFileLinkNode {
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per director callback, numbered as in SwigDirectorConnect and the swigMethodTypes
  /// arrays. Each stays null unless a subclass overrides that method, and the field keeps an
  /// assigned delegate reachable for as long as this wrapper is.
  /// </summary>
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_0 swigDelegate0;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_1 swigDelegate1;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_2 swigDelegate2;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_3 swigDelegate3;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_4 swigDelegate4;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_5 swigDelegate5;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_6 swigDelegate6;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_7 swigDelegate7;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_8 swigDelegate8;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_9 swigDelegate9;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_10 swigDelegate10;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_11 swigDelegate11;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_12 swigDelegate12;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_13 swigDelegate13;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_14 swigDelegate14;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_15 swigDelegate15;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_16 swigDelegate16;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_17 swigDelegate17;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_18 swigDelegate18;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_19 swigDelegate19;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_20 swigDelegate20;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_21 swigDelegate21;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_22 swigDelegate22;
  private OdDgRegionLinkNode.SwigDelegateOdDgRegionLinkNode_23 swigDelegate23;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRegionLinkNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRegionLinkNode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. Ownership is cleared before the native delete, so a second
  /// Dispose finds a zero handle and deletes nothing. The handle is zeroed whether or not this
  /// wrapper owned the object, and base.Dispose runs last in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    global::System.Threading.Monitor.Enter(this);
    try {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRegionLinkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    } finally {
      global::System.Threading.Monitor.Exit(this);
    }
  }

  /// <summary>
  /// Asks native code for a region link node view of pObj and wraps the pointer through
  /// Helpers.GetRXObject. A native exception raised by the cast is rethrown before the result is
  /// returned.
  /// </summary>
  public static OdDgRegionLinkNode cast(OdRxObject pObj) {
    OdDgRegionLinkNode ret = Helpers.GetRXObject<OdDgRegionLinkNode>(TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; it returns the native class descriptor for this type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called so the native
    // implementation runs without dispatching back through the director. Without this, a derived
    // override calling base.isA() would be routed into itself again. Without an override the
    // ordinary virtual native call is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_isASwigExplicitOdDgRegionLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same dispatch choice as isA, keyed on an override taking an OdRxClass. A null
    // protocolClass is passed as a zero handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_queryXSwigExplicitOdDgRegionLinkNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRegionLinkNode createObject() {
    // Builds a new native object through the native factory and wraps it. Unlike the parameterless
    // constructor, this path connects no director callbacks.
    OdDgRegionLinkNode ret = Helpers.GetRXObject<OdDgRegionLinkNode>(TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    // The native int is cast straight to the enum, so a value outside the enum's members is
    // returned as is rather than rejected.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLinkNode_OdDgLinkNodeType)ret;
  }

  public virtual OdDgRegionLinkNode_OdDgRegionLinkNodeType getRegionType() {
    // Read from native state as an int and cast to the enum without a range check, as in getType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getRegionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgRegionLinkNode_OdDgRegionLinkNodeType)ret;
  }

  public virtual void setRegionType(OdDgRegionLinkNode_OdDgRegionLinkNodeType uType) {
    // The enum is passed as its underlying int with no range check here; an error the native
    // setter records surfaces as a managed exception.
    TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_setRegionType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getRegionTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getRegionTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in this class links this name to the enum set by setRegionType; each is read and
  /// written through its own native call.
  /// </summary>
  public virtual void setRegionTypeName(string strRegionTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_setRegionTypeName(swigCPtr, strRegionTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getModelName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getModelName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as given; a null or empty name reaches native code without any
  /// managed-side check.
  /// </summary>
  public virtual void setModelName(string strModelName) {
    TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_setModelName(swigCPtr, strModelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getRegionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getRegionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other string setters, any failure comes back only through the pending-exception slot,
  /// not a return value.
  /// </summary>
  public virtual void setRegionName(string strRegionName) {
    TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_setRegionName(swigCPtr, strRegionName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pRet is both input and output: its current handle, or zero when it is null, is passed by
  /// reference, and native code may replace it.
  /// </summary>
  public override bool clone(ref OdDgLinkNode pRet) {
    IntPtr pRetPtr = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_clone(swigCPtr, ref pRetPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when a pending exception is thrown, so pRet reflects the pointer native
      // code left. Zero sets pRet to null, an unchanged pointer keeps the existing wrapper, and a
      // new pointer gets a fresh wrapper. For example, passing null and receiving a new node
      // yields pRet wrapping that node.
      if (pRetPtr == IntPtr.Zero) pRet = null;
      else if (pRetPtr != OdDgLinkNode.getCPtr(pRet).Handle) pRet = Helpers.GetRXObject<OdDgLinkNode>(pRetPtr, true, true);
    }
  }

  /// <summary>
  /// The comparison is done entirely in native code; a null pObj is passed as a zero handle.
  /// </summary>
  public override bool isEqual(OdDgLinkNode pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native class name recorded for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor creates the native object, owned by this wrapper,
  /// and sets swigCPtr before SwigDirectorConnect uses it. A pending exception from the native
  /// allocation stops construction before any callback is registered. The delegates are then handed
  /// to DelegateHolder, and the memory manager's current transaction is fetched.
  /// </summary>
  public OdDgRegionLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgRegionLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual the runtime type overrides, matched by name and exact
  /// parameter types. All 24 slots go to native code in one call, with null in the slots of methods
  /// not overridden. The argument order must match the numbering of the delegate fields and
  /// swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRegionLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRegionLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRegionLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRegionLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRegionLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRegionLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRegionLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRegionLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRegionLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRegionLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRegionLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRegionLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRegionLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRegionLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRegionLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRegionLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("getRegionType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRegionLinkNode_16(SwigDirectorMethodgetRegionType);
    if (SwigDerivedClassHasMethod("setRegionType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRegionLinkNode_17(SwigDirectorMethodsetRegionType);
    if (SwigDerivedClassHasMethod("getRegionTypeName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRegionLinkNode_18(SwigDirectorMethodgetRegionTypeName);
    if (SwigDerivedClassHasMethod("setRegionTypeName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRegionLinkNode_19(SwigDirectorMethodsetRegionTypeName);
    if (SwigDerivedClassHasMethod("getModelName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRegionLinkNode_20(SwigDirectorMethodgetModelName);
    if (SwigDerivedClassHasMethod("setModelName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRegionLinkNode_21(SwigDirectorMethodsetModelName);
    if (SwigDerivedClassHasMethod("getRegionName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRegionLinkNode_22(SwigDirectorMethodgetRegionName);
    if (SwigDerivedClassHasMethod("setRegionName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRegionLinkNode_23(SwigDirectorMethodsetRegionName);
    TG_Db_GlobalsPINVOKE.OdDgRegionLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, public or not, on the runtime
  /// type, and reports whether its declaring type is a strict subclass. For a plain
  /// OdDgRegionLinkNode the method is declared here or in an ancestor, so the answer is false. For
  /// a class MyNode that derives from it and overrides getRegionName, DeclaringType is MyNode and
  /// the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRegionLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming pointer, calls the managed virtual, and returns
  /// the raw handle of the result, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the override provides, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is turned into a native error here, so none unwinds through the native
  /// caller. The three OdError types listed go through throw_native_OdError, and anything else is
  /// passed only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is returned as its int value to match the int signature of the delegate.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getters like this one have no exception handler, so an exception from an override is not
  /// converted into a native error here.
  /// </summary>
  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Handles exceptions the same way as SwigDirectorMethodcopyFrom; the incoming name arrives
  /// marshalled from a UTF-16 native string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pRet is a packed block: director_UnpackData yields the current node pointer and an original
  /// pointer that director_callUpdateFunction later receives. The override may replace the node
  /// through its ref parameter. In finally, a changed handle is reported back and the packed block
  /// is freed in every case, even when the override throws. A null result gives a zero handle,
  /// which counts as a change when the incoming pointer was non-zero.
  /// </summary>
  private bool SwigDirectorMethodclone(IntPtr pRet) {
    IntPtr pRetPtr;
    IntPtr pRetOriginalPtr;
    OdSwigDirectorHelper.director_UnpackData(pRet, out pRetPtr, out pRetOriginalPtr);
    OdDgLinkNode pRetHandle = Helpers.GetRXObject<OdDgLinkNode>(pRetPtr, true, true);
    try {
      return clone(ref pRetHandle);
    } finally {
      IntPtr pRetHandlePtr = OdDgLinkNode.getCPtr(pRetHandle).Handle;
      if (pRetPtr != pRetHandlePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(pRetOriginalPtr, pRetHandlePtr);
      OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  /// <summary>
  /// Wraps the argument with different Helpers.GetRXObject flags from the other callbacks, then
  /// defers to the managed isEqual.
  /// </summary>
  private bool SwigDirectorMethodisEqual(IntPtr pObj) {
    return isEqual(Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// The file name arrives as a UTF-16 native string; exceptions are converted as in the other
  /// setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)]string strFileName) {
    try {
      setFileName(strFileName);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath() {
    return getFullPath();
  }

  /// <summary>
  /// The path is handed to the managed override unchanged; no normalisation happens on the way in.
  /// </summary>
  private void SwigDirectorMethodsetFullPath([MarshalAs(UnmanagedType.LPWStr)]string strPath) {
    try {
      setFullPath(strPath);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A bool flag callback whose exceptions are converted like those of the string setters.
  /// </summary>
  private void SwigDirectorMethodsetValidFlag(bool bSet) {
    try {
      setValidFlag(bSet);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
    return getRelativeFileLinkFlag();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodsetValidFlag for the relative file link flag.
  /// </summary>
  private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet) {
    try {
      setRelativeFileLinkFlag(bSet);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetRegionType() {
    return (int)getRegionType();
  }

  /// <summary>
  /// The int from native code is cast to the enum without a range check before the managed setter
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetRegionType(int uType) {
    try {
      setRegionType((OdDgRegionLinkNode_OdDgRegionLinkNodeType)uType);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRegionTypeName() {
    return getRegionTypeName();
  }

  /// <summary>
  /// Converts exceptions from an overriding setRegionTypeName into native errors in the same order
  /// of handlers as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetRegionTypeName([MarshalAs(UnmanagedType.LPWStr)]string strRegionTypeName) {
    try {
      setRegionTypeName(strRegionTypeName);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetModelName() {
    return getModelName();
  }

  /// <summary>
  /// The model name is passed through unchanged, and a failure in the override reaches native code
  /// as a native error.
  /// </summary>
  private void SwigDirectorMethodsetModelName([MarshalAs(UnmanagedType.LPWStr)]string strModelName) {
    try {
      setModelName(strModelName);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRegionName() {
    return getRegionName();
  }

  /// <summary>
  /// This is the last director slot, 23, matching the final argument in the director_connect call.
  /// </summary>
  private void SwigDirectorMethodsetRegionName([MarshalAs(UnmanagedType.LPWStr)]string strRegionName) {
    try {
      setRegionName(strRegionName);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed to match the delegates; an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// MakeByRefType matches the ref parameter of clone; a plain OdDgLinkNode type would not find
  /// that overload.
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
  /// <summary>
  /// The lookup uses the enum type of the managed override, while the delegate for this slot
  /// carries an int.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgRegionLinkNode_OdDgRegionLinkNodeType) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  /// <summary>
  /// Delegate signatures as native code calls them: pointers arrive as IntPtr, enums as int and
  /// strings as UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRegionLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRegionLinkNode_1();
  public delegate void SwigDelegateOdDgRegionLinkNode_10([MarshalAs(UnmanagedType.LPWStr)] string strFileName);
  /// <summary>
  /// The return value crosses to native code as a null-terminated UTF-16 string, as with every
  /// string-returning slot here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_11();
  public delegate void SwigDelegateOdDgRegionLinkNode_12([MarshalAs(UnmanagedType.LPWStr)] string strPath);
  public delegate void SwigDelegateOdDgRegionLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgRegionLinkNode_14();
  public delegate void SwigDelegateOdDgRegionLinkNode_15(bool bSet);
  public delegate int SwigDelegateOdDgRegionLinkNode_16();
  public delegate void SwigDelegateOdDgRegionLinkNode_17(int uType);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_18();
  public delegate void SwigDelegateOdDgRegionLinkNode_19([MarshalAs(UnmanagedType.LPWStr)] string strRegionTypeName);
  public delegate void SwigDelegateOdDgRegionLinkNode_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_20();
  public delegate void SwigDelegateOdDgRegionLinkNode_21([MarshalAs(UnmanagedType.LPWStr)] string strModelName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_22();
  public delegate void SwigDelegateOdDgRegionLinkNode_23([MarshalAs(UnmanagedType.LPWStr)] string strRegionName);
  public delegate int SwigDelegateOdDgRegionLinkNode_3();
  public delegate bool SwigDelegateOdDgRegionLinkNode_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_5();
  public delegate void SwigDelegateOdDgRegionLinkNode_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  /// <summary>
  /// pRet is the packed block unpacked in SwigDirectorMethodclone, not a node pointer itself.
  /// </summary>
  public delegate bool SwigDelegateOdDgRegionLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgRegionLinkNode_8(IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRegionLinkNode_9();
}
}
