/*
 * Wraps a native vertex-marker object so managed code can read and write its Node1–Node3,
 * Face1–Face3 and SourceIndex values. Managed subclasses can also override those calls. Each
 * public method passes the stored native handle to an entry in TG_Db_GlobalsPINVOKE, then rethrows
 * any error the native side left pending. The parameterless constructor allocates a native
 * instance that this wrapper owns and connects callback delegates, so native calls reach overrides
 * in derived classes. Reflection wires a callback only for methods a subclass redeclares, and
 * Dispose deletes the native instance at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the unconverted native address, while the base constructor receives the
/// upcast pointer. Calls specific to this class therefore use the address that the native entries
/// for this type expect.
/// </summary>
public class OdDgFeatureSolidVertexMarker : OdDgFeatureSolidMarker {
  /// <summary>
  /// Native address paired with this wrapper. Dispose replaces it with a zero handle, so later
  /// calls pass a null native pointer instead of a freed one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object: true hands ownership to this wrapper, false leaves it with whoever created it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidVertexMarker(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a native entry receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureSolidVertexMarker obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership flag swigCMemOwn is inherited. Dispose may run more than once, from an explicit call
  /// and from finalization, and the checks below make the later runs do nothing native.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing the same wrapper cannot both pass the
    // ownership check and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just forgets its
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, a repeated Dispose
          // still will not try to free the object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidVertexMarker(swigCPtr);
        }
        // Resets the handle whether or not this wrapper owned it, so the outer test fails on every
        // later call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets the chance to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the pointer it returns. Like
  /// createObject, it passes true as the first GetRXObject flag, whereas desc, isA and queryX pass
  /// false. A null pObj is sent as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static new OdDgFeatureSolidVertexMarker cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureSolidVertexMarker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidVertexMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entries record failures instead of throwing across the boundary. This check turns a
    // recorded failure into a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor from the native side, wrapped
  /// with false as the first flag.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, calls the entry named SwigExplicit. A subclass override that
  /// calls base.isA() then gets the native implementation directly and is not routed back through
  /// the callback into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_isASwigExplicitOdDgFeatureSolidVertexMarker(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: explicit entry when a subclass overrides queryX, plain entry
  /// otherwise. A null protocolClass is passed as a null native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_queryXSwigExplicitOdDgFeatureSolidVertexMarker(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance and wraps it with true as the first flag, as cast does. No
  /// callbacks are connected here, unlike the parameterless constructor.
  /// </summary>
  public static OdDgFeatureSolidVertexMarker createObject() {
    OdDgFeatureSolidVertexMarker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidVertexMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter below forwards one uint to or from the native object through swigCPtr.
  /// After Dispose they send a null handle.
  /// </summary>
  public virtual uint getNode1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getNode1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value on the native object as given. No range check is made on the managed side.
  /// </summary>
  public virtual void setNode1(uint uNode1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setNode1(swigCPtr, uNode1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads Face1 from the native object.
  /// </summary>
  public virtual uint getFace1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getFace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFace1(uint uFace1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setFace1(swigCPtr, uFace1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getNode1, for the second node value.
  /// </summary>
  public virtual uint getNode2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getNode2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNode2(uint uNode2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setNode2(swigCPtr, uNode2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads Face2 from the native object.
  /// </summary>
  public virtual uint getFace2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getFace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFace2(uint uFace2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setFace2(swigCPtr, uFace2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads Node3 from the native object.
  /// </summary>
  public virtual uint getNode3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getNode3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNode3(uint uNode3) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setNode3(swigCPtr, uNode3);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads Face3 from the native object.
  /// </summary>
  public virtual uint getFace3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getFace3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFace3(uint uFace3) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setFace3(swigCPtr, uFace3);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads SourceIndex from the native object.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value as given, with no managed-side check.
  /// </summary>
  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can name the native class of an
  /// object before a wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so Dispose of this wrapper deletes the
  /// native instance it allocated.
  /// </summary>
  public OdDgFeatureSolidVertexMarker() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidVertexMarker(), true) {
    // Checked first, so a failed native allocation throws before any callbacks are wired to it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because connecting needs swigCPtr already set to the
    // new native address.
    SwigDirectorConnect();
    // Passes the fully connected wrapper to DelegateHolder, after every delegate field has been
    // assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MM_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr_ = MM_.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 18 methods, creates a delegate only when the runtime type redeclares that
  /// method. Otherwise the field stays null. All 18 are then handed to the native side in one call,
  /// in index order 0 to 17. A plain OdDgFeatureSolidVertexMarker therefore passes 18 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidVertexMarker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidVertexMarker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidVertexMarker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidVertexMarker_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getNode1", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidVertexMarker_4(SwigDirectorMethodgetNode1);
    if (SwigDerivedClassHasMethod("setNode1", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidVertexMarker_5(SwigDirectorMethodsetNode1);
    if (SwigDerivedClassHasMethod("getFace1", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidVertexMarker_6(SwigDirectorMethodgetFace1);
    if (SwigDerivedClassHasMethod("setFace1", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidVertexMarker_7(SwigDirectorMethodsetFace1);
    if (SwigDerivedClassHasMethod("getNode2", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureSolidVertexMarker_8(SwigDirectorMethodgetNode2);
    if (SwigDerivedClassHasMethod("setNode2", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureSolidVertexMarker_9(SwigDirectorMethodsetNode2);
    if (SwigDerivedClassHasMethod("getFace2", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureSolidVertexMarker_10(SwigDirectorMethodgetFace2);
    if (SwigDerivedClassHasMethod("setFace2", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureSolidVertexMarker_11(SwigDirectorMethodsetFace2);
    if (SwigDerivedClassHasMethod("getNode3", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureSolidVertexMarker_12(SwigDirectorMethodgetNode3);
    if (SwigDerivedClassHasMethod("setNode3", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureSolidVertexMarker_13(SwigDirectorMethodsetNode3);
    if (SwigDerivedClassHasMethod("getFace3", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureSolidVertexMarker_14(SwigDirectorMethodgetFace3);
    if (SwigDerivedClassHasMethod("setFace3", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureSolidVertexMarker_15(SwigDirectorMethodsetFace3);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureSolidVertexMarker_16(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFeatureSolidVertexMarker_17(SwigDirectorMethodsetSourceIndex);
    // Argument order must match the delegate numbering. Each swigDelegateN pairs with
    // swigMethodTypesN and with the Nth callback the native side expects.
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVertexMarker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It then tests where that method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a class Sub deriving from this one that
    // overrides getNode1, DeclaringType is Sub and the result is true. Without the override,
    // DeclaringType is this class or a base class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidVertexMarker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming pointer with both flags false, calls the
  /// managed override, and returns the native address of its result. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private new global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native address of the descriptor the override reports, or zero when it returns
  /// null.
  /// </summary>
  private new global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls copyFrom, which is declared outside this class. Exceptions are caught
  /// here so none unwinds into native code.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError, each forwarded with
      // throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception reaches the native side only as its ToString() text, so its
      // type is not preserved.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getType is declared outside this class. Its value is cast to int because the callback delegate
  /// returns int.
  /// </summary>
  private new int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getter callbacks have no try/catch, unlike the setters. They return the override's value
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetNode1() {
    return getNode1();
  }

  /// <summary>
  /// Calls the managed override and turns any exception into a native error, using the same catch
  /// order as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetNode1(uint uNode1) {
    try {
      setNode1(uNode1);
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
  /// Callback for getFace1. It returns the override's value unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetFace1() {
    return getFace1();
  }

  /// <summary>
  /// Callback for setFace1, with the same exception forwarding as setNode1.
  /// </summary>
  private void SwigDirectorMethodsetFace1(uint uFace1) {
    try {
      setFace1(uFace1);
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
  /// Callback for getNode2. It returns the override's value unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetNode2() {
    return getNode2();
  }

  /// <summary>
  /// Callback for setNode2, with the same exception forwarding as setNode1.
  /// </summary>
  private void SwigDirectorMethodsetNode2(uint uNode2) {
    try {
      setNode2(uNode2);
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
  /// Callback for getFace2.
  /// </summary>
  private uint SwigDirectorMethodgetFace2() {
    return getFace2();
  }

  /// <summary>
  /// Callback for setFace2, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetFace2(uint uFace2) {
    try {
      setFace2(uFace2);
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
  /// Callback for getNode3.
  /// </summary>
  private uint SwigDirectorMethodgetNode3() {
    return getNode3();
  }

  /// <summary>
  /// Callback for setNode3, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetNode3(uint uNode3) {
    try {
      setNode3(uNode3);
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
  /// Callback for getFace3.
  /// </summary>
  private uint SwigDirectorMethodgetFace3() {
    return getFace3();
  }

  /// <summary>
  /// Callback for setFace3, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetFace3(uint uFace3) {
    try {
      setFace3(uFace3);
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
  /// Callback for getSourceIndex.
  /// </summary>
  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  /// <summary>
  /// Callback for setSourceIndex, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
    try {
      setSourceIndex(uSourceIndex);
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
  /// Callback signatures numbered 0 to 17, in the order SwigDirectorConnect uses. Object arguments
  /// and results cross as IntPtr, and getType crosses as int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgFeatureSolidVertexMarker_0(global::System.IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgFeatureSolidVertexMarker_1();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_2(global::System.IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgFeatureSolidVertexMarker_3();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_4();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_5(uint uNode1);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_6();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_7(uint uFace1);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_8();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_9(uint uNode2);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_10();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_11(uint uFace2);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_12();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_13(uint uNode3);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_14();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_15(uint uFace3);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeatureSolidVertexMarker_16();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeatureSolidVertexMarker_17(uint uSourceIndex);

  /// <summary>
  /// Instance fields hold the delegates given to native code, so they stay referenced for the life
  /// of the wrapper and are not collected while the native side may call them.
  /// </summary>
  private SwigDelegateOdDgFeatureSolidVertexMarker_0 swigDelegate0;
  private SwigDelegateOdDgFeatureSolidVertexMarker_1 swigDelegate1;
  private SwigDelegateOdDgFeatureSolidVertexMarker_2 swigDelegate2;
  private SwigDelegateOdDgFeatureSolidVertexMarker_3 swigDelegate3;
  private SwigDelegateOdDgFeatureSolidVertexMarker_4 swigDelegate4;
  private SwigDelegateOdDgFeatureSolidVertexMarker_5 swigDelegate5;
  private SwigDelegateOdDgFeatureSolidVertexMarker_6 swigDelegate6;
  private SwigDelegateOdDgFeatureSolidVertexMarker_7 swigDelegate7;
  private SwigDelegateOdDgFeatureSolidVertexMarker_8 swigDelegate8;
  private SwigDelegateOdDgFeatureSolidVertexMarker_9 swigDelegate9;
  private SwigDelegateOdDgFeatureSolidVertexMarker_10 swigDelegate10;
  private SwigDelegateOdDgFeatureSolidVertexMarker_11 swigDelegate11;
  private SwigDelegateOdDgFeatureSolidVertexMarker_12 swigDelegate12;
  private SwigDelegateOdDgFeatureSolidVertexMarker_13 swigDelegate13;
  private SwigDelegateOdDgFeatureSolidVertexMarker_14 swigDelegate14;
  private SwigDelegateOdDgFeatureSolidVertexMarker_15 swigDelegate15;
  private SwigDelegateOdDgFeatureSolidVertexMarker_16 swigDelegate16;
  private SwigDelegateOdDgFeatureSolidVertexMarker_17 swigDelegate17;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to select the exact overload. Entry N
  /// belongs to the method wired as delegate N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, as for isA and the getters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
}
}
