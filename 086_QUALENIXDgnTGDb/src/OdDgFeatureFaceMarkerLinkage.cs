/*
 * Wraps a native feature face marker linkage in a managed class. Each public method forwards to a
 * native entry point in TG_Db_GlobalsPINVOKE with the stored native handle, then raises in managed
 * code any error the native side left pending. The public constructor creates the native object
 * and connects director callbacks: for each virtual method that a managed subclass overrides, a
 * delegate is handed to native code, so native calls to that virtual reach the override. The
 * bridge methods turn incoming native pointers into managed wrappers, turn results back into raw
 * handles, and report managed exceptions to native code. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgFeatureFaceMarkerLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer to the object as this derived type. It is set once in the constructor, zeroed
  /// in Dispose, and returned by getCPtr so other wrappers can pass this object to native calls;
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable virtual; delegate n serves the method whose signature
  /// is swigMethodTypes n. A field stays null unless a subclass overrides that method. Holding them
  /// in fields keeps each delegate reachable as long as this wrapper, which matters because native
  /// code keeps the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_15 swigDelegate15;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_16 swigDelegate16;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_17 swigDelegate17;
  private SwigDelegateOdDgFeatureFaceMarkerLinkage_18 swigDelegate18;
  /// <summary>
  /// Exact parameter type lists used to look up an override by signature, indexed to match the
  /// delegate fields. The two getLinkageHeader overloads are told apart only by these lists: index
  /// 5 matches getLinkageHeader(bool) and index 6 matches the parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[] {};
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader)};
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[])};
  private static Type[] swigMethodTypes9 = new Type[] {};
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double)};
  private static Type[] swigMethodTypes11 = new Type[] {};
  private static Type[] swigMethodTypes12 = new Type[] { typeof(double)};
  private static Type[] swigMethodTypes13 = new Type[] {};
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint)};
  private static Type[] swigMethodTypes15 = new Type[] {};
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[] {};
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint)};
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFeatureFaceMarkerLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureFaceMarkerLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed whether or
  /// not this wrapper owned it, so a second Dispose finds a zero handle and deletes nothing.
  /// base.Dispose runs on every call, including the second one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureFaceMarkerLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgFeatureFaceMarkerLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast works on the pointer taken from pObj, and the result is wrapped as this
    // type.
    OdDgFeatureFaceMarkerLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureFaceMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error rather than throwing across the call boundary; this check
    // raises that error as a managed exception. The same check follows every native call in this
    // class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, obtained without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its override may call base.isA(). The explicit entry point
    // then runs this class's native implementation directly, instead of dispatching virtually
    // through the director back into the override. With no override, the ordinary virtual entry
    // point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_isASwigExplicitOdDgFeatureFaceMarkerLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA: the explicit native entry point when a subclass overrides
    // queryX, and the virtual one otherwise. protocolClass is passed as its native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_queryXSwigExplicitOdDgFeatureFaceMarkerLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFeatureFaceMarkerLinkage createObject() {
    // Factory that creates a new native instance and wraps it, as an alternative to the public
    // constructor.
    OdDgFeatureFaceMarkerLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureFaceMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The helper copies the array into unmanaged memory. The finally block releases that memory
    // with FreeCoTaskMem even when the native call or the pending-error check throws.
    IntPtr iptr_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_readData(swigCPtr, iptr_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(iptr_pData);
    }
  }

  /// <summary>
  /// Reads the value straight from the native object. The method is virtual so a subclass can
  /// override it, and native callers then reach that override through delegate 9.
  /// </summary>
  public virtual double getUParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getUParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUParam(double dParam) {
    // The value goes to native code unchanged; no range check is done on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_setUParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads V from the native object; a subclass override is reached from native code through
  /// delegate 11.
  /// </summary>
  public virtual double getVParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getVParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes V unchanged to native code; delegate 12 routes native calls to a subclass override.
  /// </summary>
  public virtual void setVParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_setVParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node index read from the native object; an override is reached through delegate 13.
  /// </summary>
  public virtual uint getNode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uNode unchanged in the native object; delegate 14 reaches a subclass override.
  /// </summary>
  public virtual void setNode(uint uNode) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_setNode(swigCPtr, uNode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face value read from the native object; an override is reached through delegate 15.
  /// </summary>
  public virtual uint getFace() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getFace(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is stored as the face value in the native object; delegate 16 reaches a subclass
  /// override.
  /// </summary>
  public virtual void setFace(uint uEdge) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_setFace(swigCPtr, uEdge);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Source index read from the native object; an override is reached through delegate 17.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uSourceIndex unchanged in the native object; delegate 18 reaches a subclass override.
  /// </summary>
  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so the native class name can be read for a pointer that has
  /// no wrapper yet; derived classes can call it too.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgFeatureFaceMarkerLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureFaceMarkerLinkage(), true) {
    // Checked before connecting directors, so a failed native construction throws before any
    // delegate is handed to native code. SwigDirectorConnect needs swigCPtr, which the chained
    // constructor has already set.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Also registers this wrapper with DelegateHolder, so the connected delegates are held from
    // outside this object as well.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check creates a delegate only for a method the runtime subclass overrides; every other
  /// slot goes to native code as null. For example, a subclass that overrides only getNode connects
  /// with swigDelegate13 set and the other eighteen slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getUParam", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_9(SwigDirectorMethodgetUParam);
    if (SwigDerivedClassHasMethod("setUParam", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_10(SwigDirectorMethodsetUParam);
    if (SwigDerivedClassHasMethod("getVParam", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_11(SwigDirectorMethodgetVParam);
    if (SwigDerivedClassHasMethod("setVParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_12(SwigDirectorMethodsetVParam);
    if (SwigDerivedClassHasMethod("getNode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_13(SwigDirectorMethodgetNode);
    if (SwigDerivedClassHasMethod("setNode", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_14(SwigDirectorMethodsetNode);
    if (SwigDerivedClassHasMethod("getFace", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_15(SwigDirectorMethodgetFace);
    if (SwigDerivedClassHasMethod("setFace", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_16(SwigDirectorMethodsetFace);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_17(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFeatureFaceMarkerLinkage_18(SwigDirectorMethodsetSourceIndex);
    TG_Db_GlobalsPINVOKE.OdDgFeatureFaceMarkerLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup runs against the runtime type and includes non-public instance methods, matching
    // the exact parameter types. DeclaringType is the most derived class that declares the method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class itself gives false. For a plain
    // OdDgFeatureFaceMarkerLinkage the result is false for every method. For a class MyLinkage
    // that overrides getFace, DeclaringType is MyLinkage, so the result is true. A method declared
    // only in a base class, such as copyFrom when nothing overrides it, also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureFaceMarkerLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this bridge with a raw pointer. The pointer is wrapped, the possibly
    // overridden queryX runs, and the handle of the returned wrapper goes back as a raw pointer.
    // There is no exception handling here, unlike the setter bridges.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class descriptor that the managed isA produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and reported through TG_Db_Globals. The typed clauses pass the
  /// error object itself. The last clause catches anything left and passes only the exception's
  /// text.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Passes the managed result straight to native code with no exception handling.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native buffer is wrapped as an OdBinaryData before the override is called with it;
      // errors are reported as in copyFrom.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The work sits in a lambda that is invoked at once. After reporting an error, each clause
    // rethrows, because the lambda must return an IntPtr or throw on every path.
    return new Func<IntPtr>(() => {
      try {
        // The header returned by the override is handed back to native code as its raw handle.
        HandleRef rgStrRet = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return rgStrRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Same pattern for the parameterless overload, reached through swigDelegate6 rather than
  /// swigDelegate5.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef rgStrRet = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return rgStrRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The incoming native header is wrapped and passed to the override; errors are reported as
      // in copyFrom.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // The native buffer is first converted into a managed byte array by the helper; the override
      // then receives that array.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetUParam() {
    // Getter bridges return the override's value directly; unlike the setter bridges, they add no
    // exception handling.
    return getUParam();
  }

  private void SwigDirectorMethodsetUParam(double dParam) {
    try {
      // The double arrives by value, so no conversion is needed before the override runs.
      setUParam(dParam);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetVParam() {
    return getVParam();
  }

  private void SwigDirectorMethodsetVParam(double dParam) {
    try {
      // Same reporting pattern as setUParam, applied to V.
      setVParam(dParam);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNode() {
    return getNode();
  }

  private void SwigDirectorMethodsetNode(uint uNode) {
    try {
      // The uint is passed to the override unchanged; errors are reported as in copyFrom.
      setNode(uNode);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetFace() {
    return getFace();
  }

  private void SwigDirectorMethodsetFace(uint uEdge) {
    try {
      // The argument goes to the override unchanged, with the same error reporting.
      setFace(uEdge);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
    try {
      // Last setter bridge; it follows the same pattern as setNode.
      setSourceIndex(uSourceIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures for the native director slots. The numbering must line up with the
  /// swigDelegate fields, the swigMethodTypes lists and the argument order of
  /// OdDgFeatureFaceMarkerLinkage_director_connect. Pointers cross as IntPtr, and scalars cross
  /// unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureFaceMarkerLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureFaceMarkerLinkage_1();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureFaceMarkerLinkage_3();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureFaceMarkerLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureFaceMarkerLinkage_6();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_8(IntPtr pData);
  public delegate double SwigDelegateOdDgFeatureFaceMarkerLinkage_9();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_10(double dParam);
  public delegate double SwigDelegateOdDgFeatureFaceMarkerLinkage_11();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_12(double dParam);
  public delegate uint SwigDelegateOdDgFeatureFaceMarkerLinkage_13();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_14(uint uNode);
  public delegate uint SwigDelegateOdDgFeatureFaceMarkerLinkage_15();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_16(uint uEdge);
  public delegate uint SwigDelegateOdDgFeatureFaceMarkerLinkage_17();
  public delegate void SwigDelegateOdDgFeatureFaceMarkerLinkage_18(uint uSourceIndex);

}

}
