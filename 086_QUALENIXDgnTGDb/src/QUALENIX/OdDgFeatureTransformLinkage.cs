/*
 * Wraps a native feature-transform linkage so managed code can read and set its origin point and
 * transformation matrix, load it from raw bytes, and query its runtime class. Each public method
 * calls the P/Invoke layer with the native pointer held in swigCPtr, then rethrows any exception
 * the native side left pending. A C# subclass can override the virtual methods: the parameterless
 * constructor finds those overrides by reflection, builds delegates only for them, and hands all
 * thirteen slots to the native object. Native calls then reach the SwigDirectorMethod callbacks,
 * which wrap the native arguments, call the override, and turn managed exceptions back into native
 * errors.
 */
namespace QUALENIX {
  namespace Dgn {
    namespace TG_Db {
      using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;

using System.Runtime.InteropServices;
public class OdDgFeatureTransformLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer to this object as this class's type, while the base class receives the upcast
  /// pointer. Dispose resets it to IntPtr.Zero, and calls made after that pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callbacks passed to native code by SwigDirectorConnect, which keeps them
  /// referenced by this wrapper. Each stays null unless a subclass overrides the matching method,
  /// and the numbering matches the delegate types and the swigMethodTypes arrays.
  /// </summary>
  private SwigDelegateOdDgFeatureTransformLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureTransformLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureTransformLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureTransformLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureTransformLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureTransformLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureTransformLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureTransformLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureTransformLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureTransformLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureTransformLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureTransformLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureTransformLinkage_12 swigDelegate12;
  private object locker;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFeatureTransformLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    locker = new object();
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureTransformLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means an earlier Dispose has run, so this block is skipped
      // and only base.Dispose runs again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete. A repeated Dispose therefore cannot
          // delete the same native object twice, and a borrowed object is never deleted.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureTransformLinkage(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object, so the wrapper
        // stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgFeatureTransformLinkage cast(OdRxObject pObj) {
    // Returns the wrapper for the native result of casting pObj to this class; what happens when
    // pObj is of another class depends on the native cast.
    OdDgFeatureTransformLinkage ret = Helpers.GetRXObject<OdDgFeatureTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A pending exception recorded during the native call is retrieved and thrown here, so the
    // caller sees the failure instead of a doubtful result. The same check follows every native
    // call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is chosen, so a base.isA() call from
    // that override reaches the native implementation. It does not dispatch back into the override
    // and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(!SwigDerivedClassHasMethod("isA", swigMethodTypes1)?TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_isA(swigCPtr):TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_isASwigExplicitOdDgFeatureTransformLinkage(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override test as isA, using swigMethodTypes0 to match the queryX(OdRxClass) signature
    // exactly.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(!SwigDerivedClassHasMethod("queryX", swigMethodTypes0)?TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)):TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_queryXSwigExplicitOdDgFeatureTransformLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgFeatureTransformLinkage createObject() {
    OdDgFeatureTransformLinkage ret = Helpers.GetRXObject<OdDgFeatureTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The managed bytes are copied into unmanaged memory for the native call. The finally block
    // frees that memory even when the native call fails or a pending exception is rethrown.
    var unmanagedPointer_pData = Helpers.MarshalbyteFixedArray(pData);
    try{
    TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_readData(swigCPtr, unmanagedPointer_pData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally { Marshal.FreeCoTaskMem(unmanagedPointer_pData); }

  }

  public virtual OdGePoint3d getOrigin() {
    // The returned point is wrapped with ownership true, so disposing it releases the native copy
    // it refers to.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeMatrix3d getTransformation() {
    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_getTransformation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformation(OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_setTransformation(swigCPtr, OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can name the native class of any pointer without a
    // wrapper instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper through the chained constructor, which
  /// sets swigCPtr before the body runs.
  /// </summary>
  public OdDgFeatureTransformLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureTransformLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must follow the pending-exception check, because a failed native construction
    // would otherwise register callbacks on an unusable object.
    SwigDirectorConnect();
    // DelegateHolder is given this instance right after the delegates are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test fills one slot only for an override. For example, a subclass overriding only
    // getOrigin sets swigDelegate9, and the other twelve slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgFeatureTransformLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgFeatureTransformLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgFeatureTransformLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgFeatureTransformLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgFeatureTransformLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgFeatureTransformLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgFeatureTransformLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgFeatureTransformLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgFeatureTransformLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgFeatureTransformLinkage_9(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgFeatureTransformLinkage_10(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getTransformation", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgFeatureTransformLinkage_11(SwigDirectorMethodgetTransformation);
    if (SwigDerivedClassHasMethod("setTransformation", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgFeatureTransformLinkage_12(SwigDirectorMethodsetTransformation);
    // All thirteen slots are passed, nulls included, so the native side knows which virtual calls
    // to route back into managed code.
    TG_Db_GlobalsPINVOKE.OdDgFeatureTransformLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime subclass, and the exact parameter types choose a single
    // overload. The lookup searches both public and non-public instance methods.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A declaring type below this class means an override exists. For a plain instance, or a
    // subclass that does not override the method, the declaring type is this class or one of its
    // bases, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureTransformLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership and passed to the virtual queryX.
    // The handle of the result is returned to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code unconverted. Known error types are rethrown as
  /// native errors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// Returns the override's value directly, with no exception mapping.
  /// </summary>
  private UInt16 SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer is wrapped in OdBinaryData with the ownership flag set, and the override
  /// receives that wrapper.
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
  /// The body sits inside a Func so each catch can end in throw e. C# needs every path of a
  /// value-returning method to return or throw, and throw e runs only if the native throw helper
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(
      () => {try {
      // The override's header is returned as a raw handle, with bRecalculateSize passed through
      // unchanged.
      HandleRef swigRetDirectorHandle = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
    return swigRetDirectorHandle.Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
     }).Invoke();
  }

  /// <summary>
  /// Same pattern as the bool overload. swigMethodTypes6 (no parameters) and swigMethodTypes5
  /// (bool) keep the two getLinkageHeader overloads apart.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(
      () => {try {
      HandleRef swigRetDirectorHandle = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
    return swigRetDirectorHandle.Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
     }).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header is wrapped without ownership, so the managed wrapper never deletes the native
      // header it was lent.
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

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // The native bytes are copied into a new managed array before the override runs, so the
      // override works on a managed copy.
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

  private IntPtr SwigDirectorMethodgetOrigin() {
    return new Func<IntPtr>(
      () => {try {
      // Returns the handle of the point the override produced, with the same exception mapping as
      // getLinkageHeader.
      HandleRef swigRetDirectorHandle = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin());
    return swigRetDirectorHandle.Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
     }).Invoke();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The incoming point is wrapped without ownership, because native code keeps control of the
      // point it passed.
      setOrigin(new OdGePoint3d(ptOrigin, false));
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

  private IntPtr SwigDirectorMethodgetTransformation() {
    return new Func<IntPtr>(
      () => {try {
      // Returns the handle of the matrix the override produced, with the same exception mapping.
      HandleRef swigRetDirectorHandle = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformation());
    return swigRetDirectorHandle.Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
     }).Invoke();
  }

  private void SwigDirectorMethodsetTransformation(IntPtr matTransform) {
    try {
      // Helpers.GetObject wraps the matrix pointer, where the other setters call a constructor
      // directly.
      setTransformation(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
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
  /// Each signature matches the native callback for the method with the same number, using IntPtr
  /// wherever a wrapper object crosses the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_1();
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_2(IntPtr pSource);
  public delegate UInt16 SwigDelegateOdDgFeatureTransformLinkage_3();
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_6();
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_8(IntPtr pData);
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_9();
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_10(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgFeatureTransformLinkage_11();
  public delegate void SwigDelegateOdDgFeatureTransformLinkage_12(IntPtr matTransform);

  /// <summary>
  /// Exact parameter lists for the reflection lookups in SwigDerivedClassHasMethod. An empty array
  /// matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGeMatrix3d) };
} // OdDgFeatureTransformLinkage

    } // namespace TG_Db 
  } // namespace Dgn 
} // namespace QUALENIX 
