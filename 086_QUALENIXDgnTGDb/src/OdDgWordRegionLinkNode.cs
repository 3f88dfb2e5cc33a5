/*
 * Wraps a native word-region link node so managed code can read and change its region type, region
 * type name and region name, and lets managed subclasses override its virtual methods. Each public
 * call sends swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any error the native
 * side left in SWIGPendingException. The parameterless constructor also registers callback
 * delegates with the native object. Native calls to virtual methods then reach the director
 * methods, which turn raw pointers and strings back into managed values and turn managed
 * exceptions into native errors. Dispose releases the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgWordRegionLinkNode : OdDgFileLinkNode {
  /// <summary>
  /// Native pointer held as a HandleRef, which keeps this wrapper reachable for the length of a
  /// P/Invoke call that uses it. Dispose replaces it with a zero handle, and every later native
  /// call in this class then receives a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native object in SwigDirectorConnect. A slot stays null when
  /// the runtime type does not override the matching method. Holding them in fields keeps them from
  /// being garbage collected while native code can still call through them, because the marshaller
  /// does not keep a delegate alive past the call that passed it.
  /// </summary>
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_0 swigDelegate0;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_1 swigDelegate1;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_2 swigDelegate2;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_3 swigDelegate3;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_4 swigDelegate4;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_5 swigDelegate5;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_6 swigDelegate6;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_7 swigDelegate7;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_8 swigDelegate8;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_9 swigDelegate9;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_10 swigDelegate10;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_11 swigDelegate11;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_12 swigDelegate12;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_13 swigDelegate13;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_14 swigDelegate14;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_15 swigDelegate15;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_16 swigDelegate16;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_17 swigDelegate17;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_18 swigDelegate18;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_19 swigDelegate19;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_20 swigDelegate20;
  private OdDgWordRegionLinkNode.SwigDelegateOdDgWordRegionLinkNode_21 swigDelegate21;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after native code upcasts it
  /// to the base type, and this class keeps cPtr itself for its own calls. Unlike the parameterless
  /// constructor, this one does not call SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgWordRegionLinkNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored apart from the base's pointer because the upcast value given to the base need not
    // equal cPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so for example isEqual(null) passes a
  /// zero pointer to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgWordRegionLinkNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete, so a
  /// repeated Dispose cannot delete again. The handle is then zeroed, so later calls skip the whole
  /// block. The base Dispose runs inside the same lock on this, whether or not this wrapper owned
  /// the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgWordRegionLinkNode(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. GetRXObject gets
  /// true for both flags here and in createObject, but false as its second flag in desc, isA and
  /// queryX, so keep each pair as it is when editing.
  /// </summary>
  public static OdDgWordRegionLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgWordRegionLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWordRegionLinkNode>(cPtr, true, true);
    // Native failures are recorded instead of thrown across the boundary. This check rethrows them
    // here, after the native call has returned, and the same check follows every native call in
    // the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and does no director check, unlike the virtual isA below.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a call to the ordinary native entry point would dispatch
  /// through the connected callback back into that override. So the explicit entry point is used,
  /// which runs the native class's own implementation. As a result, base.isA() called from an
  /// override returns the native answer and does not recurse. Without an override, the ordinary
  /// entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_isASwigExplicitOdDgWordRegionLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA: it uses the explicit entry point when a subclass overrides
  /// queryX, so base.queryX(...) inside that override does not loop back through the callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_queryXSwigExplicitOdDgWordRegionLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it with both flags true. It
  /// does not call SwigDirectorConnect itself.
  /// </summary>
  public static OdDgWordRegionLinkNode createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_createObject();
    OdDgWordRegionLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWordRegionLinkNode>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check. A value with
  /// no named member therefore comes back as an unnamed enum value, not as an error.
  /// </summary>
  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLinkNode_OdDgLinkNodeType)ret;
  }

  /// <summary>
  /// Cast from int exactly as in getType, with no range check.
  /// </summary>
  public virtual OdDgWordHeadingInfoItem_OdDgWordHeadingItemType getRegionType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_getRegionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)ret;
  }

  /// <summary>
  /// The enum is sent as (int)uType, so any int stored in the enum, named or not, reaches native
  /// code unchanged.
  /// </summary>
  public virtual void setRegionType(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType uType) {
    TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_setRegionType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getRegionTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_getRegionTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native code as given. No null or empty check is made here.
  /// </summary>
  public virtual void setRegionTypeName(string strRegionTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_setRegionTypeName(swigCPtr, strRegionTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getRegionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_getRegionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No null or empty check is made here either. What happens on such input is decided by native
  /// code.
  /// </summary>
  public virtual void setRegionName(string strRegionName) {
    TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_setRegionName(swigCPtr, strRegionName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clone fills pRet through a pointer passed by reference. The current pointer is sent in, and
  /// origRefpRet remembers it so the finally block can tell what native code did. Example: a null
  /// pRet goes in as zero; native code writes a new pointer p; p differs from zero, so pRet becomes
  /// a new wrapper of p. If native code writes back the same pointer, the caller's object is kept.
  /// </summary>
  public override bool clone(ref OdDgLinkNode pRet) {
    global::System.IntPtr ptrRefpRet = (pRet == null) ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    global::System.IntPtr origRefpRet = ptrRefpRet;
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_clone(swigCPtr, ref ptrRefpRet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs in finally so that pRet reflects what native code wrote even when the
      // pending-exception check throws. A zero result always nulls pRet.
      if (ptrRefpRet == global::System.IntPtr.Zero)
        pRet = null;
      else if (ptrRefpRet != origRefpRet) {
        pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(ptrRefpRet, true, true);
      }
    }
  }

  /// <summary>
  /// pObj may be null. getCPtr then sends a zero pointer, and native code decides the result.
  /// </summary>
  public override bool isEqual(OdDgLinkNode pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks so native code can
  /// reach any overrides in a subclass. SwigDirectorConnect must run after this(...) has set
  /// swigCPtr, because it passes that pointer to native code.
  /// </summary>
  public OdDgWordRegionLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgWordRegionLinkNode(), true) {
    // Checked before connecting, so a failed native construction throws before any callback is
    // registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each of the 22 overridable methods that the runtime type overrides and
  /// leaves the other slots null. It then hands all 22 to native code in one call. Slot n uses
  /// swigMethodTypesn to find the method and SwigDelegateOdDgWordRegionLinkNode_n to wrap it, so
  /// the numbering of fields, arrays, delegate types and call arguments must stay aligned. For a
  /// plain OdDgWordRegionLinkNode every check is false and all slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgWordRegionLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgWordRegionLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgWordRegionLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgWordRegionLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgWordRegionLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgWordRegionLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgWordRegionLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgWordRegionLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgWordRegionLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgWordRegionLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgWordRegionLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgWordRegionLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgWordRegionLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgWordRegionLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgWordRegionLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgWordRegionLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("getRegionType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgWordRegionLinkNode_16(SwigDirectorMethodgetRegionType);
    if (SwigDerivedClassHasMethod("setRegionType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgWordRegionLinkNode_17(SwigDirectorMethodsetRegionType);
    if (SwigDerivedClassHasMethod("getRegionTypeName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgWordRegionLinkNode_18(SwigDirectorMethodgetRegionTypeName);
    if (SwigDerivedClassHasMethod("setRegionTypeName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgWordRegionLinkNode_19(SwigDirectorMethodsetRegionTypeName);
    if (SwigDerivedClassHasMethod("getRegionName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgWordRegionLinkNode_20(SwigDirectorMethodgetRegionName);
    if (SwigDerivedClassHasMethod("setRegionName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgWordRegionLinkNode_21(SwigDirectorMethodsetRegionName);
    // The argument order is fixed by index 0 to 21. Inserting or reordering a slot means changing
    // the native connect signature in the same way.
    TG_Db_GlobalsPINVOKE.OdDgWordRegionLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up methodName on the runtime type, public or non-public, with exactly methodTypes as its
  /// parameters. It reports whether the method found is declared in a class derived from
  /// OdDgWordRegionLinkNode. Example: a subclass that overrides getRegionName yields a MethodInfo
  /// whose declaring type is the subclass, so the result is true. If getFileName is not overridden,
  /// its declaring type is this class or a base, so the result is false. GetType here is
  /// System.Object.GetType, not the getType wrapper.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWordRegionLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback signatures, one per slot. Object arguments and results travel as raw pointers,
  /// enum values as int, bool as bool, and strings as LPWStr wide strings, matching the director
  /// methods below.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgWordRegionLinkNode_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgWordRegionLinkNode_1();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgWordRegionLinkNode_3();
  public delegate bool SwigDelegateOdDgWordRegionLinkNode_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWordRegionLinkNode_5();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate bool SwigDelegateOdDgWordRegionLinkNode_7(global::System.IntPtr pRet);
  public delegate bool SwigDelegateOdDgWordRegionLinkNode_8(global::System.IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWordRegionLinkNode_9();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_10([MarshalAs(UnmanagedType.LPWStr)]string strFileName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWordRegionLinkNode_11();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_12([MarshalAs(UnmanagedType.LPWStr)]string strPath);
  public delegate void SwigDelegateOdDgWordRegionLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgWordRegionLinkNode_14();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_15(bool bSet);
  public delegate int SwigDelegateOdDgWordRegionLinkNode_16();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_17(int uType);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWordRegionLinkNode_18();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_19([MarshalAs(UnmanagedType.LPWStr)]string strRegionTypeName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWordRegionLinkNode_20();
  public delegate void SwigDelegateOdDgWordRegionLinkNode_21([MarshalAs(UnmanagedType.LPWStr)]string strRegionName);

  /// <summary>
  /// Called when native code dispatches queryX. It wraps the raw class pointer, calls the virtual
  /// queryX (which reaches the subclass override) and returns the raw pointer of the result. Getter
  /// callbacks like this one have no catch blocks, so an exception from the override is not
  /// translated here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands the override's class descriptor back to native code as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are translated before control returns to native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError as errors, and any other exception is
  /// reduced to its ToString text. Catch clauses are tried in order, so the specific types must
  /// stay ahead of OdError and System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // pSource is wrapped with both flags false, like the queryX argument.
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
  /// Converts the override's enum result to int for the native side, the reverse of the cast in
  /// getType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorMethodcopyFrom. The marshaller has already
  /// turned the LPWStr argument into a managed string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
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
  /// Bridges the by-reference argument of clone. Native code passes a packed block, which
  /// director_UnpackData splits into the current and original pointers, and the current one is
  /// wrapped for the managed clone(ref). Afterwards the resulting pointer is reported through
  /// director_callUpdateFunction only if it changed, and is zero when pRetCS became null.
  /// </summary>
  private bool SwigDirectorMethodclone(global::System.IntPtr pRet) {
    global::System.IntPtr ptrpRet;
    global::System.IntPtr origPtrpRet;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out ptrpRet, out origPtrpRet);
    OdDgLinkNode pRetCS = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(ptrpRet, true, true);
    try {
      return clone(ref pRetCS);
    } finally {
      // Example: the override sets pRetCS to null while ptrpRet was nonzero. ptr is then zero, it
      // differs from ptrpRet, and zero is sent as the update.
      global::System.IntPtr ptr = (pRetCS == null) ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pRetCS).Handle;
      // The comparison uses ptrpRet, the value handed to clone, while the update is addressed with
      // origPtrpRet from the same unpacked block.
      if (ptrpRet != ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origPtrpRet, ptr);
      }
      // Runs in finally, so the packed block is freed even when clone throws, and always after any
      // update call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  /// <summary>
  /// Wraps pObj with flags true and false, a different pair from the other argument wrappers here,
  /// then calls the possibly overridden isEqual.
  /// </summary>
  private bool SwigDirectorMethodisEqual(global::System.IntPtr pObj) {
    return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// Translates exceptions the same way as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)]string strFileName) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath() {
    return getFullPath();
  }

  private void SwigDirectorMethodsetFullPath([MarshalAs(UnmanagedType.LPWStr)]string strPath) {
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
  /// The bool arrives as marshalled by the delegate, and exceptions are translated as in copyFrom.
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

  private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
    return getRelativeFileLinkFlag();
  }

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
  /// Enum to int, as for getType.
  /// </summary>
  private int SwigDirectorMethodgetRegionType() {
    return (int)getRegionType();
  }

  /// <summary>
  /// The native int is cast to the enum before the override is called, so values outside the named
  /// members still reach it unchanged.
  /// </summary>
  private void SwigDirectorMethodsetRegionType(int uType) {
    try {
      setRegionType((OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)uType);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRegionTypeName() {
    return getRegionTypeName();
  }

  private void SwigDirectorMethodsetRegionTypeName([MarshalAs(UnmanagedType.LPWStr)]string strRegionTypeName) {
    try {
      setRegionTypeName(strRegionTypeName);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRegionName() {
    return getRegionName();
  }

  private void SwigDirectorMethodsetRegionName([MarshalAs(UnmanagedType.LPWStr)]string strRegionName) {
    try {
      setRegionName(strRegionName);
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
  /// Parameter types that SwigDerivedClassHasMethod uses to pick the exact overload for each slot;
  /// array n belongs to delegate slot n. Static field initializers complete before these fields are
  /// first read, so they are ready when the constructor calls SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// MakeByRefType is needed because clone takes ref OdDgLinkNode. A by-value type here would match
  /// no clone method, so the override would not be found.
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
  /// <summary>
  /// Uses the enum type, not int, because the lookup runs against the managed setRegionType
  /// signature. The int form belongs only to delegate slot 17.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
}

}
