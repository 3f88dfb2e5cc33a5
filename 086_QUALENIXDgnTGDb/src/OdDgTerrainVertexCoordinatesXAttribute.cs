/*
 * Wraps a native object that holds an indexed list of 3D points, so managed code can create it,
 * cast to it, read and write it as binary data, and get, set, add or delete points. Each public
 * method passes this object's native pointer to a matching native entry point and then rethrows
 * any exception the native side left pending. The default constructor allocates the native object
 * and then connects callbacks: for each virtual method that a managed subclass overrides, it
 * creates a delegate, and it hands all fourteen delegate slots to native code in one call. Native
 * calls into those delegates reach the private director methods, which wrap the raw pointers, call
 * the virtual member and, in most of them, turn a managed exception into a native error.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Managed subclasses may override the virtual members. The constructor finds such overrides by
/// reflection, and native code reaches them through the director methods further down.
/// </summary>
public class OdDgTerrainVertexCoordinatesXAttribute : OdDgXAttribute {
  public new static OdDgTerrainVertexCoordinatesXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainVertexCoordinatesXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainVertexCoordinatesXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as pending during the call and rethrown here, so ret is
    // returned only when the call succeeded. Every native call in this class is followed by the
    // same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the class descriptor from the native side and
  /// hides the base class's desc.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the call goes to the explicit native entry point rather
    // than the plain one. A subclass override that calls base.isA then gets the native
    // implementation instead of being routed back to itself through the connected delegate.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_isASwigExplicitOdDgTerrainVertexCoordinatesXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entry points by the same test as isA, so an overriding
    // subclass that calls base.queryX gets the native lookup.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_queryXSwigExplicitOdDgTerrainVertexCoordinatesXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgTerrainVertexCoordinatesXAttribute createObject() {
    // Like cast, this passes true as the second argument to GetRXObject, while desc, isA and
    // queryX pass false.
    OdDgTerrainVertexCoordinatesXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainVertexCoordinatesXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes the database pointer, and the native side receives it as a second
  /// argument. The overload below reads the same binary data without a database.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Only the raw handle of the binary data wrapper is passed, so the managed data object must
    // stay alive until the call returns.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getVerticesCount() {
    // The count is unsigned, so the valid indices for getVertex, setVertex and deleteVertex run
    // from 0 to count minus 1. An empty list gives 0 and leaves no valid index.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getVerticesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getVertex(uint uVertexNumber) {
    // The returned point is wrapped with true as its second argument, while the director callbacks
    // below wrap incoming points with false.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getVertex(swigCPtr, uVertexNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVertex(uint uVertexNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    // The index is passed straight through; any range check is left to the native side, and a
    // failure is rethrown by the pending check.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_setVertex(swigCPtr, uVertexNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteVertex(uint uVertexNumber) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_deleteVertex(swigCPtr, uVertexNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer, so it can name the class of a native object before any wrapper
  /// exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points at the native object as this derived type. The base class keeps its own upcast pointer,
  /// taken in the constructor below.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each slot stays null unless a subclass overrides the matching method. The fields keep the
  /// delegates reachable from this object, because native code that holds a function pointer does
  /// not keep the managed delegate alive.
  /// </summary>
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13 swigDelegate13;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainVertexCoordinatesXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainVertexCoordinatesXAttribute obj) {
    // A null wrapper becomes a zero handle, so passing null to any native call here sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so the native delete can run at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete. If Dispose is called a second time, the
        // handle is already zero, the delete is skipped, and only base.Dispose runs.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainVertexCoordinatesXAttribute(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so later getCPtr
        // calls return a zero handle instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public const int kType = 1491861806;
  private object locker = new object();
  /// <summary>
  /// The order matters. The native object must exist and swigCPtr must be set by the chained
  /// constructor before SwigDirectorConnect passes that pointer to native code together with the
  /// delegates.
  /// </summary>
  public OdDgTerrainVertexCoordinatesXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainVertexCoordinatesXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegates are created, so any delegates it holds are the ones just connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainVertexCoordinatesXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: for a plain instance of this class every test below is false, all fourteen slots
    // stay null, and native code keeps its own implementations. A subclass that overrides only
    // getVertex fills only swigDelegate10.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getVerticesCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9(SwigDirectorMethodgetVerticesCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13(SwigDirectorMethoddeleteVertex);
    // The arguments are positional. Slot N must match swigMethodTypesN and the native slot order,
    // or native code would call the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types pick one overload, which keeps the two readData overloads apart.
    // Both public and non-public instance methods are searched on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so the test is true only when the most derived
    // declaration sits in a managed subclass. Example: GetType() returns this class and the result
    // is false; a subclass that overrides isA gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainVertexCoordinatesXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with false for both flags before the managed queryX
    // runs. The result goes back to native code as a bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into native code. The three library error types are
    // passed on through throw_native_OdError, and any other exception passes only as its string
    // form.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The binary data is wrapped with true and the database with false, false, before the
      // overload that takes a database is called.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private uint SwigDirectorMethodgetVerticesCount() {
    return getVerticesCount();
  }

  private IntPtr SwigDirectorMethodgetVertex(uint uVertexNumber) {
    // The lambda lets a try block return a value. Each catch must also end in a throw because C#
    // requires every path of a value-returning lambda to either return or throw.
    return ((Func<IntPtr>)(() => {
    try {
      // The managed point's handle is returned to native code, so that point must outlive its use
      // on the native side.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getVertex(uVertexNumber)).Handle;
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
    })).Invoke();
  }

  private void SwigDirectorMethodsetVertex(uint uVertexNumber, IntPtr ptVertex) {
    try {
      // The incoming point is wrapped with false before the overridden setVertex runs.
      setVertex(uVertexNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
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

  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    try {
      addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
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

  private void SwigDirectorMethoddeleteVertex(uint uVertexNumber) {
    try {
      deleteVertex(uVertexNumber);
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
  /// Each array lists the parameter types of one overridable method, in the same index order as the
  /// delegates and the director_connect arguments. An empty array matches a method with no
  /// parameters.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{  };
  static private Type[] swigMethodTypes4 = new Type[]{  };
  static private Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  /// <summary>
  /// This list and the next one differ only by the database parameter, so each readData overload is
  /// detected on its own.
  /// </summary>
  static private Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
  static private Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static private Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static private Type[] swigMethodTypes9 = new Type[]{  };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes11 = new Type[]{ typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static private Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static private Type[] swigMethodTypes13 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Signatures seen by native code: managed wrappers become IntPtr, and uint values pass
  /// unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9();
  public delegate IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10(uint uVertexNumber);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11(uint uVertexNumber, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13(uint uVertexNumber);

}

}
