/*
 * Wraps a native folder link node, which can hold child link nodes, in a managed class that
 * forwards every call through TG_Db_GlobalsPINVOKE using the native pointer kept in swigCPtr.
 * After each native call the wrapper checks SWIGPendingException and rethrows any error the native
 * side recorded. The parameterless constructor also connects director delegates, so that native
 * code calls a managed subclass's overrides of queryX, isA, getName, addChild and the other listed
 * methods. Dispose deletes the native object only when this wrapper owns it, then zeroes the
 * pointer so a repeated Dispose skips the native delete.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// The base class works with the upcast pointer, while this class keeps the pointer it was given
/// for its own native calls.
/// </summary>
public class OdDgFolderLinkNode : global::QUALENIX.Dgn.TG_Db.OdDgLinkNode {
  /// <summary>
  /// Native pointer to this object as an OdDgFolderLinkNode. HandleRef keeps this wrapper from
  /// being collected while a P/Invoke call that uses the pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFolderLinkNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFolderLinkNode obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads cannot both see ownership and delete the native
  /// object. swigCMemOwn is cleared before delete_OdDgFolderLinkNode is called, so a reentrant call
  /// skips the delete. A non-owning wrapper only drops its pointer. base.Dispose runs in every
  /// case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFolderLinkNode(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type. A null pObj is passed as a zero pointer through
  /// OdRxObject.getCPtr, and any native error is rethrown after the wrapper is built.
  /// </summary>
  public new static OdDgFolderLinkNode cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFolderLinkNode ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderLinkNode>(TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, so no instance is needed. By contrast, isA reports the
  /// class of a particular instance.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When SwigDerivedClassHasMethod finds an isA override in a subclass, the call goes to the
    // SwigExplicit entry, which runs the native class's own isA and does not dispatch back into
    // the managed override; otherwise the ordinary virtual entry is used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_isASwigExplicitOdDgFolderLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 matching the single OdRxClass
    // parameter so that only that exact signature counts as an override.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_queryXSwigExplicitOdDgFolderLinkNode(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory path. Unlike new OdDgFolderLinkNode(), this method does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public new static OdDgFolderLinkNode createObject() {
    OdDgFolderLinkNode ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderLinkNode>(TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    // The native integer is cast straight to the enum with no range check, so an unknown native
    // value becomes an unnamed enum value and does not throw.
    OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable here, with no base version to override. The string is marshalled by the P/Invoke
  /// declaration, and a native error is rethrown after the call returns.
  /// </summary>
  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getValidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getValidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the bound for uIndex in getChild and deleteChild. Neither of those wrappers checks the
  /// index, so an out-of-range index is left to native code and surfaces only through
  /// SWIGPendingException, if at all.
  /// </summary>
  public virtual uint getChildCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the child's native pointer by index and wraps it as an OdDgLinkNode.
  /// </summary>
  public virtual OdDgLinkNode getChild(uint uIndex) {
    OdDgLinkNode ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getChild(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addChild(OdDgLinkNode pChild) {
    // pChild is passed as its native pointer through OdDgLinkNode.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_addChild(swigCPtr, OdDgLinkNode.getCPtr(pChild));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteChild(uint uIndex) {
    // uIndex is forwarded unchanged, with no managed check against getChildCount.
    TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_deleteChild(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ptrHelper carries pRet's native pointer into the call and the clone's pointer back out. The
  /// finally block updates pRet even when a pending native error is thrown. For example, if pRet is
  /// null, ptrHelper goes in as zero; when native code writes a nonzero pointer P, P differs from
  /// both zero and the prior value, so pRet becomes a new wrapper around P.
  /// </summary>
  public override bool clone(ref OdDgLinkNode pRet) {
    global::System.IntPtr ptrHelper = (pRet == null) ? global::System.IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    global::System.IntPtr ptrHelperBeforeCall = ptrHelper;
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_clone(swigCPtr, ref ptrHelper);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer after the call always nulls pRet. An unchanged nonzero pointer leaves the
      // caller's existing wrapper in place.
      if(ptrHelper == global::System.IntPtr.Zero) {
        pRet = null;
      } else if (ptrHelper != ptrHelperBeforeCall) {
        pRet = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(ptrHelper, true, true);
      }
    }
  }

  public override bool isEqual(OdDgLinkNode pObj) {
    // The other node is passed as its native pointer, so the native side does the comparison.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's actual class name from a raw pointer, with no wrapper needed. It
  /// is protected and hides the base version.
  /// </summary>
  protected new static string getRealClassName( global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object is created and any pending native error is thrown before
  /// SwigDirectorConnect gives delegates to that object. The delegates are then registered with
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgFolderLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgFolderLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFolderLinkNode>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// Creates a delegate only for a method that a subclass overrides; the others stay null. All
  /// thirteen fields are then passed to OdDgFolderLinkNode_director_connect in the fixed order _0
  /// to _12. They are stored in fields because a delegate handed to native code stays alive only
  /// while something managed refers to it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgFolderLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgFolderLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgFolderLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgFolderLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgFolderLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgFolderLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgFolderLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgFolderLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgFolderLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgFolderLinkNode_9(SwigDirectorMethodgetChildCount);
    if (SwigDerivedClassHasMethod("getChild", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgFolderLinkNode_10(SwigDirectorMethodgetChild);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgFolderLinkNode_11(SwigDirectorMethodaddChild);
    if (SwigDerivedClassHasMethod("deleteChild", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgFolderLinkNode_12(SwigDirectorMethoddeleteChild);
    TG_Db_GlobalsPINVOKE.OdDgFolderLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up methodName on the runtime type, public or not, matching exactly the given parameter
  /// types, and returns true only when the declaring class lies below OdDgFolderLinkNode. For
  /// example, with a subclass Foo that overrides getName, DeclaringType is Foo, which is a
  /// subclass, so the result is true. For a plain OdDgFolderLinkNode, DeclaringType is
  /// OdDgFolderLinkNode itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFolderLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the incoming class pointer, calls the virtual queryX so the
  /// subclass override runs, and returns the native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA. It returns the handle of the descriptor given by the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is declared in a base class but can still be overridden through the director.
  /// Exceptions are not allowed to cross back into native code: OdEdEmptyInput, OdEdOtherInput and
  /// other OdError types go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string with its full ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::System.Exception e) {
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is returned to native code as its underlying integer.
    return (int)getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    bool result = getValidFlag();
    return result;
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is converted before setName runs. Exceptions are converted to native
  /// errors, in the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
  try {
    setName(strName);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::System.Exception e) {
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// pRet packs a managed pointer and a native pointer together, and director_UnpackData splits
  /// them. The override runs against a wrapper for the managed pointer. Afterwards, if the override
  /// replaced that object, director_callUpdateFunction passes the new handle to the native side.
  /// director_freeData releases the packed data whether or not clone throws.
  /// </summary>
  private bool SwigDirectorMethodclone(global::System.IntPtr pRet) {
    global::System.IntPtr managedptrpRet;
    global::System.IntPtr nativeptrpRet;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out managedptrpRet, out nativeptrpRet);
    global::QUALENIX.Dgn.TG_Db.OdDgLinkNode retobjpRet = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgLinkNode>(managedptrpRet, true, true);
    try {
      bool result = clone(ref retobjpRet);
      return result;
    } finally {
      global::System.IntPtr intPtrpRet = global::QUALENIX.Dgn.TG_Db.OdDgLinkNode.getCPtr(retobjpRet).Handle;
      // Only a changed handle is reported back, so an override that keeps the same object causes
      // no native update.
      if (managedptrpRet != intPtrpRet) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(nativeptrpRet, intPtrpRet);
      } 
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  private bool SwigDirectorMethodisEqual(global::System.IntPtr pObj) {
    // Wraps the native node pointer and calls the managed isEqual, which may be a subclass
    // override.
    bool result = isEqual(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgLinkNode>(pObj, true, false));
    return result;
  }

  /// <summary>
  /// Returns the override's count straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetChildCount() {
    uint result = getChildCount();
    return result;
  }

  /// <summary>
  /// Returns the native handle of the child chosen by the managed getChild override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetChild(uint uIndex) {
    return global::QUALENIX.Dgn.TG_Db.OdDgLinkNode.getCPtr(getChild(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming child pointer before calling the override. Exceptions are converted to
  /// native errors, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodaddChild(global::System.IntPtr pChild) {
  try {
    addChild(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgLinkNode>(pChild, true, false));
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::System.Exception e) {
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Forwards the index to the override. Exceptions are converted to native errors, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddeleteChild(uint uIndex) {
  try {
    deleteChild(uIndex);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
  }
  catch (global::System.Exception e) {
    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }
  /// <summary>
  /// Callback signatures that native code invokes. Each index must match its argument position in
  /// OdDgFolderLinkNode_director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgFolderLinkNode_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgFolderLinkNode_1();
  public delegate void SwigDelegateOdDgFolderLinkNode_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgFolderLinkNode_3();
  public delegate bool SwigDelegateOdDgFolderLinkNode_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderLinkNode_5();
  public delegate void SwigDelegateOdDgFolderLinkNode_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgFolderLinkNode_7(global::System.IntPtr pRet);
  public delegate bool SwigDelegateOdDgFolderLinkNode_8(global::System.IntPtr pObj);
  public delegate uint SwigDelegateOdDgFolderLinkNode_9();
  public delegate global::System.IntPtr SwigDelegateOdDgFolderLinkNode_10(uint uIndex);
  public delegate void SwigDelegateOdDgFolderLinkNode_11(global::System.IntPtr pChild);
  public delegate void SwigDelegateOdDgFolderLinkNode_12(uint uIndex);

  /// <summary>
  /// Each field holds a delegate created in SwigDirectorConnect, or null when the matching method
  /// is not overridden.
  /// </summary>
  private SwigDelegateOdDgFolderLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgFolderLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgFolderLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgFolderLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgFolderLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgFolderLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgFolderLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgFolderLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgFolderLinkNode_8 swigDelegate8;
  private SwigDelegateOdDgFolderLinkNode_9 swigDelegate9;
  private SwigDelegateOdDgFolderLinkNode_10 swigDelegate10;
  private SwigDelegateOdDgFolderLinkNode_11 swigDelegate11;
  private SwigDelegateOdDgFolderLinkNode_12 swigDelegate12;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload. An empty array
  /// means a parameterless method. swigMethodTypes7 uses MakeByRefType because clone takes ref
  /// OdDgLinkNode, and a plain OdDgLinkNode type would not match it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(OdDgLinkNode).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(OdDgLinkNode) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDgLinkNode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(uint) };
}

}
