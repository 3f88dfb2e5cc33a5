/*
 * Wraps a native item-type extended attribute so managed code can read and set its item library
 * id, library name, library version, item name and root node, and can load or save its binary
 * data. Each public method forwards to a P/Invoke entry point through the native pointer in
 * swigCPtr, then rethrows any exception the native side left pending. The parameterless
 * constructor also works in the other direction. It registers delegates for the methods a subclass
 * overrides, so native code can call back into those overrides through the SwigDirectorMethod
 * helpers. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::QUALENIX.Kernel.TD_RootIntegrated;
using TD_RootIntegrated = global::QUALENIX.Kernel.TD_RootIntegrated;
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over the native object. A subclass may override its virtual methods to replace
/// native behaviour, but only instances built with the parameterless constructor are wired for
/// native callbacks.
/// </summary>
public class OdDgItemTypeXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer to this object as this class sees it. The base class keeps its own upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer converted by the upcast entry
  /// point, while this class keeps the original. cMemoryOwn decides whether Dispose deletes the
  /// native object. This constructor does not connect the director, so the native object never
  /// calls back into overrides on a wrapper built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeXAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both delete. Ownership
  /// is cleared before the delete, and the handle is zeroed afterwards, so a second call skips both
  /// steps. base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgItemTypeXAttribute cast(TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to convert pObj to this type and wraps the pointer it returns.
    OdDgItemTypeXAttribute ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_cast(TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception instead of throwing it across the boundary. This check
    // rethrows it in managed code before the result reaches the caller, and the same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static, so it needs no instance.
  /// </summary>
  public new static TD_RootIntegrated.OdRxClass desc() {
    TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, this calls the explicit entry point, which by the usual
    // director convention runs the native class's own implementation. The plain entry point could
    // dispatch back through the registered delegate to the managed override.
    TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_isASwigExplicitOdDgItemTypeXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TD_RootIntegrated.OdRxObject queryX(TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses its entry point the same way isA does. protocolClass is passed as a native pointer
    // through OdRxClass.getCPtr.
    TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_queryXSwigExplicitOdDgItemTypeXAttribute(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgItemTypeXAttribute createObject() {
    // Builds a fresh native instance through the native factory, with no director connected. This
    // differs from the parameterless constructor, which does connect one.
    OdDgItemTypeXAttribute ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public const int kType = 1459552256;
  /// <summary>
  /// Overload that also takes the owning database. It is declared virtual here rather than as an
  /// override, and it takes director slot 6.
  /// </summary>
  public virtual void readData(TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_readData__SWIG_0(swigCPtr, TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload, inherited from OdDgXAttribute. It calls a different native entry
  /// point from the database overload and takes director slot 7.
  /// </summary>
  public override void readData(TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_readData__SWIG_1(swigCPtr, TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this attribute's data into the supplied binary buffer through the native writer.
  /// </summary>
  public override void writeData(TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_writeData(swigCPtr, TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Library id as a 64-bit unsigned value, passed through unchanged in both directions.
  /// </summary>
  public virtual ulong getItemLibraryId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getItemLibraryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemLibraryId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_setItemLibraryId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getters and setters marshal text between managed and native form. The native object
  /// holds the stored value.
  /// </summary>
  public virtual string getItemLibraryName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getItemLibraryName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemLibraryName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_setItemLibraryName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getItemLibraryVersion() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getItemLibraryVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemLibraryVersion(string strVersion) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_setItemLibraryVersion(swigCPtr, strVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getItemName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getItemName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_setItemName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The root node is wrapped with GetObject instead of GetRXObject, and both flags are false. This
  /// differs from cast and createObject, which pass true.
  /// </summary>
  public virtual OdDgBinXMLNode getRootNode() {
    OdDgBinXMLNode ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getRootNode(swigCPtr), false, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is handed over as its native pointer through OdDgBinXMLNode.getCPtr.
  /// </summary>
  public virtual void setRootNode(OdDgBinXMLNode pRootNode) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_setRootNode(swigCPtr, OdDgBinXMLNode.getCPtr(pRootNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that reports a class name for any raw native pointer without needing a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Order matters in this constructor. The native object is created and swigCPtr is set through
  /// the this(...) chain, with ownership true. Any native error is rethrown before the director is
  /// connected, because SwigDirectorConnect passes swigCPtr to native code. The instance goes to
  /// DelegateHolder only after the delegate fields are filled. GetCurrentTransaction runs last, and
  /// its result is not kept.
  /// </summary>
  public OdDgItemTypeXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemTypeXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 19 callback slots, a delegate is created only if a subclass overrides the
  /// matching method. The other slots stay null, and native code keeps its own behaviour for them.
  /// For example, a subclass overriding only getItemName fills swigDelegate15 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypeXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypeXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypeXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypeXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getItemLibraryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypeXAttribute_9(SwigDirectorMethodgetItemLibraryId);
    if (SwigDerivedClassHasMethod("setItemLibraryId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypeXAttribute_10(SwigDirectorMethodsetItemLibraryId);
    if (SwigDerivedClassHasMethod("getItemLibraryName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypeXAttribute_11(SwigDirectorMethodgetItemLibraryName);
    if (SwigDerivedClassHasMethod("setItemLibraryName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypeXAttribute_12(SwigDirectorMethodsetItemLibraryName);
    if (SwigDerivedClassHasMethod("getItemLibraryVersion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypeXAttribute_13(SwigDirectorMethodgetItemLibraryVersion);
    if (SwigDerivedClassHasMethod("setItemLibraryVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypeXAttribute_14(SwigDirectorMethodsetItemLibraryVersion);
    if (SwigDerivedClassHasMethod("getItemName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemTypeXAttribute_15(SwigDirectorMethodgetItemName);
    if (SwigDerivedClassHasMethod("setItemName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemTypeXAttribute_16(SwigDirectorMethodsetItemName);
    if (SwigDerivedClassHasMethod("getRootNode", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemTypeXAttribute_17(SwigDirectorMethodgetRootNode);
    if (SwigDerivedClassHasMethod("setRootNode", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemTypeXAttribute_18(SwigDirectorMethodsetRootNode);
    // The delegates are passed in slot order 0 to 18. That order must match both the native
    // connect signature and the numbering of the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type, then tests whether the declaring type is a strict subclass. For a subclass
  /// that overrides setItemName(string), the declaring type is that subclass and the test returns
  /// true. Without an override, the declaring type is this class or an ancestor, and IsSubclassOf
  /// returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodOverride = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodOverride.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX calls. It wraps the incoming class pointer, calls the virtual
  /// queryX, which reaches the override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the overriding isA produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom that wraps the source pointer before dispatching. The catch clauses are
  /// tried in order, so the OdEdEmptyInput, OdEdOtherInput and OdError clauses each pass the error
  /// object back as a native error. Any other exception reaches native code only as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning callbacks like this one pass the override's result straight through.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Sends the id from native code to the overriding setter, translating exceptions as copyFrom
  /// does.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer in a new OdBinaryData, with true as its second argument, and wraps the
  /// database pointer before calling the two-argument readData override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new TD_RootIntegrated.OdBinaryData(data, true), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the two-argument callback, but it dispatches to the single-argument readData
  /// override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new TD_RootIntegrated.OdBinaryData(data, true));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The overriding writeData receives a freshly wrapped buffer that points at the native one.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new TD_RootIntegrated.OdBinaryData(data, true));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both library id callbacks carry a 64-bit unsigned value, so no conversion happens at the
  /// boundary.
  /// </summary>
  private ulong SwigDirectorMethodgetItemLibraryId() {
    return getItemLibraryId();
  }

  /// <summary>
  /// Exceptions thrown by the override are translated the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetItemLibraryId(ulong uId) {
    try {
      setItemLibraryId(uId);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string. The
  /// matching delegate type carries the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetItemLibraryName() {
    return getItemLibraryName();
  }

  /// <summary>
  /// The incoming native wide string arrives already converted to a managed string before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodsetItemLibraryName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setItemLibraryName(strName);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Library version text is marshalled as LPWStr in both directions, matching slots 13 and 14.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetItemLibraryVersion() {
    return getItemLibraryVersion();
  }

  private void SwigDirectorMethodsetItemLibraryVersion([MarshalAs(UnmanagedType.LPWStr)] string strVersion) {
    try {
      setItemLibraryVersion(strVersion);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Item name text uses the same LPWStr marshalling, matching slots 15 and 16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetItemName() {
    return getItemName();
  }

  private void SwigDirectorMethodsetItemName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setItemName(strName);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the node the override returns, through OdDgBinXMLNode.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRootNode() {
    return OdDgBinXMLNode.getCPtr(getRootNode()).Handle;
  }

  /// <summary>
  /// Wraps the incoming node pointer with GetObject, using the same flags as getRootNode, before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodsetRootNode(IntPtr pRootNode) {
    try {
      setRootNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(pRootNode, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One delegate type for each callback slot, numbered by slot. Their parameter and return types,
  /// including the string marshalling attributes, describe what native code passes and expects for
  /// each method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeXAttribute_1();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgItemTypeXAttribute_3();
  public delegate uint SwigDelegateOdDgItemTypeXAttribute_4();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgItemTypeXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgItemTypeXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgItemTypeXAttribute_8(IntPtr data);
  public delegate ulong SwigDelegateOdDgItemTypeXAttribute_9();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_10(ulong uId);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeXAttribute_11();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_12([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeXAttribute_13();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_14([MarshalAs(UnmanagedType.LPWStr)] string strVersion);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeXAttribute_15();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate IntPtr SwigDelegateOdDgItemTypeXAttribute_17();
  public delegate void SwigDelegateOdDgItemTypeXAttribute_18(IntPtr pRootNode);

  /// <summary>
  /// The delegates are kept in instance fields so they stay referenced as long as this wrapper
  /// does. The native side holds only function pointers, which do not keep a delegate alive. The
  /// fields of slots without an override remain null.
  /// </summary>
  private SwigDelegateOdDgItemTypeXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgItemTypeXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgItemTypeXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgItemTypeXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgItemTypeXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgItemTypeXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgItemTypeXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgItemTypeXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgItemTypeXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgItemTypeXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgItemTypeXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgItemTypeXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgItemTypeXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgItemTypeXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgItemTypeXAttribute_18 swigDelegate18;

  /// <summary>
  /// Exact parameter lists used by the reflection lookup, indexed like the delegate slots. Slots 6
  /// and 7 both name readData but differ by parameter count, which lets the lookup tell the two
  /// overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgBinXMLNode) };
}

}
