/*
 * Wraps a native terrain feature topology extended attribute so managed code can create it, cast
 * to it, serialize it through binary data, and read, replace, append or remove its indexed
 * topology items. Each public method passes the wrapped pointer to a TG_Db_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left pending. Objects built with the
 * parameterless constructor are also connected as directors. For each virtual method a managed
 * subclass overrides, a delegate is registered with the native object, and native calls come back
 * through the private SwigDirectorMethod handlers. Those handlers wrap raw pointers, call the
 * override and turn thrown exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTerrainFeatureTopologyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the base class's
  /// pointer because the upcast in the constructor may give the base a different address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegate field holds the callback for one overridable method, numbered to match its
  /// delegate type and its swigMethodTypes array. Keeping them in fields stops the garbage
  /// collector from reclaiming a delegate while native code still holds it as a function pointer. A
  /// field stays null when no subclass override exists.
  /// </summary>
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0 swigDelegate0;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1 swigDelegate1;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2 swigDelegate2;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3 swigDelegate3;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4 swigDelegate4;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5 swigDelegate5;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6 swigDelegate6;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7 swigDelegate7;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8 swigDelegate8;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9 swigDelegate9;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10 swigDelegate10;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11 swigDelegate11;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12 swigDelegate12;
  OdDgTerrainFeatureTopologyXAttribute.SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13 swigDelegate13;

  /// <summary>
  /// Delegate signatures as native code calls them: objects cross as raw IntPtr values and numbers
  /// as uint. Each one mirrors the parameter list in the swigMethodTypes array with the same
  /// number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9();
  public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10(uint uItemIndex);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11(uint uItemIndex, IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12(IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13(uint uItemIndex);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainFeatureTopologyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs after the base constructor, so both the base's converted pointer and this unconverted
    // pointer are set before any method can use them.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainFeatureTopologyXAttribute obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native object is deleted only when this wrapper owns
  /// it. Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose finds a zero handle and deletes nothing. The base Dispose is still called on every
  /// path, so the base can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureTopologyXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. A null pObj is passed on as
  /// a zero handle. Wrappers made here use the two-argument constructor, so they are never
  /// connected as directors.
  /// </summary>
  public static OdDgTerrainFeatureTopologyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainFeatureTopologyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainFeatureTopologyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary. Instead, native code records an exception,
    // and this check rethrows it in managed code. Every native call in the class is followed by
    // the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor from native code without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is used so that a call such
    // as base.isA() runs the native implementation. Otherwise it would dispatch back through the
    // director into the override and recurse. Without an override, the ordinary virtual entry
    // point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_isASwigExplicitOdDgTerrainFeatureTopologyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and virtual native entry points the same way isA does, based on
    // whether a subclass overrides queryX with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_queryXSwigExplicitOdDgTerrainFeatureTopologyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTerrainFeatureTopologyXAttribute createObject() {
    // Creates the native object through its class factory rather than
    // new_OdDgTerrainFeatureTopologyXAttribute. Unlike the public parameterless constructor, the
    // wrapper made here is not connected as a director.
    OdDgTerrainFeatureTopologyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainFeatureTopologyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this overload that also takes a database belongs to
  /// this class and not to OdDgXAttribute. The data is passed as a raw handle taken from its
  /// HandleRef.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument readData. It is matched separately from the database
  /// overload by swigMethodTypes7.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the attribute into the caller's OdBinaryData. It uses the same raw-handle passing
  /// as readData.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is the upper bound for valid values of uItemIndex in the get, set and delete
  /// methods. With 3 items, indexes 0 to 2 are valid.
  /// </summary>
  public virtual uint getFeatureTopologyItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getFeatureTopologyItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTerrainFeatureTopologyItem getFeatureTopologyItem(uint uItemIndex) {
    // The returned native item is wrapped with the ownership flag set. The director callbacks for
    // set and add, by contrast, wrap incoming items with it cleared.
    OdDgTerrainFeatureTopologyItem ret = new OdDgTerrainFeatureTopologyItem(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getFeatureTopologyItem(swigCPtr, uItemIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFeatureTopologyItem(uint uItemIndex, OdDgTerrainFeatureTopologyItem featureItem) {
    // Replaces the item at uItemIndex. Any range check on the index happens in native code and
    // would surface through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_setFeatureTopologyItem(swigCPtr, uItemIndex, OdDgTerrainFeatureTopologyItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addFeatureTopologyItem(OdDgTerrainFeatureTopologyItem featureItem) {
    // Appends featureItem. A null item reaches native code as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_addFeatureTopologyItem(swigCPtr, OdDgTerrainFeatureTopologyItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteFeatureTopologyItem(uint uItemIndex) {
    // Removes the item at uItemIndex, which changes what getFeatureTopologyItemCount returns for
    // later calls.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_deleteFeatureTopologyItem(swigCPtr, uItemIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that asks native code for the runtime class name behind a raw pointer. It works
  /// without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects director callbacks. The order
  /// matters: SwigDirectorConnect reads swigCPtr, which the chained constructor has just set. The
  /// pending-exception check comes first, so a failed native creation is never connected. This is
  /// the only constructor in the class that connects directors.
  /// </summary>
  public OdDgTerrainFeatureTopologyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureTopologyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once its callback delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgdTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public const int kType = 1491861809;
  #region Object locking
  private object locker = new object();
  #endregion

  #region Director callbacks
  /// <summary>
  /// For each overridable method, a delegate is built only if a subclass declares an override with
  /// the exact parameter types. All fourteen fields are then passed to native code in one call,
  /// including any that are null. As a result, only overridden methods are routed back into managed
  /// code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1(SwigDirectorMethodisA);
    // copyFrom, getHandlerId, getXAttrId and setXAttrId are not declared in this class. GetMethod
    // on the runtime type also finds inherited members, so they are checked the same way as the
    // others.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Two separate checks tell the readData overloads apart, one for the version with a database
    // parameter and one without.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFeatureTopologyItemCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9(SwigDirectorMethodgetFeatureTopologyItemCount);
    if (SwigDerivedClassHasMethod("getFeatureTopologyItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10(SwigDirectorMethodgetFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("setFeatureTopologyItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11(SwigDirectorMethodsetFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("addFeatureTopologyItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12(SwigDirectorMethodaddFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("deleteFeatureTopologyItem", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13(SwigDirectorMethoddeleteFeatureTopologyItem);
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types on the
  /// runtime type. IsSubclassOf is false when the declaring type is this class itself, so the
  /// result is true only when the method is declared in a class derived from it. For a plain
  /// instance, every check returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainFeatureTopologyXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without ownership, calls the
  /// possibly overridden queryX, and returns the raw pointer of the result. A null result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return nothing use this shape: call the override inside try, and pass any
  /// failure to native code rather than letting a managed exception escape into the native caller.
  /// OdError-family exceptions go through throw_native_OdError. Any other exception is sent as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
  /// Simple value-returning callbacks like this one have no try block, so an exception from the
  /// override is not converted here.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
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

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the data pointer as an OdBinaryData and the database pointer through GetRXObject,
      // then calls the two-argument readData, which dispatches to the subclass override.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// Wraps the native buffer and calls the overridden writeData, which fills it. The native caller
  /// reads the result from the same buffer.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// Returns the override's count unchanged to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetFeatureTopologyItemCount() {
    return getFeatureTopologyItemCount();
  }

  private IntPtr SwigDirectorMethodgetFeatureTopologyItem(uint uItemIndex) {
 
    // The body is an immediately invoked Func so that try and catch can sit inside a method that
    // must return a value. Each catch first signals the error to native code and then rethrows.
    // Because every catch ends by throwing, the compiler requires no return after them.
    return new Func<IntPtr>(() => {
      try {
        // Calls the possibly overridden getter and returns only the raw pointer of the wrapper it
        // gives back.
        HandleRef _odvar0 = OdDgTerrainFeatureTopologyItem.getCPtr(getFeatureTopologyItem(uItemIndex)); return _odvar0.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      
    })();
  }

  private void SwigDirectorMethodsetFeatureTopologyItem(uint uItemIndex, IntPtr featureItem) {
    try {
      // The incoming item is wrapped with the ownership flag cleared, so the managed wrapper never
      // deletes an item that the native caller still holds.
      setFeatureTopologyItem(uItemIndex, new OdDgTerrainFeatureTopologyItem(featureItem, false));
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

  private void SwigDirectorMethodaddFeatureTopologyItem(IntPtr featureItem) {
    try {
      // Uses the same non-owning wrapping as the set callback before calling the overridden
      // addFeatureTopologyItem.
      addFeatureTopologyItem(new OdDgTerrainFeatureTopologyItem(featureItem, false));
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

  private void SwigDirectorMethoddeleteFeatureTopologyItem(uint uItemIndex) {
    try {
      // Forwards the index unchanged to the overridden deleteFeatureTopologyItem.
      deleteFeatureTopologyItem(uItemIndex);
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
  /// Parameter-type lists used by SwigDerivedClassHasMethod. The number in each name matches its
  /// delegate type and field. An empty array matches only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  /// <summary>
  /// This list and swigMethodTypes7 separate the two readData overloads by parameter count.
  /// swigMethodTypes8 has the same types as swigMethodTypes7 but is checked against writeData.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
  /// <summary>
  /// The set lookup needs both the uint index and the item type, in that order, to match the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint), typeof(OdDgTerrainFeatureTopologyItem) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgTerrainFeatureTopologyItem) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(uint) };
  #endregion
}

}
