/*
 * Exposes a native boundary clip linkage object to .NET. The object holds a 2D transform matrix, a
 * 3D origin and an indexed list of 2D points, each read and written through P/Invoke calls on the
 * native object that swigCPtr refers to. Every public call passes that handle to
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. Calls also go
 * the other way: the parameterless constructor uses reflection to find virtual methods a subclass
 * overrides, builds a delegate to a private forwarding method for each, and registers them so
 * native code calls back into the managed override. Objects wrapped from an existing pointer skip
 * that registration, so only instances built with the parameterless constructor forward calls.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgAttributeLinkage, whose constructor receives the pointer upcast to its own
/// type, while this class keeps the original pointer in swigCPtr for its own native calls.
/// </summary>
public class OdDgBoundaryClipLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Handle to the native object: set in the constructor, reset to zero in Dispose, and handed out
  /// by getCPtr. Being a HandleRef, it keeps this wrapper reachable until each P/Invoke call that
  /// uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method. Its number matches swigMethodTypesN and its position in
  /// the director_connect call. Holding the delegates in fields keeps the callbacks handed to
  /// native code referenced by this object. A field stays null when its method isn't overridden.
  /// </summary>
  private SwigDelegateOdDgBoundaryClipLinkage_0 swigDelegate0;
  private SwigDelegateOdDgBoundaryClipLinkage_1 swigDelegate1;
  private SwigDelegateOdDgBoundaryClipLinkage_2 swigDelegate2;
  private SwigDelegateOdDgBoundaryClipLinkage_3 swigDelegate3;
  private SwigDelegateOdDgBoundaryClipLinkage_4 swigDelegate4;
  private SwigDelegateOdDgBoundaryClipLinkage_5 swigDelegate5;
  private SwigDelegateOdDgBoundaryClipLinkage_6 swigDelegate6;
  private SwigDelegateOdDgBoundaryClipLinkage_7 swigDelegate7;
  private SwigDelegateOdDgBoundaryClipLinkage_8 swigDelegate8;
  private SwigDelegateOdDgBoundaryClipLinkage_9 swigDelegate9;
  private SwigDelegateOdDgBoundaryClipLinkage_10 swigDelegate10;
  private SwigDelegateOdDgBoundaryClipLinkage_11 swigDelegate11;
  private SwigDelegateOdDgBoundaryClipLinkage_12 swigDelegate12;
  private SwigDelegateOdDgBoundaryClipLinkage_13 swigDelegate13;
  private SwigDelegateOdDgBoundaryClipLinkage_14 swigDelegate14;
  private SwigDelegateOdDgBoundaryClipLinkage_15 swigDelegate15;
  private SwigDelegateOdDgBoundaryClipLinkage_16 swigDelegate16;
  private SwigDelegateOdDgBoundaryClipLinkage_17 swigDelegate17;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBoundaryClipLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBoundaryClipLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both pass the handle
  /// check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // native object twice. A non-owning wrapper only forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBoundaryClipLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state whether or not this class still held a pointer.
      base.Dispose(disposing);
    }
  }
  
  public static OdDgBoundaryClipLinkage cast(OdRxObject pObj) {
    // The native side performs the cast of pObj to this type, and Helpers.GetRXObject wraps the
    // result. A null pObj reaches native code as a zero handle through OdRxObject.getCPtr.
    OdDgBoundaryClipLinkage ret = Helpers.GetRXObject<OdDgBoundaryClipLinkage>(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are parked as a pending exception instead of crossing the interop boundary.
    // Each wrapper therefore checks for one and rethrows it before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Reflection runs on every call. If a subclass overrides isA, the explicit native entry is
    // used instead of the virtual one, so the call does not dispatch back through the director
    // into that same override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_isASwigExplicitOdDgBoundaryClipLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same override test as isA, keyed on the OdRxClass parameter list in swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_queryXSwigExplicitOdDgBoundaryClipLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBoundaryClipLinkage createObject() {
    // Returns a new native instance wrapped by GetRXObject. No director callbacks are registered,
    // because the parameterless constructor is not involved.
    OdDgBoundaryClipLinkage ret = Helpers.GetRXObject<OdDgBoundaryClipLinkage>(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // Copies pData into unmanaged memory that native code reads during the call. That memory is
    // released with Marshal.FreeCoTaskMem once the call is done.
    IntPtr ptr = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_readData(swigCPtr, ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Runs in finally, so the buffer is freed even when the pending-exception check inside the
      // try throws.
      Marshal.FreeCoTaskMem(ptr);
    }
  }

  public virtual OdGeMatrix2d getTransformMatrix() {
    // The result is wrapped with ownership true, so the returned OdGeMatrix2d is responsible for
    // the native object the call hands back.
    OdGeMatrix2d ret = new OdGeMatrix2d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getTransformMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformMatrix(OdGeMatrix2d matTransform) {
    // Passes only the matrix's handle. A null matTransform arrives at native code as a zero
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setTransformMatrix(swigCPtr, OdGeMatrix2d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d getOrigin() {
    // Wrapped with ownership true, like getTransformMatrix.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getPointCount() {
    // Unsigned count of the boundary points that getPoint, setPoint and deletePoint index into.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getPointCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes straight to native code with no range check on the managed side.
  /// </summary>
  public virtual OdGePoint2d getPoint(uint uIndex) {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point comes first and the index second, the reverse of the order in deletePoint and
  /// getPoint.
  /// </summary>
  public virtual void setPoint(OdGePoint2d ptPoint, uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setPoint(swigCPtr, OdGePoint2d.getCPtr(ptPoint), uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deletePoint(uint uIndex) {
    // Removes the point at uIndex. Any bounds handling happens in native code.
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_deletePoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPoint(OdGePoint2d ptPoint) {
    // Appends ptPoint to the point list on the native side.
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_addPoint(swigCPtr, OdGePoint2d.getCPtr(ptPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class of a pointer
  /// before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper deletes the new native
  /// object when disposed.
  /// </summary>
  public OdDgBoundaryClipLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBoundaryClipLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the registration passes
    // that handle to native code.
    SwigDirectorConnect();
    // Receives this instance only after its delegate fields have been filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Tests each overridable method in turn and creates a delegate only for overridden ones.
    // getLinkageHeader is tested twice, once per overload, told apart by swigMethodTypes5 and
    // swigMethodTypes6.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBoundaryClipLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBoundaryClipLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBoundaryClipLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBoundaryClipLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBoundaryClipLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBoundaryClipLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBoundaryClipLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBoundaryClipLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBoundaryClipLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getTransformMatrix", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBoundaryClipLinkage_9(SwigDirectorMethodgetTransformMatrix);
    if (SwigDerivedClassHasMethod("setTransformMatrix", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBoundaryClipLinkage_10(SwigDirectorMethodsetTransformMatrix);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBoundaryClipLinkage_11(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBoundaryClipLinkage_12(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBoundaryClipLinkage_13(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBoundaryClipLinkage_14(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBoundaryClipLinkage_15(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBoundaryClipLinkage_16(SwigDirectorMethoddeletePoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBoundaryClipLinkage_17(SwigDirectorMethodaddPoint);
    // All eighteen delegates are passed in fixed order, including the null ones for methods that
    // aren't overridden.
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, by name and exact parameter types on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict. For a plain OdDgBoundaryClipLinkage, getPoint is declared here, so
    // the result is false. For a class Foo deriving from it that overrides getPoint, DeclaringType
    // is Foo, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBoundaryClipLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw pointer. The argument is wrapped without taking ownership,
    // and the handle of the returned object goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever isA yields. A null result becomes IntPtr.Zero through
    // getCPtr.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into native code. OdError types are re-raised as native errors,
    // and anything else is passed on as its ToString text. The catch clauses run from specific to
    // general.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Returns the value type directly, so no wrapper or handle conversion is needed, and this
    // method has no catch.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer and lets the override fill it. Errors are translated as in
      // SwigDirectorMethodcopyFrom.
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Each catch signals the native error and then rethrows, because C# requires every path of a
    // value-returning method to return or throw.
    return ((Func<IntPtr>)(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    }
    catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      // Reached only if signaling the native error returns control to managed code.
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// The parameterless getLinkageHeader overload, matched by the empty swigMethodTypes6.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return ((Func<IntPtr>)(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    }
    catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wrapped with ownership false, so the header stays owned by the native caller.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Copies the native buffer into a managed byte array before calling the override.
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetTransformMatrix() {
    return ((Func<IntPtr>)(() => {
    try {
      // Returns the handle of the wrapper that the override returns.
      return OdGeMatrix2d.getCPtr(getTransformMatrix()).Handle;
    }
    catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private void SwigDirectorMethodsetTransformMatrix(IntPtr matTransform) {
    try {
      // A non-owning wrapper around the caller's matrix, valid only for the duration of this call.
      setTransformMatrix(new OdGeMatrix2d(matTransform, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    return ((Func<IntPtr>)(() => {
    try {
      // Same pattern as SwigDirectorMethodgetTransformMatrix, for the origin point.
      return OdGePoint3d.getCPtr(getOrigin()).Handle;
    }
    catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The incoming point is wrapped without ownership, as in the other setter callbacks.
      setOrigin(new OdGePoint3d(ptOrigin, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetPointCount() {
    // Like getPrimaryId, passes the unsigned count through with no exception translation.
    return getPointCount();
  }

  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    return ((Func<IntPtr>)(() => {
    try {
      // The index is passed through unchanged to the override.
      return OdGePoint2d.getCPtr(getPoint(uIndex)).Handle;
    }
    catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private void SwigDirectorMethodsetPoint(IntPtr ptPoint, uint uIndex) {
    try {
      // The native argument order (point, index) is kept when calling the override.
      setPoint(new OdGePoint2d(ptPoint, false), uIndex);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    try {
      // Only a value-type index crosses the boundary, so nothing needs wrapping.
      deletePoint(uIndex);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPoint(IntPtr ptPoint) {
    try {
      // Non-owning wrapper, so the native caller keeps the point.
      addPoint(new OdGePoint2d(ptPoint, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection override test. Array N pairs with delegate N and with
  /// swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdBinaryData) };
  /// <summary>
  /// The bool list and the empty list in swigMethodTypes6 separate the two getLinkageHeader
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdGeMatrix2d) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdGePoint2d), typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdGePoint2d) };
  /// <summary>
  /// Native-facing callback signatures, in which object arguments and results travel as IntPtr and
  /// value types pass as they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_1();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgBoundaryClipLinkage_3();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_6();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_8(IntPtr pData);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_9();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_10(IntPtr matTransform);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_11();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_12(IntPtr ptOrigin);
  public delegate uint SwigDelegateOdDgBoundaryClipLinkage_13();
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_14(uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_15(IntPtr ptPoint, uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_16(uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_17(IntPtr ptPoint);
}

}
