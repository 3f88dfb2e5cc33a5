/*
 * Wraps a native word-heading link node so .NET code can read and edit its indexed list of
 * OdDgWordHeadingInfoItem entries, compare and clone it, and query its runtime class. Each public
 * method passes the native pointer in swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any error the native call left pending. When a managed subclass is built with the
 * parameterless constructor, SwigDirectorConnect registers a callback for each virtual the
 * subclass overrides, so native code can call back into the managed override. The private director
 * methods turn native pointers into managed wrappers and turn managed exceptions back into native
 * errors. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// File name, full path, valid flag and relative-link flag come from OdDgFileLinkNode. This class
  /// adds the info-item list and overrides getType, isEqual and clone.
  /// </summary>
  public class OdDgWordHeadingLinkNode : OdDgFileLinkNode {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class is handed the upcast
    /// pointer instead. Dispose sets it to zero, which keeps a second Dispose from deleting the
    /// object again.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code by SwigDirectorConnect. Keeping them in fields
    /// keeps them reachable while this wrapper lives, because the garbage collector does not see
    /// references held by native code. A field stays null when the subclass does not override the
    /// matching method.
    /// </summary>
    private SwigDelegateOdDgWordHeadingLinkNode_0 swigDelegate0;
    private SwigDelegateOdDgWordHeadingLinkNode_1 swigDelegate1;
    private SwigDelegateOdDgWordHeadingLinkNode_2 swigDelegate2;
    private SwigDelegateOdDgWordHeadingLinkNode_3 swigDelegate3;
    private SwigDelegateOdDgWordHeadingLinkNode_4 swigDelegate4;
    private SwigDelegateOdDgWordHeadingLinkNode_5 swigDelegate5;
    private SwigDelegateOdDgWordHeadingLinkNode_6 swigDelegate6;
    private SwigDelegateOdDgWordHeadingLinkNode_7 swigDelegate7;
    private SwigDelegateOdDgWordHeadingLinkNode_8 swigDelegate8;
    private SwigDelegateOdDgWordHeadingLinkNode_9 swigDelegate9;
    private SwigDelegateOdDgWordHeadingLinkNode_10 swigDelegate10;
    private SwigDelegateOdDgWordHeadingLinkNode_11 swigDelegate11;
    private SwigDelegateOdDgWordHeadingLinkNode_12 swigDelegate12;
    private SwigDelegateOdDgWordHeadingLinkNode_13 swigDelegate13;
    private SwigDelegateOdDgWordHeadingLinkNode_14 swigDelegate14;
    private SwigDelegateOdDgWordHeadingLinkNode_15 swigDelegate15;
    private SwigDelegateOdDgWordHeadingLinkNode_16 swigDelegate16;
    private SwigDelegateOdDgWordHeadingLinkNode_17 swigDelegate17;
    private SwigDelegateOdDgWordHeadingLinkNode_18 swigDelegate18;
    private SwigDelegateOdDgWordHeadingLinkNode_19 swigDelegate19;
    private SwigDelegateOdDgWordHeadingLinkNode_20 swigDelegate20;
    private object locker = new object();

    /// <summary>
    /// Gives the base the pointer converted by the native upcast and keeps the unconverted pointer
    /// here. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgWordHeadingLinkNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers can pass null straight into a native
    /// call without a check of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgWordHeadingLinkNode obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears swigCMemOwn before calling the native delete, so a repeated or concurrent Dispose
    /// cannot delete twice. A wrapper that never owned the object only drops its handle.
    /// base.Dispose runs in every case, including when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgWordHeadingLinkNode(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and builds a wrapper from the pointer it returns.
    /// A null pObj is sent as a zero handle.
    /// </summary>
    public static OdDgWordHeadingLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgWordHeadingLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWordHeadingLinkNode>(TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // An error raised during the native call is recorded as a pending exception, and this check
      // rethrows it on the managed side. Every wrapper method below repeats this check right after
      // its native call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance. It returns the native class descriptor for this type, while
    /// isA reports the class of a particular object.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, the explicit native variant runs this class's own
    /// implementation without virtual dispatch. This matters when the override calls base.isA(): a
    /// virtual native call would route back through the director to the same override and recurse
    /// without end.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_isASwigExplicitOdDgWordHeadingLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-variant choice as isA, so an override that calls base.queryX does not
    /// loop back into itself through the director callback.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_queryXSwigExplicitOdDgWordHeadingLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates the node in native code and wraps it. Unlike the public constructor, it never calls
    /// SwigDirectorConnect, so no managed overrides are hooked up for objects made this way.
    /// </summary>
    public static OdDgWordHeadingLinkNode createObject() {
      OdDgWordHeadingLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWordHeadingLinkNode>(TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native call returns an integer, which is cast to the enum here;
    /// SwigDirectorMethodgetType does the reverse cast.
    /// </summary>
    public override OdDgLinkNode_OdDgLinkNodeType getType() {
      OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the count from the native node on every call; the managed side caches nothing.
    /// </summary>
    virtual public uint getInfoItemCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_getInfoItemCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer in a new OdDgWordHeadingInfoItem with the ownership flag true.
    /// SwigDirectorMethodsetInfoItem and SwigDirectorMethodaddInfoItem pass false instead.
    /// </summary>
    virtual public OdDgWordHeadingInfoItem getInfoItem(uint uIndex) {
      OdDgWordHeadingInfoItem ret = new OdDgWordHeadingInfoItem(TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_getInfoItem(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The managed side does not check uIndex. Any check happens in native code, and its error
    /// surfaces through the pending-exception check.
    /// </summary>
    virtual public void setInfoItem(uint uIndex, OdDgWordHeadingInfoItem item) {
      TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_setInfoItem(swigCPtr, uIndex, OdDgWordHeadingInfoItem.getCPtr(item));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the item's native handle; nothing is stored on the managed side.
    /// </summary>
    virtual public void addInfoItem(OdDgWordHeadingInfoItem item) {
      TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_addInfoItem(swigCPtr, OdDgWordHeadingInfoItem.getCPtr(item));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As with setInfoItem, uIndex reaches native code unchecked.
    /// </summary>
    virtual public void deleteInfoItem(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_deleteInfoItem(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pRet is an in/out native pointer. The caller's current pointer, or zero for null, goes in,
    /// and native code may replace it. The finally block then brings pRet in line with what native
    /// code left. If native left zero, pRet becomes null; if it left a different pointer, pRet
    /// becomes a fresh wrapper for it; if the pointer is unchanged, the caller's wrapper is kept.
    /// Example: pRet null gives Zero; native writes pointer P; P is neither zero nor the original,
    /// so pRet becomes a wrapper of P.
    /// </summary>
    public override bool clone(ref OdDgLinkNode pRet) {
      global::System.IntPtr cPtrpRet = (pRet == null) ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
      global::System.IntPtr pRetOrigCPtr = cPtrpRet;
      try {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_clone(swigCPtr, ref cPtrpRet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // This runs even when the pending-exception check throws, so pRet matches the native
        // pointer after a failed clone too.
        if (cPtrpRet == global::System.IntPtr.Zero)
          pRet = null;
        else if (cPtrpRet != pRetOrigCPtr)
          pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(cPtrpRet, true, true);
      }
    }

    /// <summary>
    /// A null pObj is passed as the handle that OdDgLinkNode.getCPtr returns for null.
    /// </summary>
    public override bool isEqual(OdDgLinkNode pObj) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared with new so that a lookup through this class uses its own native entry point to
    /// read the class name of the object at ptr.
    /// </summary>
    new protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native node owned by this wrapper. The director connection must come after the
    /// pending-exception check, because it needs a valid swigCPtr. The delegates are then handed to
    /// DelegateHolder, and the memory manager's current transaction is requested.
    /// </summary>
    public OdDgWordHeadingLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgWordHeadingLinkNode(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgWordHeadingLinkNode>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each of the 21 virtuals, checks whether the runtime type overrides it and creates a
    /// delegate only in that case. The others stay null, so native code gets null for every method
    /// it does not need to call back into managed code. For a plain OdDgWordHeadingLinkNode every
    /// check fails, and all 21 arguments are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgWordHeadingLinkNode_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgWordHeadingLinkNode_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgWordHeadingLinkNode_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgWordHeadingLinkNode_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgWordHeadingLinkNode_4(SwigDirectorMethodgetValidFlag);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgWordHeadingLinkNode_5(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgWordHeadingLinkNode_6(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgWordHeadingLinkNode_7(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgWordHeadingLinkNode_8(SwigDirectorMethodisEqual);
      if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgWordHeadingLinkNode_9(SwigDirectorMethodgetFileName);
      if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgWordHeadingLinkNode_10(SwigDirectorMethodsetFileName);
      if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgWordHeadingLinkNode_11(SwigDirectorMethodgetFullPath);
      if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgWordHeadingLinkNode_12(SwigDirectorMethodsetFullPath);
      if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgWordHeadingLinkNode_13(SwigDirectorMethodsetValidFlag);
      if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgWordHeadingLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
      if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgWordHeadingLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
      if (SwigDerivedClassHasMethod("getInfoItemCount", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgWordHeadingLinkNode_16(SwigDirectorMethodgetInfoItemCount);
      if (SwigDerivedClassHasMethod("getInfoItem", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgWordHeadingLinkNode_17(SwigDirectorMethodgetInfoItem);
      if (SwigDerivedClassHasMethod("setInfoItem", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgWordHeadingLinkNode_18(SwigDirectorMethodsetInfoItem);
      if (SwigDerivedClassHasMethod("addInfoItem", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgWordHeadingLinkNode_19(SwigDirectorMethodaddInfoItem);
      if (SwigDerivedClassHasMethod("deleteInfoItem", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgWordHeadingLinkNode_20(SwigDirectorMethoddeleteInfoItem);
      // The argument order must match the native connect function: position N is the callback for
      // the method checked with swigMethodTypesN.
      TG_Db_GlobalsPINVOKE.OdDgWordHeadingLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }

    /// <summary>
    /// Looks up the method on the runtime type with the exact parameter types, among public and
    /// non-public instance methods, which finds the most derived override. It reports true only
    /// when that method is declared in a class below OdDgWordHeadingLinkNode. Example: a subclass
    /// MyNode overriding getInfoItemCount gives DeclaringType MyNode, so the result is true.
    /// Without an override, DeclaringType is this class or a base, and IsSubclassOf returns false
    /// for both.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWordHeadingLinkNode));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed callback: wraps the incoming class pointer, calls the virtual queryX, and
    /// hands back the native handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the descriptor the managed isA override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callbacks run inside a native call, so a managed exception is not allowed to leave them. The
    /// three OdError-family exceptions go to throw_native_OdError, and any other exception goes to
    /// throw_native_exception_string with its text. The specific input types are caught before
    /// OdError, and Exception comes last, so each one reaches the most specific handler.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

    /// <summary>
    /// Passes the enum back to native code as its underlying integer.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    private bool SwigDirectorMethodgetValidFlag() {
      return getValidFlag();
    }

    /// <summary>
    /// The name is marshalled back to native code as a wide string, matching the LPWStr marshalling
    /// on the delegate type.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The incoming wide string is marshalled to a managed string before setName runs, and errors
    /// are converted as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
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
    /// Native code passes a packed block holding the current node pointer and an update function,
    /// and director_UnpackData splits it. The override runs on a wrapper of that pointer. In the
    /// finally block, if the override replaced the node, the update function writes the new pointer
    /// back to the native caller, and the packed block is freed on every path. Example: A comes in,
    /// the override sets pRetObj to a wrapper of B, B differs from A, so the update function is
    /// called with B.
    /// </summary>
    private bool SwigDirectorMethodclone(global::System.IntPtr pRet) {
      global::System.IntPtr cPtrpRet;
      global::System.IntPtr updateFunction;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out cPtrpRet, out updateFunction);
      OdDgLinkNode pRetObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(cPtrpRet, true, true);
      try {
        return clone(ref pRetObj);
      } finally {
        global::System.IntPtr newCPtr = OdDgLinkNode.getCPtr(pRetObj).Handle;
        if (cPtrpRet != newCPtr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newCPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
      }
    }

    /// <summary>
    /// Wraps the native node pointer and returns the result of the virtual isEqual.
    /// </summary>
    private bool SwigDirectorMethodisEqual(global::System.IntPtr pObj) {
      return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
    }

    /// <summary>
    /// Marshalled back as a wide string, like getName.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetFileName() {
      return getFileName();
    }

    /// <summary>
    /// Same conversion of exceptions to native errors as SwigDirectorMethodsetName.
    /// </summary>
    private void SwigDirectorMethodsetFileName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strFileName) {
      try {
        setFileName(strFileName);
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
    /// Marshalled back as a wide string, like getName.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetFullPath() {
      return getFullPath();
    }

    /// <summary>
    /// Same conversion of exceptions to native errors as SwigDirectorMethodsetName.
    /// </summary>
    private void SwigDirectorMethodsetFullPath([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPath) {
      try {
        setFullPath(strPath);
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
    /// Forwards the flag to the virtual setValidFlag and converts exceptions as in the other setter
    /// callbacks.
    /// </summary>
    private void SwigDirectorMethodsetValidFlag(bool bSet) {
      try {
        setValidFlag(bSet);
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
    /// Returns the managed override's flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
      return getRelativeFileLinkFlag();
    }

    /// <summary>
    /// Forwards the flag and converts exceptions as in the other setter callbacks.
    /// </summary>
    private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet) {
      try {
        setRelativeFileLinkFlag(bSet);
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
    /// Returns the managed override's count directly; it cannot throw a converted error here.
    /// </summary>
    private uint SwigDirectorMethodgetInfoItemCount() {
      return getInfoItemCount();
    }

    /// <summary>
    /// Returns the native handle of the item the managed override produced. The throw after each
    /// conversion is there because a method that returns a value needs every path to return or
    /// throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetInfoItem(uint uIndex) {
      try {
        return OdDgWordHeadingInfoItem.getCPtr(getInfoItem(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// Wraps the native item without ownership (false), so this temporary wrapper is not the one
    /// responsible for the native item it points to.
    /// </summary>
    private void SwigDirectorMethodsetInfoItem(uint uIndex, global::System.IntPtr item) {
      try {
        setInfoItem(uIndex, new OdDgWordHeadingInfoItem(item, false));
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
    /// The item wrapper is created without ownership, as in SwigDirectorMethodsetInfoItem.
    /// </summary>
    private void SwigDirectorMethodaddInfoItem(global::System.IntPtr item) {
      try {
        addInfoItem(new OdDgWordHeadingInfoItem(item, false));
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
    /// Forwards the index and converts exceptions as in the other setter callbacks.
    /// </summary>
    private void SwigDirectorMethoddeleteInfoItem(uint uIndex) {
      try {
        deleteInfoItem(uIndex);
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
    /// Delegate N has the signature of the director method registered at position N. Strings cross
    /// the boundary as LPWStr, and objects cross as raw IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgWordHeadingLinkNode_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgWordHeadingLinkNode_1();
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgWordHeadingLinkNode_3();
    public delegate bool SwigDelegateOdDgWordHeadingLinkNode_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWordHeadingLinkNode_5();
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    public delegate bool SwigDelegateOdDgWordHeadingLinkNode_7(global::System.IntPtr pRet);
    public delegate bool SwigDelegateOdDgWordHeadingLinkNode_8(global::System.IntPtr pObj);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWordHeadingLinkNode_9();
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strFileName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWordHeadingLinkNode_11();
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPath);
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_13(bool bSet);
    public delegate bool SwigDelegateOdDgWordHeadingLinkNode_14();
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_15(bool bSet);
    public delegate uint SwigDelegateOdDgWordHeadingLinkNode_16();
    public delegate global::System.IntPtr SwigDelegateOdDgWordHeadingLinkNode_17(uint uIndex);
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_18(uint uIndex, global::System.IntPtr item);
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_19(global::System.IntPtr item);
    public delegate void SwigDelegateOdDgWordHeadingLinkNode_20(uint uIndex);

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod to find the exact overload; list N
    /// belongs to the method checked for delegate N.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty list matches only the parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
    /// <summary>
    /// MakeByRefType is needed because clone takes its argument by ref, and reflection would not
    /// match a plain OdDgLinkNode parameter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgLinkNode).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgLinkNode) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// setInfoItem's two parameters, in declaration order.
    /// </summary>
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(OdDgWordHeadingInfoItem) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgWordHeadingInfoItem) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  }
}
