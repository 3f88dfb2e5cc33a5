/*
 * Wraps a native sheet-view object in a managed class. Each public method passes swigCPtr to an
 * entry point in TD_Sm_GlobalsPINVOKE, turns any returned pointer into a managed wrapper, and then
 * throws whatever exception the native side left pending. A managed subclass may override the
 * virtual methods. The parameterless constructor finds those overrides by reflection and hands
 * native code one delegate per override, so native calls on the object reach the managed code
 * through the SwigDirectorMethod adapters. Those adapters wrap incoming pointers, return results
 * as raw handles, and in the void cases turn managed exceptions into native errors. swigCPtr and
 * the inherited swigCMemOwn flag are the shared state: Dispose deletes the native object only
 * while this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {

/// <summary>
/// Overrides in a subclass are wired to native callers only when the instance is built with the
/// parameterless constructor. The pointer-taking constructor never calls SwigDirectorConnect, so an
/// object wrapped from an existing pointer keeps native behaviour for native callers.
/// </summary>
public class dst_OdSmSheetView : dst_OdSmComponent {
  /// <summary>
  /// Holds the unadjusted native pointer for this type, while the base class gets the upcast one.
  /// The HandleRef keeps this wrapper reachable for the garbage collector until each P/Invoke call
  /// that uses it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per director slot, indexed like swigMethodTypes and the SwigDelegate types
  /// below. A field stays null unless a subclass overrides the matching method. Holding the
  /// delegate in a field keeps it from being collected while native code may still call through the
  /// function pointer marshalled from it.
  /// </summary>
  private SwigDelegatedst_OdSmSheetView_0 swigDelegate0;
  private SwigDelegatedst_OdSmSheetView_1 swigDelegate1;
  private SwigDelegatedst_OdSmSheetView_2 swigDelegate2;
  private SwigDelegatedst_OdSmSheetView_3 swigDelegate3;
  private SwigDelegatedst_OdSmSheetView_4 swigDelegate4;
  private SwigDelegatedst_OdSmSheetView_5 swigDelegate5;
  private SwigDelegatedst_OdSmSheetView_6 swigDelegate6;
  private SwigDelegatedst_OdSmSheetView_7 swigDelegate7;
  private SwigDelegatedst_OdSmSheetView_8 swigDelegate8;
  private SwigDelegatedst_OdSmSheetView_9 swigDelegate9;
  private SwigDelegatedst_OdSmSheetView_10 swigDelegate10;
  private SwigDelegatedst_OdSmSheetView_11 swigDelegate11;
  private SwigDelegatedst_OdSmSheetView_12 swigDelegate12;
  private SwigDelegatedst_OdSmSheetView_13 swigDelegate13;
  private SwigDelegatedst_OdSmSheetView_14 swigDelegate14;
  private SwigDelegatedst_OdSmSheetView_15 swigDelegate15;
  private SwigDelegatedst_OdSmSheetView_16 swigDelegate16;
  private SwigDelegatedst_OdSmSheetView_17 swigDelegate17;
  private SwigDelegatedst_OdSmSheetView_18 swigDelegate18;
  private SwigDelegatedst_OdSmSheetView_19 swigDelegate19;
  /// <summary>
  /// Slots 20 and 21 both feed customProperties. Slots 22 to 29 cover the getters and setters this
  /// class declares itself, in the same get/set order as the public methods.
  /// </summary>
  private SwigDelegatedst_OdSmSheetView_20 swigDelegate20;
  private SwigDelegatedst_OdSmSheetView_21 swigDelegate21;
  private SwigDelegatedst_OdSmSheetView_22 swigDelegate22;
  private SwigDelegatedst_OdSmSheetView_23 swigDelegate23;
  private SwigDelegatedst_OdSmSheetView_24 swigDelegate24;
  private SwigDelegatedst_OdSmSheetView_25 swigDelegate25;
  private SwigDelegatedst_OdSmSheetView_26 swigDelegate26;
  private SwigDelegatedst_OdSmSheetView_27 swigDelegate27;
  private SwigDelegatedst_OdSmSheetView_28 swigDelegate28;
  private SwigDelegatedst_OdSmSheetView_29 swigDelegate29;
  private object locker=new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass false when something else owns it. The base constructor receives the pointer
  /// converted by dst_OdSmSheetView_SWIGUpcast, because under C++ inheritance the base part of an
  /// object can sit at another address, while this level keeps the original. No director delegates
  /// are connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheetView(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle used when passing an instance to native calls. A null instance yields a
  /// zero handle, so native code receives a null pointer and no NullReferenceException is thrown
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheetView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads cannot both see a non-zero handle and delete the object
  /// twice. swigCMemOwn is cleared before delete_dst_OdSmSheetView and the handle is zeroed
  /// afterwards, so a repeated Dispose skips deletion at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper (cMemoryOwn false) gets here without deleting anything and only
        // drops its handle below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetView(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so the handle check above fails on any later
        // call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including repeat calls after the handle was already
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. pObj may be null, since
  /// OdRxObject.getCPtr maps null to a zero handle.
  /// </summary>
  public static dst_OdSmSheetView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    dst_OdSmSheetView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetView>(cPtr, true, true);
    // Native code cannot throw managed exceptions directly, so it records one in
    // SWIGPendingException. Every forwarding method here checks Pending right after its native
    // call and rethrows with Retrieve. A newly added forwarding method needs the same check, or
    // native errors would be silently lost.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance. Unlike isA, it does
  /// not depend on any override.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the Explicit entry point instead of the
  /// virtual one. A base.isA() made from such an override lands here. The virtual native method
  /// would dispatch back through the director delegate into the same override and recurse without
  /// end, while the explicit entry runs this class's native implementation directly. The override
  /// test uses reflection, so its cost is paid on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_isASwigExplicitdst_OdSmSheetView(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 matching the single OdRxClass
  /// parameter. A null protocolClass is sent as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_queryXSwigExplicitdst_OdSmSheetView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the native factory instead of new_dst_OdSmSheetView. The
  /// wrapper is requested as dst_OdSmSheetView, and no director delegates are connected on this
  /// path.
  /// </summary>
  public static dst_OdSmSheetView createObject() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_createObject();
    dst_OdSmSheetView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetView>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the named-view reference from the native object and wraps the pointer. These accessors
  /// are virtual: a subclass override replaces them for managed callers and, once connected by the
  /// parameterless constructor, for native callers too.
  /// </summary>
  public virtual dst_OdSmDbViewReference getNamedView() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_getNamedView(swigCPtr);
    dst_OdSmDbViewReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbViewReference>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pViewRef reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void setNamedView(dst_OdSmDbViewReference pViewRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_setNamedView(swigCPtr, dst_OdSmDbViewReference.getCPtr(pViewRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual dst_OdSmViewCategory getCategory() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_getCategory(swigCPtr);
    dst_OdSmViewCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null handling is the same as in setNamedView.
  /// </summary>
  public virtual void setCategory(dst_OdSmViewCategory pViewCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_setCategory(swigCPtr, dst_OdSmViewCategory.getCPtr(pViewCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number and title strings pass straight through the P/Invoke layer. Nothing is validated or
  /// trimmed on this side, so an empty or null string reaches native code as given.
  /// </summary>
  public virtual string getNumber() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_getNumber(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumber(string num) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_setNumber(swigCPtr, num);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTitle() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_getTitle(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTitle(string title) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_setTitle(swigCPtr, title);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it reports the native class name for any raw pointer without a
  /// wrapper instance. The name comes from native code, not from GetType().
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director, and the order matters. The
  /// chained constructor must set swigCPtr first, because SwigDirectorConnect passes it to
  /// dst_OdSmSheetView_director_connect. The pending-exception check comes before connecting, so a
  /// failed native construction stops here. Overrides are found through GetType(), so in a subclass
  /// they are that subclass's overrides.
  /// </summary>
  public dst_OdSmSheetView() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetView(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      // Runs only after every delegate field has been assigned, so this instance is handed over
      // fully connected.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.DBTransaction trans = mgr.GetCurrentTransaction(); 
  }

  /// <summary>
  /// Builds one delegate per method a subclass overrides, then sends all thirty fields, null or
  /// not, to native code in index order. Each check pairs a method name with swigMethodTypes of the
  /// same index, and each delegate wraps the adapter of that index. The argument order of
  /// director_connect must match too, or native code would call an adapter through a slot with a
  /// different signature. The two initNew slots are told apart by their parameter types:
  /// dst_OdSmPersist with string, and dst_OdSmPersist alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSheetView_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSheetView_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSheetView_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSheetView_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSheetView_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSheetView_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSheetView_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSheetView_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSheetView_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSheetView_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSheetView_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSheetView_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSheetView_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmSheetView_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmSheetView_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmSheetView_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmSheetView_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmSheetView_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmSheetView_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmSheetView_19(SwigDirectorMethodsetDesc);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmSheetView_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmSheetView_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("getNamedView", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmSheetView_22(SwigDirectorMethodgetNamedView);
    if (SwigDerivedClassHasMethod("setNamedView", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmSheetView_23(SwigDirectorMethodsetNamedView);
    if (SwigDerivedClassHasMethod("getCategory", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmSheetView_24(SwigDirectorMethodgetCategory);
    if (SwigDerivedClassHasMethod("setCategory", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmSheetView_25(SwigDirectorMethodsetCategory);
    if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes26))
      swigDelegate26 = new SwigDelegatedst_OdSmSheetView_26(SwigDirectorMethodgetNumber);
    if (SwigDerivedClassHasMethod("setNumber", swigMethodTypes27))
      swigDelegate27 = new SwigDelegatedst_OdSmSheetView_27(SwigDirectorMethodsetNumber);
    if (SwigDerivedClassHasMethod("getTitle", swigMethodTypes28))
      swigDelegate28 = new SwigDelegatedst_OdSmSheetView_28(SwigDirectorMethodgetTitle);
    if (SwigDerivedClassHasMethod("setTitle", swigMethodTypes29))
      swigDelegate29 = new SwigDelegatedst_OdSmSheetView_29(SwigDirectorMethodsetTitle);
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its most-derived declaration lies in a subclass. For a plain
  /// dst_OdSmSheetView, getTitle resolves to this class, IsSubclassOf of a type with itself is
  /// false, and no delegate is made. For a subclass overriding getTitle, DeclaringType is that
  /// subclass, so the result is true. A member declared only in a base class also gives false,
  /// because a base class is not a subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetView));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through slot 0. The incoming pointer is wrapped with GetRXObject(…,
  /// false, false), and the override's result goes back as a raw pointer. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may leave this callback into native code, so each one is caught and converted.
  /// The three OdError kinds go to throw_native_OdError with the exception object. Anything else
  /// goes to throw_native_exception_string as ToString() text, which includes the stack trace.
  /// Clauses are tried in order, so System.Exception, listed last, only receives what the others
  /// did not match.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's class id string to native code.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null. Otherwise the filer is wrapped with false in the position
  /// this class's own constructor names cMemoryOwn, so the wrapper is not set up to delete the
  /// native filer. The boolean result goes back as the delegate's return value.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == System.IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
  }

  /// <summary>
  /// Filer wrapping matches load. Because save returns nothing, a failure can only go back as a
  /// converted exception.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
    save((pFiler == System.IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// First initNew overload, taking an owner and a handle string. The owner pointer is wrapped as
  /// dst_OdSmPersist, and the string arrives already converted from a UTF-16 pointer.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string handle) {
    try {
    initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second overload, taking the owner only. It is matched through swigMethodTypes9, so overriding
  /// just one initNew overload connects just that slot.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
    initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the owner's raw pointer, or IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// The owner pointer is wrapped as dst_OdSmPersist, and exceptions are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
    setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer held by the database wrapper the override returns, or IntPtr.Zero for
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// The objectId result is converted with dst_OdSmObjectId.getCPtr, so native code gets the
  /// pointer inside that wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Exceptions from clear are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
    clear();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes a vector pointer. It is wrapped with false and handed to the override, with
  /// no copying step on this side.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
    directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned name is marshalled as a UTF-16 pointer by the delegate type for slot 16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Exceptions from setName are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    try {
    setName(name);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The description string goes back the same way as getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  /// <summary>
  /// Exceptions from setDesc are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDesc([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string desc) {
    try {
    setDesc(desc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both customProperties slots call the same parameterless customProperties(), since
  /// swigMethodTypes20 and 21 are both empty. Each returns the property bag's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the view reference from the override, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetNamedView() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.getCPtr(getNamedView()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped as dst_OdSmDbViewReference before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetNamedView(IntPtr pViewRef) {
    try {
    setNamedView(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference>(pViewRef, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the category's raw pointer, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCategory() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.getCPtr(getCategory()).Handle;
  }

  /// <summary>
  /// Wraps the category pointer, then converts exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetCategory(IntPtr pViewCat) {
    try {
    setCategory(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory>(pViewCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the number string, marshalled by the delegate type for slot 26.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNumber() {
    return getNumber();
  }

  /// <summary>
  /// The number arrives already converted from a UTF-16 pointer.
  /// </summary>
  private void SwigDirectorMethodsetNumber([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string num) {
    try {
    setNumber(num);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the title string, marshalled by the delegate type for slot 28.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTitle() {
    return getTitle();
  }

  /// <summary>
  /// This is the last setter slot, 29. Its exceptions are converted the same way as in every other
  /// void adapter.
  /// </summary>
  private void SwigDirectorMethodsetTitle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string title) {
    try {
    setTitle(title);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per director slot with the same index. An
  /// empty array selects the parameterless overload, so an overload taking arguments is never
  /// matched by mistake.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmDbViewReference) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(dst_OdSmViewCategory) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
  /// <summary>
  /// Native-facing signatures of the director slots. Each wrapper-typed parameter or result is an
  /// IntPtr here, and the adapters above do the conversion.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_1();
  public delegate void SwigDelegatedst_OdSmSheetView_2(IntPtr pSource);
  /// <summary>
  /// When native code calls in, marshalling follows the attributes on these delegate types. The
  /// LPWStr attributes are why strings cross as null-terminated UTF-16 pointers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_3();
  public delegate bool SwigDelegatedst_OdSmSheetView_4();
  public delegate bool SwigDelegatedst_OdSmSheetView_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmSheetView_6(IntPtr pFiler);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_7();
  /// <summary>
  /// The handle string of the first initNew overload is marshalled as UTF-16 like the other string
  /// parameters.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmSheetView_8(IntPtr pOwner, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmSheetView_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_10();
  public delegate void SwigDelegatedst_OdSmSheetView_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_12();
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_13();
  public delegate void SwigDelegatedst_OdSmSheetView_14();
  public delegate void SwigDelegatedst_OdSmSheetView_15(IntPtr arg0);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_16();
  public delegate void SwigDelegatedst_OdSmSheetView_17([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_18();
  public delegate void SwigDelegatedst_OdSmSheetView_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string desc);
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_20();
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_21();
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_22();
  public delegate void SwigDelegatedst_OdSmSheetView_23(IntPtr pViewRef);
  public delegate IntPtr SwigDelegatedst_OdSmSheetView_24();
  public delegate void SwigDelegatedst_OdSmSheetView_25(IntPtr pViewCat);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_26();
  public delegate void SwigDelegatedst_OdSmSheetView_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string num);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetView_28();
  public delegate void SwigDelegatedst_OdSmSheetView_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string title);
}

}
}
}
