/*
 * Wraps a native modeler-geometry object in a managed class. Each public instance method passes
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point, rethrows any exception the native side left
 * pending, and converts the int result to OdResult. A subclass may override the virtual methods.
 * When it is built through the protected constructor, SwigDirectorConnect uses reflection to find
 * which of twelve methods it redeclares and gives native code delegates for those. Native code
 * then calls back into the private SwigDirectorMethod adapters, which wrap incoming pointers and
 * turn managed results back into native values. The file also defines masks and codes that split a
 * 32-bit value into type, option and version fields.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// 3D part of the element.
/// </summary>
public class OdDgModelerGeometry : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle of the native object behind this wrapper. Dispose resets it to a zero handle, and from
  /// then on getCPtr and every instance call pass that zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelerGeometry obj) {
    // A null wrapper maps to a zero handle, so null reaches native code as a null pointer instead
    // of raising a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ///<exclude/>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelerGeometry(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after OdDgModelerGeometry_SWIGUpcast, while this class
    // keeps the unconverted pointer for its own entry points; cMemoryOwn decides whether Dispose
    // deletes the native object.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a repeated Dispose skips the
      // delete and goes straight to the base.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass through Dispose
          // can delete the same native object a second time.
          swigCMemOwn = false;
          QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.delete_OdDgModelerGeometry(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base disposal runs inside the same lock, after this level has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; being protected, it is reached only from
  /// subclass constructors.
  /// </summary>
  protected OdDgModelerGeometry() : this(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.new_OdDgModelerGeometry(), true) {
    // The pending-exception check comes before the callbacks are connected, so a native
    // construction failure surfaces before any delegates are handed over.
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor has set swigCPtr, because connecting passes that handle
    // to native code.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after the delegates have been created and
    // passed to native code.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelerGeometry>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures, one per overridable method, in which pointers travel as nint and OdResult
  /// values as int. The index in each name matches the swigMethodTypes array and the argument
  /// position in director_connect.
  /// </summary>
  public delegate nint SwigDelegateOdDgModelerGeometry_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgModelerGeometry_1();
  public delegate void SwigDelegateOdDgModelerGeometry_2(nint pSource);
  public delegate int SwigDelegateOdDgModelerGeometry_3(nint pStreamBuf);
  public delegate int SwigDelegateOdDgModelerGeometry_4(System.UInt32 ver);
  public delegate int SwigDelegateOdDgModelerGeometry_5(nint pStreamBuf, System.UInt32 typeVer);
  public delegate int SwigDelegateOdDgModelerGeometry_6(nint brBrep);
  public delegate int SwigDelegateOdDgModelerGeometry_7(nint pWd);
  public delegate int SwigDelegateOdDgModelerGeometry_8(nint ext);
  public delegate int SwigDelegateOdDgModelerGeometry_9(nint xfm);
  public delegate int SwigDelegateOdDgModelerGeometry_10(nint xfm);
  public delegate bool SwigDelegateOdDgModelerGeometry_11();

  /// <summary>
  /// Each delegate stays referenced from this object; a field left null is passed to native code as
  /// null for that method.
  /// </summary>
  private SwigDelegateOdDgModelerGeometry_0 swigDelegate0;
  private SwigDelegateOdDgModelerGeometry_1 swigDelegate1;
  private SwigDelegateOdDgModelerGeometry_2 swigDelegate2;
  private SwigDelegateOdDgModelerGeometry_3 swigDelegate3;
  private SwigDelegateOdDgModelerGeometry_4 swigDelegate4;
  private SwigDelegateOdDgModelerGeometry_5 swigDelegate5;
  private SwigDelegateOdDgModelerGeometry_6 swigDelegate6;
  private SwigDelegateOdDgModelerGeometry_7 swigDelegate7;
  private SwigDelegateOdDgModelerGeometry_8 swigDelegate8;
  private SwigDelegateOdDgModelerGeometry_9 swigDelegate9;
  private SwigDelegateOdDgModelerGeometry_10 swigDelegate10;
  private SwigDelegateOdDgModelerGeometry_11 swigDelegate11;

  /// <summary>
  /// A delegate is created only for methods the runtime type redeclares, but all twelve slots are
  /// passed in a fixed order. For example, a subclass that overrides only render gets swigDelegate7
  /// set and the other eleven left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelerGeometry_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelerGeometry_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelerGeometry_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("in_", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelerGeometry_3(SwigDirectorMethodin_);
    if (SwigDerivedClassHasMethod("comeFromVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModelerGeometry_4(SwigDirectorMethodcomeFromVersion);
    if (SwigDerivedClassHasMethod("out_", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgModelerGeometry_5(SwigDirectorMethodout_);
    if (SwigDerivedClassHasMethod("brep", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgModelerGeometry_6(SwigDirectorMethodbrep);
    if (SwigDerivedClassHasMethod("render", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgModelerGeometry_7(SwigDirectorMethodrender);
    if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgModelerGeometry_8(SwigDirectorMethodgetGeomExtents);
    if (SwigDerivedClassHasMethod("getTransformation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgModelerGeometry_9(SwigDirectorMethodgetTransformation);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgModelerGeometry_10(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("isEmpty", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgModelerGeometry_11(SwigDirectorMethodisEmpty);
    // Must run after swigCPtr is set, since native code attaches the callbacks to that handle.
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup searches public and non-public instance methods by name and exact parameter list,
    // so an overload with different parameters does not count as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDgModelerGeometry the match is declared on this class itself, and IsSubclassOf
    // returns false for the same type, so no callbacks are created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelerGeometry));
    return hasDerivedMethod;
  }

  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    // Wraps the native class descriptor, calls the managed override, and returns the raw handle of
    // the object it gives back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private nint SwigDirectorMethodisA() {
    // Only registered when the runtime type overrides isA, so this always calls that override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle ;
  }

  private void SwigDirectorMethodcopyFrom(nint pSource) {
    // Every exception from the override is caught here and reported to native code instead of
    // propagating. The three OdError-family catches pass the error object to throw_native_OdError,
    // while any other exception is passed only as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodin_(nint pStreamBuf) {
    // The OdResult from the override is cast back to int for the native caller.
    return (int)in_(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false));
  }

  private int SwigDirectorMethodcomeFromVersion(System.UInt32 ver) {
    return (int)comeFromVersion(out ver);
  }

  private int SwigDirectorMethodout_(nint pStreamBuf, System.UInt32 typeVer) {
    // typeVer is forwarded unchanged; only the stream pointer is wrapped.
    return (int)out_(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false), typeVer);
  }

  private int SwigDirectorMethodbrep(nint brBrep) {
    // The false flag wraps the caller's native brep without taking ownership, as the other
    // callbacks do with their arguments.
    return (int)brep(new QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep(brBrep, false));
  }

  private int SwigDirectorMethodrender(nint pWd) {
    // Wraps the native draw context with both flags false, as the other RX-object adapters do.
    return (int)render(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false));
  }

  private int SwigDirectorMethodgetGeomExtents(nint ext) {
    // Same non-owning wrap as the brep adapter, applied here to the extents argument.
    return (int)getGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(ext, false));
  }

  private int SwigDirectorMethodgetTransformation(nint xfm) {
    System.IntPtr native_xfm;
    nint swigOwnNativePtr_xfm;
    // The incoming value is a packed block: unpacking yields the native matrix pointer and a
    // second pointer that is used to report a replacement matrix.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(xfm,
      out native_xfm,
      out swigOwnNativePtr_xfm);
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d _xfm =
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(native_xfm, false, false);
    try {
      // The override receives the matrix by ref and may assign a different one.
      return (int)getTransformation(ref _xfm);
    } finally {
      nint new_native_xfm =
        QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(_xfm).Handle;
      // Native code is told about a new pointer only when the override assigned a different
      // matrix; an unchanged reference skips the update call.
      if (native_xfm != new_native_xfm) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(
          swigOwnNativePtr_xfm, new_native_xfm
        );
      }
      // Runs in finally, so the packed block is freed even when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(xfm);
    }
  }

  private int SwigDirectorMethodtransformBy(nint xfm) {
    // Wraps the matrix with both flags false and forwards the override's OdResult as int.
    return (int)transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(xfm, false, false));
  }

  private bool SwigDirectorMethodisEmpty() {
    // The bool result needs no conversion and is returned as is.
    return isEmpty();
  }


  /// <summary>
  /// Exact parameter lists for the reflection lookup, with index N belonging to swigDelegateN.
  /// Entries 4 and 9 use MakeByRefType because comeFromVersion takes an out uint and
  /// getTransformation takes a ref matrix; a plain type would not match those signatures.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(System.UInt32).MakeByRefType() };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(System.UInt32) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };


  /// <exclude/>
  public static OdDgModelerGeometry cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code casts pObj's raw pointer, and the result is wrapped with both flags true, unlike
    // the false flags the callback adapters use.
    OdDgModelerGeometry ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometry>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call in this file is followed by this check. Native code records an exception
    // instead of throwing it, and Retrieve rethrows it here as a managed exception before any
    // result is returned.
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Fetches the native class descriptor, wrapping it with the first flag false where cast and
    // createObject pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_desc(), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(
      System.IntPtr ptr) {
    // Works on a raw pointer rather than on swigCPtr, so it needs no wrapper instance.
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_getRealClassName(ptr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Uses the SwigExplicit entry when the runtime type overrides isA, and the plain entry
    // otherwise. A subclass calling base.isA() therefore reaches the native base version rather
    // than its own registered callback. The reflection lookup runs on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_isASwigExplicitOdDgModelerGeometry(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_isA(swigCPtr), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-or-plain choice as isA, with protocolClass passed as its raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_queryXSwigExplicitOdDgModelerGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public static OdDgModelerGeometry createObject() {
    // Native code creates the object, and the wrapper is returned with both flags true.
    OdDgModelerGeometry ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometry>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_createObject(), true, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult in_(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    // The int is cast to OdResult without a range check, so a code that has no named member comes
    // back as an unnamed enum value; the other OdResult methods below behave the same way.
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_in_(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult comeFromVersion(out uint ver) {
    // Native code fills ver through the out parameter.
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_comeFromVersion(swigCPtr, out ver);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult out_(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, uint typeVer) {
    // typeVer is forwarded as given, with no masking on this side.
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_out_(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult brep(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brBrep) {
    // Passes the brep as a bare Handle value rather than a HandleRef, unlike the other pointer
    // arguments.
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_brep(swigCPtr, (QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(brBrep)).Handle);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult render(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd) {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_render(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd));
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ext) {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_getGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(ext));
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransformation(ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    // A null matrix becomes a zero pointer, which native code receives by ref.
    System.IntPtr native_xfm = (xfm == null) ?
      System.IntPtr.Zero :
      QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm).Handle;
    // The original pointer is saved so that a replacement made by native code can be detected
    // after the call.
    System.IntPtr __old_native_xfm = native_xfm;
    try {
      // Native code may overwrite native_xfm, and the finally block below runs even when the
      // pending-exception check throws.
      int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_getTransformation(swigCPtr, ref native_xfm);
      if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // A zero pointer after the call leaves the caller with null.
      if (native_xfm == System.IntPtr.Zero)
        xfm = null;
      // A changed pointer is wrapped in a new matrix with the first flag true. If native code
      // leaves the pointer unchanged, the caller keeps its own wrapper; if the caller passed null
      // and native code supplies a matrix, xfm gets the new wrapper.
      if (native_xfm != __old_native_xfm)
        xfm =
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(native_xfm, true, false);
    }
  }

  /// <exclude/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    // The matrix goes to native code as its HandleRef from getCPtr.
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <exclude/>
  public virtual bool isEmpty() {
    // Returns the native bool directly, after the usual pending-exception check.
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgModelerGeometry_isEmpty(swigCPtr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public const uint kTypeMask = 0xff000000;
  /// <summary>
  /// kTypeMask covers the top byte, and kAcisMask covers that byte's upper nibble. Both are uint
  /// because 0xff000000 and 0xf0000000 exceed int.MaxValue, while the int constants below stay
  /// under it.
  /// </summary>
  public const uint kAcisMask = 0xf0000000;

  /// <exclude/>
  public const int kUndefined = 0x00000000;
  /// <summary>
  /// kParasolidMask covers the lower nibble of the top byte. For example, kSab | kAS_7_0 =
  /// 0x20000a00: masking with kAcisMask gives 0x20000000 (kSab), and masking with kVersionMask
  /// gives 0x0a00 (kAS_7_0).
  /// </summary>
  public const int kParasolidMask = 0x0f000000;
  /// <summary>
  /// The values kSat through kSabIndexed are sequential codes 1 to 4 in the upper nibble, not
  /// separate bits, so masked values must be compared for equality. Testing one bit gives false
  /// matches: kSatIndexed &amp; kSat = 0x10000000, which is nonzero.
  /// </summary>
  public const int kSat = 0x10000000;
  public const int kSab = 0x20000000;
  public const int kSatIndexed = 0x30000000;
  public const int kSabIndexed = 0x40000000;
  /// <summary>
  /// The codes kXT through kXB_Neutral are likewise sequential, 1 to 5, in the lower nibble, so
  /// they too must be compared after masking rather than tested bit by bit.
  /// </summary>
  public const int kXT = 0x01000000;
  public const int kXB_Bare = 0x02000000;
  public const int kXB_Typed0 = 0x03000000;
  public const int kXB_Typed1 = 0x04000000;
  public const int kXB_Neutral = 0x05000000;
  /// <summary>
  /// kOptionsMask covers bits 20 to 23. kXB_SkipTextHdr is bit 22 and kXB_HardConvert is bit 23, so
  /// each of these two can be tested on its own with a bitwise and.
  /// </summary>
  public const int kOptionsMask = 0x00f00000;
  public const int kXB_SkipTextHdr = 0x00400000;
  public const int kXB_HardConvert = 0x00800000;
  /// <summary>
  /// kVersionMask covers the low 16 bits. The kPS values use only the low byte (0x04 to 0x0e),
  /// while the kAS values use only the second byte (0x01 to 0x0b), so the two groups never share
  /// bits.
  /// </summary>
  public const int kVersionMask = 0x0000ffff;
  public const int kPS_9_8 = 0x00000004;
  public const int kPS_12_6 = 0x0000000a;
  public const int kPS_13_6 = 0x0000000c;
  public const int kPS_14_0 = 0x0000000e;
  public const int kAS_1_5 = 0x00000100;
  public const int kAS_1_6 = 0x00000200;
  public const int kAS_1_7 = 0x00000300;
  public const int kAS_2_1 = 0x00000400;
  public const int kAS_3_0 = 0x00000500;
  public const int kAS_4_0 = 0x00000600;
  public const int kAS_5_0 = 0x00000700;
  public const int kAS_6_0 = 0x00000900;
  public const int kAS_7_0 = 0x00000a00;
  public const int kAS_8_0 = 0x00000b00;

  private object locker = new object();
}

}
