/*
 * Wraps a native constrained-arc object for .NET and lets .NET subclasses override its virtual
 * methods. Each public method passes the wrapped pointer to a native entry point in
 * DbConstraints_GlobalsPINVOKE. It then rethrows any exception the native side recorded in
 * SWIGPendingException before returning. The default constructor builds a native object and wires
 * up callbacks: for each of twelve virtual methods, reflection checks whether a subclass overrides
 * it, and only then creates a delegate the native object can call back into. Those callbacks turn
 * raw pointers into wrapper objects, run the .NET override, and hand errors back to native code.
 */
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {
public class OdConstrainedArc : OdConstrainedCircle {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class is given an upcast
  /// pointer instead, so the two can differ. Dispose zeroes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer as
  /// converted by OdConstrainedArc_SWIGUpcast, while swigCPtr keeps the unconverted one for this
  /// class's native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedArc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedArc obj) {
    // A null wrapper maps to a zero handle, which is what native calls receive when null is passed
    // as an argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this object so two concurrent Dispose calls can't both delete. The
    // ownership flag is cleared before the native delete, so a repeated Dispose, or one on a
    // wrapper that never owned the pointer, only zeroes the handle. base.Dispose always runs,
    // after this class's pointer is released.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedArc(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdConstrainedArc cast(OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the resulting pointer; a null pObj is
    // passed as a zero handle via getCPtr.
    OdConstrainedArc ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedArc>(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Static call with no instance pointer, returning the class descriptor for this type.
    OdRxClass ret =         global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a .NET subclass overrides isA, the SwigExplicit entry point is called. Then base.isA()
    // inside that override reaches the native implementation instead of being routed back through
    // the callback into the override. Otherwise the ordinary entry point is used. The reflection
    // check runs on every call.
    OdRxClass ret =         global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArc_isASwigExplicitOdConstrainedArc(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedArc_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA, with swigMethodTypes0 matching an override that takes one
    // OdRxClass.
    OdRxObject ret =         global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArc_queryXSwigExplicitOdConstrainedArc(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArc_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist, and any construction error must be rethrown,
  /// before SwigDirectorConnect passes swigCPtr to native code. The delegates are then handed to
  /// DelegateHolder, and the current transaction is fetched from the MemoryManager with its result
  /// discarded.
  /// </summary>
  public OdConstrainedArc() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedArc(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a new OdGePoint3d wrapper over the point pointer the native call returns, passing true
  /// as the second constructor argument. endPoint and midPoint below follow the same pattern.
  /// </summary>
  public OdGePoint3d startPoint() {
    OdGePoint3d ret = new OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_startPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d endPoint() {
    OdGePoint3d ret = new OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_endPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d midPoint() {
    OdGePoint3d ret = new OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_midPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isBounded() {
    // Same override-aware dispatch as isA, using swigMethodTypes10 for a parameterless isBounded.
    bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArc_isBoundedSwigExplicitOdConstrainedArc(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedArc_isBounded(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defines the arc from a center, a radius and two points. No .NET-side check is made on rad or
  /// the points, and null points pass as zero handles. The native status comes back as an OdResult.
  /// </summary>
  public OdResult set(OdGePoint3d centerPt, double rad, OdGePoint3d startPt, OdGePoint3d endPt) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArc_set__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(centerPt), rad, OdGePoint3d.getCPtr(startPt), OdGePoint3d.getCPtr(endPt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the end point is passed; the native status is cast to OdResult.
  /// </summary>
  public OdResult setEndPoint(OdGePoint3d val) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArc_setEndPoint(swigCPtr, OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle-based overload mapped to a separate native entry, set__SWIG_1. C# chooses between the
  /// two set overloads by the types of the last two arguments: double versus OdGePoint3d.
  /// </summary>
  public OdResult set(OdGePoint3d centerPt, double rad, double startAngle, double endAngle) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArc_set__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(centerPt), rad, startAngle, endAngle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so the native class name can be queried for any pointer
  /// without first building a wrapper.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedArc_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdConstrainedArc createObject() {
    // Creates the object through the native factory rather than the .NET constructor. This method
    // does not call SwigDirectorConnect itself.
    OdConstrainedArc ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedArc>(DbConstraints_GlobalsPINVOKE.OdConstrainedArc_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate per overridable method, indexed as in SwigDirectorConnect and swigMethodTypes.
  /// Held in fields so the garbage collector keeps them alive while native code may still call
  /// them. Each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdConstrainedArc_0 swigDelegate0;
  private SwigDelegateOdConstrainedArc_1 swigDelegate1;
  private SwigDelegateOdConstrainedArc_2 swigDelegate2;
  private SwigDelegateOdConstrainedArc_3 swigDelegate3;
  private SwigDelegateOdConstrainedArc_4 swigDelegate4;
  private SwigDelegateOdConstrainedArc_5 swigDelegate5;
  private SwigDelegateOdConstrainedArc_6 swigDelegate6;
  private SwigDelegateOdConstrainedArc_7 swigDelegate7;
  private SwigDelegateOdConstrainedArc_8 swigDelegate8;
  private SwigDelegateOdConstrainedArc_9 swigDelegate9;
  private SwigDelegateOdConstrainedArc_10 swigDelegate10;
  private SwigDelegateOdConstrainedArc_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Index n links swigMethodTypesn, swigDelegaten and one SwigDirectorMethod. For a class MyArc :
  /// OdConstrainedArc that overrides only isBounded, swigDelegate10 is set and the other eleven
  /// stay null. All twelve are passed to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedArc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedArc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedArc_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedArc_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedArc_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedArc_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedArc_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedArc_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedArc_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedArc_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedArc_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedArc_11(SwigDirectorMethodgetConstrainedImplicitPoints);
    DbConstraints_GlobalsPINVOKE.OdConstrainedArc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, whose parameter types match methodTypes exactly,
    // then checks where it is declared. On a plain OdConstrainedArc the declaring type is
    // OdConstrainedArc or a base class, and IsSubclassOf is false for the same type, so the result
    // is false. It is true only when a class derived from OdConstrainedArc declares the method.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedArc));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the virtual queryX so the override runs, and returns
    // the raw handle of the result. A null result becomes a zero pointer via getCPtr.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA so the override runs; a null result is returned as a zero pointer.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  // Exceptions from the override are caught here and handed to native code. OdEdEmptyInput,
  // OdEdOtherInput and OdError go to throw_native_OdError, and any other exception is passed as
  // its ToString text to throw_native_exception_string.
  try { copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false)); } catch (OdEdEmptyInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (System.Exception e) { DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString()); }

  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The OdResult from the override is returned to native code as its int value.
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  // Same exception handoff as the copyFrom callback.
  try { dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false)); } catch (OdEdEmptyInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (System.Exception e) { DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString()); }

  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Same int conversion of the OdResult as the dwgInFields callback.
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  // Same exception handoff as the copyFrom callback.
  try { dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)); } catch (OdEdEmptyInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (System.Exception e) { DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString()); }

  }

  private bool SwigDirectorMethodisReadOnly() {
    // Forwards to the virtual method, so the .NET override supplies the answer native code
    // receives.
    return isReadOnly();
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
  // No arguments or result; only the exception handoff as in the copyFrom callback.
  try { restoreOriginalGeometry(); } catch (OdEdEmptyInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (System.Exception e) { DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    // Only reachable when isBounded is overridden, since swigDelegate10 is otherwise null. The
    // call therefore runs the subclass's version.
    return isBounded();
  }

  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
  // The native array pointer is wrapped with false as the ownership argument, so the override
  // works on the caller's array. Exceptions are handed off as in the copyFrom callback.
  try { getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false)); } catch (OdEdEmptyInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) { DbConstraints.DbConstraints_Globals.throw_native_OdError(e); } catch (System.Exception e) { DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString()); }

  }

  /// <summary>
  /// Native-facing signatures: object arguments and results travel as IntPtr, and the OdResult
  /// returns of dwgInFields and dxfInFields travel as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdConstrainedArc_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedArc_1();
  public delegate void SwigDelegateOdConstrainedArc_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedArc_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedArc_4(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedArc_5(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedArc_6(global::System.IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedArc_7();
  public delegate void SwigDelegateOdConstrainedArc_8();
  public delegate bool SwigDelegateOdConstrainedArc_9();
  public delegate bool SwigDelegateOdConstrainedArc_10();
  public delegate void SwigDelegateOdConstrainedArc_11(global::System.IntPtr apImplicitPoints);

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per overridable method in the same index
  /// order. An overload with a different parameter list is not matched, so it is not wired as a
  /// callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
}
}
