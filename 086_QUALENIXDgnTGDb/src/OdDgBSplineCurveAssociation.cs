/*
 * Exposes a native B-spline curve association object to managed code through a handle, with every
 * call forwarded to a native entry point and any pending native exception rethrown straight after.
 * The getters and setters that a managed subclass may override choose between two native entry
 * points, depending on whether the runtime type redeclares the method. The default constructor
 * also registers delegates with the native object, so native code can call back into those managed
 * overrides. Dispose releases the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgBSplineCurveAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer of this object. It is zeroed on disposal, and all instance calls pass it
  /// through.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The eight delegate fields keep each callback registered with native code referenced for as
  /// long as this object is alive. A field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgBSplineCurveAssociation_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurveAssociation_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurveAssociation_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurveAssociation_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurveAssociation_4 swigDelegate4;
  private SwigDelegateOdDgBSplineCurveAssociation_5 swigDelegate5;
  private SwigDelegateOdDgBSplineCurveAssociation_6 swigDelegate6;
  private SwigDelegateOdDgBSplineCurveAssociation_7 swigDelegate7;

  private object locker = new object();
  /// <summary>
  /// The base class receives the pointer converted to its own native type, while this class keeps
  /// the unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurveAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls can take a missing argument without a
  /// null check here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurveAssociation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one after another, so only one of them can see a
  /// nonzero handle and ownership.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose finds it false and
        // cannot delete the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBSplineCurveAssociation(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls never
        // reach a deleted or borrowed pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed every time, even when this class had nothing to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps the result as this type. It uses the
  /// same flag pair as clone and createObject, which differs from desc and isA.
  /// </summary>
  public static OdDgBSplineCurveAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBSplineCurveAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurveAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, fetched from native code on each call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass redeclares isA, the explicitly named native entry is called; otherwise the
    // plain one is. The overrides below use the same test with their own method name and
    // parameter-type array.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_isASwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_queryXSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. It then connects callbacks for the
  /// overrides of the actual runtime type, which is why a plain instance registers none.
  /// </summary>
  public OdDgBSplineCurveAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineCurveAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); 
  {
        // Hands this instance to DelegateHolder after connecting the callbacks. What the holder
        // does with it depends on that class.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurveAssociation>(this);
        var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        var currentTr = memoryManager.GetCurrentTransaction();
    };
  }

  /// <summary>
  /// The native result comes back as an int and is cast to the enum with no range check.
  /// </summary>
  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getTypeSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getElementIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so only the choice of entry point and the exception check are needed.
  /// </summary>
  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setElementIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRefAttachmentIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setRefAttachmentIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and has no callback, so this always calls the single native entry.
  /// </summary>
  public double getParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clone is wrapped with the same flags as cast and createObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native factory rather than the constructor, so no managed callbacks are connected for
  /// the returned object.
  /// </summary>
  public static OdDgBSplineCurveAssociation createObject() {
    OdDgBSplineCurveAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurveAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, the delegate is created only when the runtime type overrides it.
  /// All eight slots, including the null ones, are then passed to native code in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurveAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurveAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurveAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurveAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurveAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBSplineCurveAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBSplineCurveAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBSplineCurveAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    // The order of the arguments must match delegate indexes 0 to 7, and so the order of the
    // swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Answers whether the runtime type declares its own version of the named method with exactly
  /// these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up public and non-public instance methods on the runtime type, using the given exact
    // signature to pick the overload.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. So for a plain OdDgBSplineCurveAssociation the
    // declaring type is this class and the result is false, while for a subclass overriding
    // getType it is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurveAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls back with a raw class pointer, which is wrapped without the flags set to true
  /// elsewhere. The managed queryX result goes back as its native pointer, and a null result
  /// becomes zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))));
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()));
  }

  /// <summary>
  /// No copyFrom is declared in this class, so the call resolves to the inherited or overriding
  /// version. The catch blocks turn managed failures into native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // OdEdEmptyInput and OdEdOtherInput are caught before OdError, so each gets its own catch. Any
    // other exception reaches native code only as its ToString text.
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

  /// <summary>
  /// The enum goes back across the boundary as an int, the reverse of the cast in getType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Unlike the setters, the getter callbacks catch nothing, so an exception is not turned into a
  /// native error here.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    ulong ret;
    ret = getElementId();
    return ret;
  }

  /// <summary>
  /// Same error translation as copyFrom. The catch order decides which handler a given exception
  /// reaches.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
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

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    ulong ret;
    ret = getRefAttachmentId();
    return ret;
  }

  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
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

  // Declare a type for each virtual method.
  // SWIG will generated signatures as closely as allowed by [MarshalAs].

  public delegate IntPtr SwigDelegateOdDgBSplineCurveAssociation_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Each delegate type's signature matches the callback method of the same index, with wrapped
  /// objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurveAssociation_1();
  public delegate void SwigDelegateOdDgBSplineCurveAssociation_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgBSplineCurveAssociation_3();
  public delegate ulong SwigDelegateOdDgBSplineCurveAssociation_4();
  public delegate void SwigDelegateOdDgBSplineCurveAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgBSplineCurveAssociation_6();
  public delegate void SwigDelegateOdDgBSplineCurveAssociation_7(ulong uId);

  /// <summary>
  /// The parameter-type lists used for the reflection lookup, one per callback index. An empty
  /// array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  /// <summary>
  /// Index 2 belongs to copyFrom, which has no override in this class but can still be connected
  /// for a subclass.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{typeof(ulong)};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{typeof(ulong)};
}

}
