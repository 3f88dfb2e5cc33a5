/*
 * Wraps a native protocol-extension object that reads, replaces, adds and deletes link nodes on a
 * DGN element and counts them. Each call goes through a P/Invoke entry point and then rethrows any
 * exception the native side left pending. The wrapper keeps the native pointer in a HandleRef and,
 * when it owns the memory, deletes the native object once during Dispose. Each virtual member
 * picks between two native entry points depending on whether a managed subclass overrides it. The
 * private callback adapters let native code call those managed overrides: they turn raw pointers
 * into wrappers and write any replaced by-reference link node back to native storage.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/**
 * \copydetails QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE
 */
public class OdDgLinkNodeElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object, passed to every native call on this instance. Dispose resets it
  /// to zero so that later calls skip deletion.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkNodeElementPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkNodeElementPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so the native object is deleted at most
        // once even if Dispose is entered again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLinkNodeElementPE(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so it stops
        // referring to the native object either way.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // The base class disposes its own handle after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::cast
   */
  public static new OdDgLinkNodeElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes pObj's native pointer, or zero for a null pObj, to the native cast and wraps whatever
    // pointer comes back.
    OdDgLinkNodeElementPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNodeElementPE>(TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary, so each call
    // checks for one and rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::desc
   */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance and reads the class descriptor straight from native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::isA
   */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native base
    // implementation instead of dispatching back through the callback to the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
      SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_isASwigExplicitOdDgLinkNodeElementPE(swigCPtr) 
                                                         : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::queryX
   */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is passed as a zero pointer. The result is wrapped from whatever
    // pointer the chosen entry point returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
      SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_queryXSwigExplicitOdDgLinkNodeElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) 
                                                            : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::m_references
   */
  public int m_references {
    // Writes straight into the native field; no managed copy is kept, so get always reads the
    // current native value.
    set {
      TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::getLinkNodeCount
   */
  public virtual uint getLinkNodeCount(OdDgElement obj) {
    // Same override test as the other virtual members: overridden calls use the explicit entry
    // point, others use the virtual one.
    uint ret = SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeCountSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj)) 
                          : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeCount(swigCPtr, OdDgElement.getCPtr(obj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::getLinkNode
   */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getLinkNode(OdDgElement obj, uint uLinkNodeIndex, ref OdDgLinkNode pLinkNode) {
    // The incoming pointer is saved so that the finally block can tell whether native code
    // replaced the node. For example, if pLinkNode starts null (pointer zero) and native code
    // writes a nonzero pointer, a new wrapper is assigned; if it writes zero, pLinkNode becomes
    // null; if the pointer is unchanged, the caller keeps the original wrapper.
    global::System.IntPtr pLinkNode_ptr_in = pLinkNode == null ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pLinkNode).Handle, pLinkNode_ptr_out = pLinkNode_ptr_in;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, ref pLinkNode_ptr_out) 
                                                  : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, ref pLinkNode_ptr_out));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so the ref argument is updated even when a pending exception is
      // rethrown.
      if (pLinkNode_ptr_out == global::System.IntPtr.Zero)
        pLinkNode = null; 
      else if (pLinkNode_ptr_out != pLinkNode_ptr_in)
        pLinkNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pLinkNode_ptr_out, true, true);
    }
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::setLinkNode
   */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinkNode(OdDgElement obj, uint uLinkNodeIndex, OdDgLinkNode pLinkNode) {
    // A null pLinkNode is passed as a zero pointer. The node is passed by value, so the caller's
    // reference is never replaced.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_setLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, OdDgLinkNode.getCPtr(pLinkNode)) 
                                                : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_setLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, OdDgLinkNode.getCPtr(pLinkNode)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::addLinkNode
   */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addLinkNode(OdDgElement obj, ref OdDgLinkNode pLinkNode) {
    // Same in/out pointer tracking as getLinkNode, so a node created or replaced by native code is
    // returned to the caller through pLinkNode.
    global::System.IntPtr pLinkNode_ptr_in = pLinkNode == null ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pLinkNode).Handle, pLinkNode_ptr_out = pLinkNode_ptr_in;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_addLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), ref pLinkNode_ptr_out) 
                                                  : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_addLinkNode(swigCPtr, OdDgElement.getCPtr(obj), ref pLinkNode_ptr_out));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs in finally, so the caller's reference is updated even if an exception is rethrown.
      if (pLinkNode_ptr_out == global::System.IntPtr.Zero)
        pLinkNode = null; 
      else if (pLinkNode_ptr_out != pLinkNode_ptr_in)
        pLinkNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pLinkNode_ptr_out, true, true);
    }
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::deleteLinkNode
   */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteLinkNode(OdDgElement obj, uint uLinkNodeIndex) {
    // The index is passed as-is; the native side decides how an out-of-range index is reported in
    // the returned OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_deleteLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex) 
                                                : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_deleteLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and takes a raw pointer, so the native class name can be read before any wrapper
    // exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \copydoc QUALENIX::Dgn::TG_Db::OdDgLinkNodeElementPE::createObject
   */
  public static OdDgLinkNodeElementPE createObject() {
    // The new native object is wrapped through the same helper used by cast.
    OdDgLinkNodeElementPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNodeElementPE>(TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native side, numbered like the swigMethodTypes arrays. Int returns
  /// carry OdResult values, and pointers travel as IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLinkNodeElementPE_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLinkNodeElementPE_1();
  public delegate void SwigDelegateOdDgLinkNodeElementPE_2(System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgLinkNodeElementPE_3(System.IntPtr obj);
  public delegate int SwigDelegateOdDgLinkNodeElementPE_4(System.IntPtr obj, uint uLinkNodeIndex, System.IntPtr pLinkNode);
  public delegate int SwigDelegateOdDgLinkNodeElementPE_5(System.IntPtr obj, uint uLinkNodeIndex, System.IntPtr pLinkNode);
  public delegate int SwigDelegateOdDgLinkNodeElementPE_6(System.IntPtr obj, System.IntPtr pLinkNode);
  public delegate int SwigDelegateOdDgLinkNodeElementPE_7(System.IntPtr obj, uint uLinkNodeIndex);

  /// <summary>
  /// The delegates are kept in fields so that the garbage collector does not collect them while
  /// native code holds function pointers to them.
  /// </summary>
  SwigDelegateOdDgLinkNodeElementPE_0 swigDelegate0;
  SwigDelegateOdDgLinkNodeElementPE_1 swigDelegate1;
  SwigDelegateOdDgLinkNodeElementPE_2 swigDelegate2;
  SwigDelegateOdDgLinkNodeElementPE_3 swigDelegate3;
  SwigDelegateOdDgLinkNodeElementPE_4 swigDelegate4;
  SwigDelegateOdDgLinkNodeElementPE_5 swigDelegate5;
  SwigDelegateOdDgLinkNodeElementPE_6 swigDelegate6;
  SwigDelegateOdDgLinkNodeElementPE_7 swigDelegate7;

  private object locker = new object();

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest stay null and are passed to the
  /// native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkNodeElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkNodeElementPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkNodeElementPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkNodeElementPE_3(SwigDirectorMethodgetLinkNodeCount);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinkNodeElementPE_4(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLinkNodeElementPE_5(SwigDirectorMethodsetLinkNode);
    if (SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLinkNodeElementPE_6(SwigDirectorMethodaddLinkNode);
    if (SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLinkNodeElementPE_7(SwigDirectorMethoddeleteLinkNode);
    // All eight slots are handed over in one call, in the same order as the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the most-derived instance method, public or not, that has exactly the given parameter
  /// types. It returns true only when the declaring type is a strict subclass of this class. For
  /// example, a subclass overriding getLinkNodeCount(OdDgElement) declares that method, so the
  /// result is true; without an override, the declaring type is OdDgLinkNodeElementPE itself and
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod( methodName,
                                                                        System.Reflection.BindingFlags.Public |
                                                                          System.Reflection.BindingFlags.NonPublic |
                                                                          System.Reflection.BindingFlags.Instance,
                                                                        null,
                                                                        methodTypes,
                                                                        null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkNodeElementPE)));
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the native protocolClass pointer and calls the virtual queryX, which reaches the
    // managed override. It returns the raw handle of the result, which is zero when the result is
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of the descriptor returned by the override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Managed exceptions are caught here and re-raised as native errors. Each OdError catch passes
    // the exception object, and any other exception is passed only as its text.
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLinkNodeCount(System.IntPtr obj) {
    // Wraps the element pointer and returns the override's count unchanged.
    return getLinkNodeCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false));
  }

  private int SwigDirectorMethodgetLinkNode(System.IntPtr obj, uint uLinkNodeIndex, System.IntPtr pLinkNode) {
    System.IntPtr orig_ptr;
    System.IntPtr orig_dataPtr;
    // The native argument packs the original node pointer together with data used to write a new
    // pointer back to the native caller's reference; both are unpacked here.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLinkNode, out orig_ptr, out orig_dataPtr);
    // The original node is wrapped so the override receives it by ref and may replace it.
    OdDgLinkNode pLinkNode_modref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(orig_ptr, true, true);
    try {

    return (int)getLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), uLinkNodeIndex, ref pLinkNode_modref);
    } finally {
// After the override returns, the node's current handle is compared with the original to detect
// replacement.
System.IntPtr pLinkNode_modref_ptr = OdDgLinkNode.getCPtr(pLinkNode_modref).Handle;
if (orig_ptr != pLinkNode_modref_ptr) {
  // Writes the replacement pointer back to the native caller's reference only when the node
  // changed.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(orig_dataPtr, pLinkNode_modref_ptr);
}
// The packed data is freed in finally, so it is released even if the override throws.
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLinkNode);
}
  }

  private int SwigDirectorMethodsetLinkNode(System.IntPtr obj, uint uLinkNodeIndex, System.IntPtr pLinkNode) {
    // Passes the node by value: whatever the override does to its parameter, nothing is written
    // back to native code.
    return (int)setLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), uLinkNodeIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pLinkNode, true, false));
  }

  private int SwigDirectorMethodaddLinkNode(System.IntPtr obj, System.IntPtr pLinkNode) {
    System.IntPtr orig_ptr;
    System.IntPtr orig_dataPtr;
    // Same unpack, update and free sequence as the getLinkNode callback, so a node that the
    // override adds or replaces reaches the native caller.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLinkNode, out orig_ptr, out orig_dataPtr);
    OdDgLinkNode pLinkNode_modref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(orig_ptr, true, true);
    try {

    return (int)addLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), ref pLinkNode_modref);
    } finally {
System.IntPtr pLinkNode_modref_ptr = OdDgLinkNode.getCPtr(pLinkNode_modref).Handle;
if (orig_ptr != pLinkNode_modref_ptr) {
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(orig_dataPtr, pLinkNode_modref_ptr);
}
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLinkNode);
}
  }

  private int SwigDirectorMethoddeleteLinkNode(System.IntPtr obj, uint uLinkNodeIndex) {
    // The override's OdResult is returned to native code as its int value.
    return (int)deleteLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), uLinkNodeIndex);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; the index matches the delegate number,
  /// so each list must match its method's exact signature.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty list, so the lookup matches only a parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgElement) };
  /// <summary>
  /// MakeByRefType makes the lookup find overrides whose link node parameter is declared ref,
  /// matching getLinkNode's signature.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgLinkNode).MakeByRefType() };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgLinkNode) };
  /// <summary>
  /// Also by-ref, matching addLinkNode's ref parameter, so that overrides of it are detected.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgElement), typeof(OdDgLinkNode).MakeByRefType() };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgElement), typeof(uint) };
}
}
