/*
 * Wraps a native vertical constraint in a managed class so managed code can create it, ask for its
 * runtime class and dispose it, and so native code can call back into managed overrides. Each
 * instance keeps its own native pointer in swigCPtr, while the base class receives an upcast
 * pointer. The public constructor creates the native object and then calls SwigDirectorConnect.
 * That method uses reflection to find which virtual methods a subclass overrides and hands native
 * code one delegate per override, leaving the rest null. The private SwigDirectorMethod callbacks
 * turn raw pointers into wrappers, call the override and turn managed exceptions into native
 * errors.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Drawings.DbConstraints {

public class OdVerticalConstraint : OdParallelConstraint {
  /// <summary>
  /// Pointer to the native object typed as this class. It is kept apart from the upcast pointer
  /// given to the base constructor because calls made through this class's entry points pass this
  /// one.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdVerticalConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdVerticalConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls from racing on swigCPtr and the ownership flag.
    lock(this) {
      // A zero handle means this level was already released, so a repeated Dispose skips deletion
      // and goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot free the same
          // native object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdVerticalConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  public static OdVerticalConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the returned pointer. The first flag
    // passed to GetRXObject here is true, while desc and isA pass false.
    OdVerticalConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdVerticalConstraint>(DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during a native call are stored as pending rather than thrown, so every native
    // call in this class is followed by this check and rethrow.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry is used. A base.isA() call from the
    // override then reaches this class's native implementation instead of being dispatched back to
    // the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_isASwigExplicitOdVerticalConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: the explicit entry is used only when a subclass declares its own
    // queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_queryXSwigExplicitOdVerticalConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr and takes ownership first, so SwigDirectorConnect below
  /// already has a valid native pointer to connect to.
  /// </summary>
  public OdVerticalConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdVerticalConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods a subclass overrides. For a plain OdVerticalConstraint
    // all eleven delegates stay null.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hides the base class's static method of the same name and asks native code for the class name
  /// of the object at ptr.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps the result. Unlike the public
  /// constructor, this path does not call SwigDirectorConnect.
  /// </summary>
  public static OdVerticalConstraint createObject() {
    OdVerticalConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdVerticalConstraint>(DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each signature matches one native callback slot. The number N ties together the delegate type,
  /// the swigDelegateN field, swigMethodTypesN and the argument position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdVerticalConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdVerticalConstraint_1();
  public delegate void SwigDelegateOdVerticalConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdVerticalConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdVerticalConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdVerticalConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdVerticalConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdVerticalConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdVerticalConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdVerticalConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdVerticalConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// Keeping the delegates in fields holds them reachable for as long as this wrapper is, while
  /// native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdVerticalConstraint_0 swigDelegate0;
  private SwigDelegateOdVerticalConstraint_1 swigDelegate1;
  private SwigDelegateOdVerticalConstraint_2 swigDelegate2;
  private SwigDelegateOdVerticalConstraint_3 swigDelegate3;
  private SwigDelegateOdVerticalConstraint_4 swigDelegate4;
  private SwigDelegateOdVerticalConstraint_5 swigDelegate5;
  private SwigDelegateOdVerticalConstraint_6 swigDelegate6;
  private SwigDelegateOdVerticalConstraint_7 swigDelegate7;
  private SwigDelegateOdVerticalConstraint_8 swigDelegate8;
  private SwigDelegateOdVerticalConstraint_9 swigDelegate9;
  private SwigDelegateOdVerticalConstraint_10 swigDelegate10;

  /// <summary>
  /// For example, a subclass that overrides only isA gets swigDelegate1 set and the other ten left
  /// null. director_connect still receives all eleven delegates in fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdVerticalConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdVerticalConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdVerticalConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdVerticalConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdVerticalConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdVerticalConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdVerticalConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdVerticalConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdVerticalConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdVerticalConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdVerticalConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // The argument order must match the delegate numbering, because native code assigns callback
    // slots by position.
    DbConstraints_GlobalsPINVOKE.OdVerticalConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod searches for an instance method with exactly these parameter types. The result is
  /// true only when the matching method is declared in a class derived from OdVerticalConstraint.
  /// IsSubclassOf is false for OdVerticalConstraint itself, so the versions declared here never
  /// count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdVerticalConstraint));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with the flags false, false, calls queryX through virtual
    // dispatch, and returns the raw handle of the result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code. Each handler turns them into a native error,
  /// with the framework error types routed to throw_native_OdError and any other exception passed
  /// on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's return value is cast to int for the native side. Unlike the void callbacks,
    // this one has no exception translation of its own.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The array wrapper is created with false, so the override works on the native caller's array
    // and disposing the wrapper does not free it.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Wraps the native geometry pointer, calls the override, and returns the handle of the help
    // parameter it gives back.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    // idMap arrives packed. Unpacking yields the current mapping pointer and an inner pointer used
    // later to report a replacement.
    IntPtr swigPtr; IntPtr swigInnerPtr; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigPtr, out swigInnerPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigPtr, false, true);
    try {
      // The mapping is passed by ref, so the override may replace swigIdMap with a different
      // object.
      addMoreObjectsToDeepClone(ref swigIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // The finally block runs even after an exception has been translated. If the override
      // swapped the mapping, the native side is told the new pointer, and the packed data is freed
      // in every case.
      IntPtr swigNewPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigIdMap).Handle;
      if (swigPtr != swigNewPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigInnerPtr, swigNewPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates. They must
  /// match the override signatures exactly, or GetMethod finds a different method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of addMoreObjectsToDeepClone. A plain
  /// type here would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
}
}
