/*
 * Wraps a native linkage object that holds a double parameter, four node and face index values and
 * a source index. Each accessor forwards to a native entry point and turns any exception the
 * native side leaves pending into a managed throw. The public parameterless constructor builds a
 * native object owned by this wrapper and then wires callbacks, so native code calling a virtual
 * method reaches a managed override when a derived class supplies one. Reflection decides per
 * method whether such an override exists, and only those methods get a delegate. Dispose releases
 * the native object once, under a lock on the instance.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// An instance either owns its native object or wraps one handed over as a raw pointer; the
/// inherited swigCMemOwn flag records which, and Dispose deletes only objects it owns.
/// </summary>
public class OdDgFeatureEdgeMarkerLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Holds this class's own native pointer, while the base class receives the pointer converted to
  /// the base type; every native call in this class passes this field.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback referenced for as long as this wrapper lives, because
  /// native code keeps pointers to them after director_connect. A field stays null when no derived
  /// class overrides the matching method. Field N pairs with swigMethodTypesN and with the delegate
  /// type of the same suffix.
  /// </summary>
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_15 swigDelegate15;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_16 swigDelegate16;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_17 swigDelegate17;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_18 swigDelegate18;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_19 swigDelegate19;
  private SwigDelegateOdDgFeatureEdgeMarkerLinkage_20 swigDelegate20;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer: the base gets the upcast pointer so base-class calls use the
  /// right address, and this class keeps the original one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureEdgeMarkerLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureEdgeMarkerLinkage obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native entry
    // point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps two threads disposing the same wrapper from both reaching the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose skips it, as does a wrapper
        // that never owned the object. The handle is zeroed either way, so later calls see an
        // empty pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureEdgeMarkerLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this class and wraps the result as this
  /// type; a null pObj is passed as a zero handle.
  /// </summary>
  public static OdDgFeatureEdgeMarkerLinkage cast(OdRxObject pObj) {
    OdDgFeatureEdgeMarkerLinkage ret = Helpers.GetRXObject<OdDgFeatureEdgeMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native call records an exception instead of throwing across the boundary, and this check
    // rethrows it here, so a caller never receives a result from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type as a whole and needs no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicitly qualified native version is called instead
  /// of the virtual one. A virtual native call would route back through the callback to the managed
  /// override, and an override that calls base.isA would then loop without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_isASwigExplicitOdDgFeatureEdgeMarkerLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as isA and for the same reason; a null
  /// protocolClass goes through as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_queryXSwigExplicitOdDgFeatureEdgeMarkerLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native instance through the native factory; unlike the parameterless constructor,
  /// this method makes no director connection.
  /// </summary>
  public static OdDgFeatureEdgeMarkerLinkage createObject() {
    OdDgFeatureEdgeMarkerLinkage ret = Helpers.GetRXObject<OdDgFeatureEdgeMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies pData into unmanaged memory and lets the native object read from that copy. The finally
  /// block frees the copy even when the native call fails.
  /// </summary>
  public virtual void readData(byte[] pData) {
    // The native call receives only this pointer and no length, so this method does not check the
    // array's length.
    IntPtr tmp_pData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_readData(swigCPtr, tmp_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_pData);
    }
  }

  /// <summary>
  /// Each getter and setter below makes one native call on swigCPtr followed by the
  /// pending-exception check. No value is cached on the managed side, so every read reflects the
  /// native object's current state.
  /// </summary>
  public virtual double getParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here; dParam goes to native code unchanged.
  /// </summary>
  public virtual void setParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Node1, Face1, Node2 and Face2 accessors share this shape; each value is an unsigned 32-bit
  /// number, so from 0 to 4294967295.
  /// </summary>
  public virtual uint getNode1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getNode1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNode1(uint uNode1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setNode1(swigCPtr, uNode1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFace1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getFace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFace1(uint uEdge1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setFace1(swigCPtr, uEdge1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNode2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getNode2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNode2(uint uNode2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setNode2(swigCPtr, uNode2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFace2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getFace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFace2(uint uEdge2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setFace2(swigCPtr, uEdge2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same single-call pattern as the node and face accessors.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it needs no wrapper. The string is whatever
  /// class name the native side reports for the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first, creating an owned native object and setting swigCPtr,
  /// which SwigDirectorConnect needs. The pending check sits between the two steps, so a failed
  /// native construction throws before any callback is wired.
  /// </summary>
  public OdDgFeatureEdgeMarkerLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureEdgeMarkerLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must follow the native construction, since it passes swigCPtr to director_connect.
    SwigDirectorConnect();

    // Hands this wrapper, with its delegate fields now set, to the shared DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

    /// <summary>
    /// Builds one delegate per overridden method and passes all 21 slots to native code in a fixed
    /// order; the position in the argument list, not the delegate name, tells the native side which
    /// virtual method a slot stands for. Example: a subclass that overrides only getParam gets
    /// swigDelegate9 set and passes null in the other 20 slots.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_1(SwigDirectorMethodisA);
    // copyFrom, getPrimaryId, getData and the two header methods are inherited members, and
    // overriding them in a subclass of this class is detected here too.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // Both getLinkageHeader overloads share a name, so only the parameter lists in
    // swigMethodTypes5 and swigMethodTypes6 tell them apart.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getParam", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_9(SwigDirectorMethodgetParam);
    if (SwigDerivedClassHasMethod("setParam", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_10(SwigDirectorMethodsetParam);
    if (SwigDerivedClassHasMethod("getNode1", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_11(SwigDirectorMethodgetNode1);
    if (SwigDerivedClassHasMethod("setNode1", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_12(SwigDirectorMethodsetNode1);
    if (SwigDerivedClassHasMethod("getFace1", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_13(SwigDirectorMethodgetFace1);
    if (SwigDerivedClassHasMethod("setFace1", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_14(SwigDirectorMethodsetFace1);
    if (SwigDerivedClassHasMethod("getNode2", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_15(SwigDirectorMethodgetNode2);
    if (SwigDerivedClassHasMethod("setNode2", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_16(SwigDirectorMethodsetNode2);
    if (SwigDerivedClassHasMethod("getFace2", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_17(SwigDirectorMethodgetFace2);
    if (SwigDerivedClassHasMethod("setFace2", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_18(SwigDirectorMethodsetFace2);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_19(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFeatureEdgeMarkerLinkage_20(SwigDirectorMethodsetSourceIndex);
    // The order of these arguments must match the native connect function; reordering them would
    // send native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgFeatureEdgeMarkerLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether the declaring type lies strictly below this
  /// class. Example: for a plain OdDgFeatureEdgeMarkerLinkage, getParam is declared here,
  /// IsSubclassOf returns false for the same type, and the result is false. For a subclass that
  /// overrides getParam, the declaring type is the subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a method declared only in an ancestor, the declaring type sits above this class, so the
    // result is false as well.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureEdgeMarkerLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code invokes queryX on this object. It wraps the raw pointer, calls the
  /// managed queryX, which may be an override, and returns that result as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A failure in the managed override is reported to the native caller as a native error.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any other
  /// exception goes through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // e.ToString() carries the exception type, message and stack trace into the native error
      // text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like the other getters here, it has no try block, so the call goes straight to the managed
  /// method.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdBinaryData before calling the managed getData, and
  /// translates errors the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the header that the managed getLinkageHeader(bRecalculateSize)
  /// produces. The body is a lambda invoked at once, so the try block can return a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Since the lambda is a Func<IntPtr>, every catch path must end in a return or throw. The
    // throw after each translation call meets that rule, and it runs only if the translation call
    // itself returns.
    return ((Func<IntPtr>)(() => {
      try {
        {
      HandleRef retVal = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
                       return(IntPtr)(retVal.Handle);
        }
      } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Works like the overload above, for getLinkageHeader without arguments.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return ((Func<IntPtr>)(() => {
      try {
        {
      HandleRef retVal = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
                       return(IntPtr)(retVal.Handle);
        }
      } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Wraps the native header pointer before passing it to the managed setLinkageHeader, and
  /// translates errors as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native pointer back into a managed byte array before calling readData. An
  /// override therefore sees a managed copy, while the base readData marshals it again into fresh
  /// unmanaged memory.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getParam result directly, so with a subclass override, native readers of
  /// the parameter see the override's value.
  /// </summary>
  private double SwigDirectorMethodgetParam() {
    return getParam();
  }

  /// <summary>
  /// Each setter translates exceptions like copyFrom, so an override that throws on a value reports
  /// an error to the native caller.
  /// </summary>
  private void SwigDirectorMethodsetParam(double dParam) {
    try {
      setParam(dParam);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNode1() {
    return getNode1();
  }

  private void SwigDirectorMethodsetNode1(uint uNode1) {
    try {
      setNode1(uNode1);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetFace1() {
    return getFace1();
  }

  private void SwigDirectorMethodsetFace1(uint uEdge1) {
    try {
      setFace1(uEdge1);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNode2() {
    return getNode2();
  }

  private void SwigDirectorMethodsetNode2(uint uNode2) {
    try {
      setNode2(uNode2);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetFace2() {
    return getFace2();
  }

  private void SwigDirectorMethodsetFace2(uint uEdge2) {
    try {
      setFace2(uEdge2);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
    try {
      setSourceIndex(uSourceIndex);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. Entry N must match the parameters of the
  /// method checked with it, or GetMethod finds no matching overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  /// <summary>
  /// The bool entry and the empty list that follows separate the two getLinkageHeader overloads.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };

  /// <summary>
  /// These are the callback signatures that native code invokes. Object arguments and results
  /// travel as raw IntPtr values and are wrapped or unwrapped in the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureEdgeMarkerLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureEdgeMarkerLinkage_1();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureEdgeMarkerLinkage_3();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureEdgeMarkerLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureEdgeMarkerLinkage_6();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_8(IntPtr pData);
  public delegate double SwigDelegateOdDgFeatureEdgeMarkerLinkage_9();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_10(double dParam);
  public delegate uint SwigDelegateOdDgFeatureEdgeMarkerLinkage_11();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_12(uint uNode1);
  public delegate uint SwigDelegateOdDgFeatureEdgeMarkerLinkage_13();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_14(uint uEdge1);
  public delegate uint SwigDelegateOdDgFeatureEdgeMarkerLinkage_15();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_16(uint uNode2);
  public delegate uint SwigDelegateOdDgFeatureEdgeMarkerLinkage_17();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_18(uint uEdge2);
  public delegate uint SwigDelegateOdDgFeatureEdgeMarkerLinkage_19();
  public delegate void SwigDelegateOdDgFeatureEdgeMarkerLinkage_20(uint uSourceIndex);
}
}
