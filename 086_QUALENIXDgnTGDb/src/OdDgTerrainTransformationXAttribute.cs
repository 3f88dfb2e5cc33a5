/*
 * Wraps a native transformation extended attribute so managed code can create, cast, query,
 * serialize and get or set its 3D transformation matrix, each call passing the stored native
 * pointer to a P/Invoke entry point and then rethrowing any error the native side recorded. When a
 * managed subclass is built with the parameterless constructor, reflection finds which virtual
 * methods it overrides, and delegates for just those are handed to the native object so native
 * callbacks reach the managed overrides. Those callback methods turn native pointers into managed
 * wrappers and turn managed exceptions into native errors before control returns.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainTransformationXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer to this object as its own type; the base class keeps its own upcast pointer. It
  /// is set to zero on dispose, which tells later dispose calls to skip freeing.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native object. Keeping them in fields keeps them reachable as
  /// long as this wrapper. Each stays null unless the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainTransformationXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainTransformationXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainTransformationXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainTransformationXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainTransformationXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainTransformationXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainTransformationXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainTransformationXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainTransformationXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainTransformationXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainTransformationXAttribute_10 swigDelegate10;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainTransformationXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, and clears ownership first so a second
  /// call, or the finalizer after an explicit dispose, cannot free it twice. The pointer is zeroed
  /// whether or not it was owned, and then the base class releases its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent dispose calls from both seeing a nonzero owned
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainTransformationXAttribute(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainTransformationXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  private object locker = new object();
  /// <summary>
  /// Has native code cast any OdRxObject to this type and wraps what comes back; a null argument
  /// goes over as a zero pointer.
  /// </summary>
  public static OdDgTerrainTransformationXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainTransformationXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTerrainTransformationXAttribute>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown; this check rethrows a recorded one as a
    // managed exception, and the same check follows each native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit entry point is called, so a base.isA() call
  /// from the override reaches the native implementation instead of the director callback that
  /// leads back into the override. Otherwise the ordinary entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_isASwigExplicitOdDgTerrainTransformationXAttribute(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA; a null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_queryXSwigExplicitOdDgTerrainTransformationXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it. Unlike the parameterless
  /// constructor, this path calls no SwigDirectorConnect, so no callbacks are registered for the
  /// returned object.
  /// </summary>
  public static OdDgTerrainTransformationXAttribute createObject() {
    OdDgTerrainTransformationXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainTransformationXAttribute>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads the attribute's state from a binary buffer with a database as context; the buffer goes
  /// over as its raw handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a database; native code picks the matching overload.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the attribute's state into the given buffer.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native matrix with ownership set to true, so this wrapper is responsible
  /// for releasing that native matrix.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_getTransformation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by pointer; a null matrix becomes a zero pointer.
  /// </summary>
  public virtual void setTransformation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_setTransformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native-side class name for a raw pointer without building a wrapper first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native instance, checks for a native error before the pointer is used, then
  /// registers callbacks for the overrides in the runtime type and passes this wrapper to
  /// DelegateHolder.
  /// </summary>
  public OdDgTerrainTransformationXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainTransformationXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SWIG_DIRECTOR_OWNS = typeof(OdDgTerrainTransformationXAttribute) != GetType();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainTransformationXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the eleven overridable methods gets a delegate only when the runtime type overrides
  /// it; the rest are passed as null. For an instance of this class itself, all eleven are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainTransformationXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainTransformationXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainTransformationXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainTransformationXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainTransformationXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainTransformationXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two overloads, told apart by parameter lists 6 and 7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainTransformationXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainTransformationXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainTransformationXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTransformation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainTransformationXAttribute_9(SwigDirectorMethodgetTransformation);
    if (SwigDerivedClassHasMethod("setTransformation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainTransformationXAttribute_10(SwigDirectorMethodsetTransformation);
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTransformationXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not, and
  /// reports whether its declaring type is a strict subclass. Example: for a subclass that
  /// overrides only getTransformation, that lookup finds the subclass method and gives true. isA
  /// resolves to this class's own method and gives false, because IsSubclassOf is false for a type
  /// compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainTransformationXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures of the native callbacks: objects cross as IntPtr and ids as uint. Delegate n pairs
  /// with swigMethodTypes n.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainTransformationXAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainTransformationXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_2(global::System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainTransformationXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainTransformationXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_7(global::System.IntPtr data);
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_8(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainTransformationXAttribute_9();
  public delegate void SwigDelegateOdDgTerrainTransformationXAttribute_10(global::System.IntPtr matTransform);

  /// <summary>
  /// Callback for queryX. It wraps the incoming class pointer without taking ownership, calls the
  /// managed override, and returns the result's raw pointer, or zero when the result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source without taking ownership and calls the override. The three Od exception kinds
  /// go to throw_native_OdError, and any other exception goes over as its ToString text, so a
  /// failure is reported to native code instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the override's value back unchanged; the same holds for getXAttrId.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Forwards the id and translates exceptions the same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The buffer is wrapped with ownership set to true, and the database is wrapped with ownership
  /// set to false.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload; the buffer wrapper is made the same way.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Lets the override write into the native buffer, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The body runs inside an invoked Func so each catch can end in throw ex after the native error
  /// is recorded, because C# requires every path of a value-returning lambda to return or throw. On
  /// success it returns the raw pointer of the matrix from getTransformation, or zero if that
  /// matrix is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetTransformation() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformation()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
    }}).Invoke();
  }

  /// <summary>
  /// Wraps the incoming matrix with GetObject instead of GetRXObject and without taking ownership,
  /// then translates exceptions the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetTransformation(global::System.IntPtr matTransform) {
    try {
      setTransformation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups. Methods with no parameters use empty arrays,
  /// and readData overloads differ only by these lists.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  public const int kType = 1491861838;
}

}
