/*
 * Wraps a native distance constraint beneath the explicit-constraint wrapper, and lets C#
 * subclasses override its virtual methods so native code can call back into managed code. The
 * public constructor creates the native object, rethrows any pending native exception, then
 * connects directors. For each overridable method, reflection checks whether the runtime type
 * declares an override below OdDistanceConstraint, and only then builds a delegate, which is
 * handed to native code together with the others. Managed entry points such as isA, queryX and
 * updateDimDependency use the same reflection test to pick between two native entries. The private
 * SwigDirectorMethod callbacks turn native pointers into wrappers, call the managed override and
 * return raw handles or ints.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


/// <remarks>
/// <para>The following methods can be used for this class:</para>
/// <para>1. RealClassName returns the name of the real native object class.</para>
/// <para>2. CreateObject creates an instance of the real native object class in own transaction.</para>
/// <para>3. Cast converts an origin instance of a ‘parent’ Swig class into a ‘child' Swig class instance.</para>
/// </remarks>

public class OdDistanceConstraint : OdExplicitConstraint {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base wrapper receives the upcast
  /// pointer, which may differ, so each level keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDistanceConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDistanceConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is shared with the base chain; clearing it here before the delete means
        // base.Dispose sees the object as already released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDistanceConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this level's handle is zeroed, so the base levels clear
      // their own pointers in the same disposal pass.
      base.Dispose(disposing);
    }
  }

/// <remarks>
/// Swig converter from a base instance to a derived instance
/// </remarks>
  public static OdDistanceConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Wraps whatever native object the cast returns through Helpers.GetRXObject, passing true for
    // both of its flags.
    OdDistanceConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDistanceConstraint>(DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static class descriptor for the native type, independent of any instance, unlike isA() which
    // reports the runtime class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry is used so that base.isA() called from
    // that override reaches the native implementation instead of dispatching back into the
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_isASwigExplicitOdDistanceConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-or-virtual choice as isA; the protocol class is passed as its native handle,
    // and null becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_queryXSwigExplicitOdDistanceConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDistanceConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdDistanceConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the delegates are registered against
    // swigCPtr.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect so the delegate fields it relies on have already been
    // filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);


    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Sets the direction from a vector; the native OdResult code is returned as-is rather than
  /// thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_setDirection__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Direction taken from a constraint line identified by consLineId, with the enum passed to
  /// native code as its int value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(uint consLineId, OdDistanceConstraint_DirectionType type) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_setDirection__SWIG_1(swigCPtr, consLineId, (int)type);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload that passes only the line id, leaving the direction type to the native default.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(uint consLineId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_setDirection__SWIG_2(swigCPtr, consLineId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDistanceConstraint_DirectionType directionType() {
    OdDistanceConstraint_DirectionType ret = (OdDistanceConstraint_DirectionType)DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_directionType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
    // Returned vector wrapper owns its native copy, so disposing it frees that memory.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_direction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint constrainedLineId() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_constrainedLineId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    // Same explicit-or-virtual dispatch as isA, chosen by the reflection test with
    // swigMethodTypes11.
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_updateDimDependencySwigExplicitOdDistanceConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    else DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class before any wrapper
  /// of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance of the real native object class in own transaction
  /// </summary>

  public static OdDistanceConstraint createObject() {
    // Result is wrapped through Helpers.GetRXObject with true for both flags, the same way as
    // cast.
    OdDistanceConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDistanceConstraint>(DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* --- Begin director methods --- */

    public delegate IntPtr SwigDelegateOdDistanceConstraint_0(IntPtr protocolClass);
    /// <summary>
    /// Delegate types are numbered in the same order as the swigMethodTypes arrays and the
    /// arguments of director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDistanceConstraint_1();
    public delegate void SwigDelegateOdDistanceConstraint_2(IntPtr pSource);
    public delegate int SwigDelegateOdDistanceConstraint_3(IntPtr pFiler);
    public delegate void SwigDelegateOdDistanceConstraint_4(IntPtr pFiler);
    public delegate int SwigDelegateOdDistanceConstraint_5(IntPtr pFiler);
    public delegate void SwigDelegateOdDistanceConstraint_6(IntPtr pFiler);
    public delegate int SwigDelegateOdDistanceConstraint_7(IntPtr apConsGeoms);
    public delegate int SwigDelegateOdDistanceConstraint_8(IntPtr apHelpParameters);
    public delegate IntPtr SwigDelegateOdDistanceConstraint_9(IntPtr pConsGeom);
    public delegate void SwigDelegateOdDistanceConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
    public delegate void SwigDelegateOdDistanceConstraint_11(IntPtr matrToWrd);
    /// <summary>
    /// Each delegate field stays null unless the runtime type overrides the matching method; the
    /// fields also keep the delegates reachable for as long as this wrapper is.
    /// </summary>
    SwigDelegateOdDistanceConstraint_0 swigDelegate0;
    SwigDelegateOdDistanceConstraint_1 swigDelegate1;
    SwigDelegateOdDistanceConstraint_2 swigDelegate2;
    SwigDelegateOdDistanceConstraint_3 swigDelegate3;
    SwigDelegateOdDistanceConstraint_4 swigDelegate4;
    SwigDelegateOdDistanceConstraint_5 swigDelegate5;
    SwigDelegateOdDistanceConstraint_6 swigDelegate6;
    SwigDelegateOdDistanceConstraint_7 swigDelegate7;
    SwigDelegateOdDistanceConstraint_8 swigDelegate8;
    SwigDelegateOdDistanceConstraint_9 swigDelegate9;
    SwigDelegateOdDistanceConstraint_10 swigDelegate10;
    SwigDelegateOdDistanceConstraint_11 swigDelegate11;

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set and the other eleven left
  /// null, so native code calls back only for isA.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDistanceConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDistanceConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDistanceConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDistanceConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDistanceConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDistanceConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDistanceConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDistanceConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDistanceConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDistanceConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDistanceConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDistanceConstraint_11(SwigDirectorMethodupdateDimDependency);
    // All twelve delegates go to native code in fixed positions, null ones included, so their
    // order must match the delegate numbering.
    DbConstraints_GlobalsPINVOKE.OdDistanceConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly the listed parameter types on the runtime type,
    // public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDistanceConstraint itself, so only a method declared in a class
    // deriving from it counts; a plain OdDistanceConstraint gets no directors.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDistanceConstraint));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class is wrapped with both flags false, and a null result from the override
    // becomes a zero handle for native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// Void callbacks catch every managed exception and hand it to a native error helper instead of
// letting it unwind into native code.
try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
  // Exceptions outside the OdError family reach native code only as their ToString text.
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The managed OdResult is returned to native code as its int value.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The native array is wrapped with ownership false, so the override fills it in place and the
    // wrapper never frees it.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // A null help parameter from the override reaches native code as a zero pointer.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swigInputObj0, swigDirectorWrap0;
    // Splits the native argument into the mapping object pointer and a separate wrapper pointer
    // used later to send a replacement back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInputObj0, out swigDirectorWrap0);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigOutObj0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInputObj0, false, true);
try {
    // The mapping is passed by ref so the override may replace it, while the array wrapper is
    // built with ownership true.
    addMoreObjectsToDeepClone(ref swigOutObj0, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
}
catch (Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
finally {
  IntPtr swigOutObj0CPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigOutObj0).Handle;
    // Only when the override swapped in a different mapping object is the update function called,
    // so native code sees the new object.
    if (swigInputObj0 != swigOutObj0CPtr) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorWrap0, swigOutObj0CPtr);
    }

  // In the finally block, so the unpacked data is freed whether or not the override threw.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  private void SwigDirectorMethodupdateDimDependency(IntPtr matrToWrd) {
try {
    // The matrix is wrapped with ownership false, so it stays valid only during this callback.
    updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to match each overridable method by its
  /// exact signature.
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter; a plain type here would not find the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
}

}
