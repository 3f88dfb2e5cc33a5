/*
 * Wraps a native material XML attribute object so managed code can create, cast, inspect and
 * dispose it, and lets a managed subclass override its virtual methods. A managed subclass's
 * overrides are reached from native code through delegates registered at construction. Each static
 * or instance call goes to a native entry point, then checks for a pending native error and
 * rethrows it before returning. Disposal releases the native object only when this wrapper owns
 * it. The native pointer is kept twice: the base class gets the upcast pointer, and this class
 * keeps its own for the calls it declares.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// This class encapsulates storage and retrieval of the core material properties in DgnV8 and exchanging them with other applications using a universal XML format.
/// <para lang = "en"> Corresponding C++ library: TG_Db </para>
/// </summary>
public class OdDgMaterialXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Native pointer for this class's own calls; it becomes a zero handle after Dispose, and Dispose
  /// uses that zero as its "already released" marker.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer, while this class keeps
  /// the original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMaterialXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of a
  /// managed null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless, because the first call zeroes the handle and later calls skip
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path can delete the same
          // native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was released, so the base class always gets to clean
      // up its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any object to this type; a pending native error is thrown only after
  /// the result has been wrapped.
  /// </summary>
  public static OdDgMaterialXAttribute cast(OdRxObject pObj) {
    OdDgMaterialXAttribute ret = Helpers.GetRXObject<OdDgMaterialXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded rather than raised, so it must be checked and rethrown right
    // after the call or it would be lost.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself, not for the runtime type of any instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the native call goes to the explicit entry point for
  /// this class. Otherwise the native virtual call would route back through the director to the
  /// managed override and recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_isASwigExplicitOdDgMaterialXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points in the same way as isA, for the
  /// same reason.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_queryXSwigExplicitOdDgMaterialXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through its factory and returns it wrapped.
  /// </summary>
  public static OdDgMaterialXAttribute createObject() {
    OdDgMaterialXAttribute ret = Helpers.GetRXObject<OdDgMaterialXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new, owned native object. The director link must come after the pointer is set,
  /// because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgMaterialXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  public const int kType = 1460142080;

  /// <summary>
  /// Builds delegates only for methods a managed subclass overrides; the rest stay null. All eleven
  /// are then handed to native code in one call, in fixed slot order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMaterialXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMaterialXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMaterialXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMaterialXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMaterialXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMaterialXAttribute_10(SwigDirectorMethodsetXmlString);
    TG_Db_GlobalsPINVOKE.OdDgMaterialXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types. For example, on a
  /// plain instance of this class, isA is declared here, so IsSubclassOf is false; on a subclass
  /// that overrides isA, it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialXAttribute));
  }

  /// <summary>
  /// Director entry for queryX: wraps the incoming native class pointer, calls the managed override
  /// and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not allowed to escape into native frames. The three library error types
  /// are passed on as native errors, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Director entry for the readData overload that also takes a database. It wraps both pointers
  /// before calling the override and converts failures in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Director entry for the single-argument readData overload. It is matched separately through
  /// swigMethodTypes7, so each overload can be overridden on its own.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Director entry for writeData: wraps the native buffer so the override can fill it, and
  /// converts failures into native errors.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The XML string crosses the boundary as a wide, null-terminated string in both directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)]string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// Native-facing signatures of the director callbacks, in which objects travel as raw pointers.
  /// The numeric suffix matches the slot order used by SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialXAttribute_1();
  public delegate void SwigDelegateOdDgMaterialXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgMaterialXAttribute_3();
  public delegate uint SwigDelegateOdDgMaterialXAttribute_4();
  public delegate void SwigDelegateOdDgMaterialXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgMaterialXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgMaterialXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgMaterialXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialXAttribute_9();
  public delegate bool SwigDelegateOdDgMaterialXAttribute_10([MarshalAs(UnmanagedType.LPWStr)]string xml);

  /// <summary>
  /// Kept as fields so each delegate lives as long as this wrapper while native code holds a
  /// pointer to it.
  /// </summary>
  private SwigDelegateOdDgMaterialXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgMaterialXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgMaterialXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgMaterialXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgMaterialXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgMaterialXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgMaterialXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgMaterialXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgMaterialXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgMaterialXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgMaterialXAttribute_10 swigDelegate10;

  /// <summary>
  /// Parameter signatures used to find each overridable method by reflection; an empty array
  /// matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Types6 and types7 differ only by the database parameter, which is what tells the two readData
  /// overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
}

}
