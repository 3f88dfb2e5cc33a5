/*
 * Wraps a native three-point angle constraint object so that managed code can create it, cast to
 * it and call it, and lets managed subclasses override its virtual methods. Each instance keeps a
 * raw native pointer, and Dispose deletes the native object only when the wrapper owns it. After
 * every native call the wrapper checks for a pending exception and rethrows it in managed code.
 * Each overridable method picks one of two native entry points, depending on whether the runtime
 * type overrides it. The default constructor registers delegates for overridden methods, so native
 * code can call back into managed overrides through the SwigDirectorMethod handlers, which turn
 * native pointers into wrappers and managed exceptions into native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>3-point angle dimensional constraint, which can have following types: 3 points (OdRxObject* as parameter),
/// pt1, pt2, pt3 points angle between pt1 and pt2 defined by pt3 or 2 objects (OdRxObject* as parameter),
/// an angle defined by 2 crv objects or entities having a geomExt() to lie the crv on and referenced with pt1 and pt2,
/// and the vertex of the sector defined by pt3 angle between the 2 objects
/// Note: linear type is set if last extra parameter is OdRxObject* object or nullptr. </para>
/// <para>Corresponding C++ library: DbConstraints</para>
/// </summary>
public class Od3PointAngleConstraint : OdAngleConstraint {
  /// <summary>
  /// The base class receives the upcast pointer to its own native subobject, while this class
  /// stores the original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public Od3PointAngleConstraint(nint cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(Od3PointAngleConstraint obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a repeated Dispose never deletes twice. The pointer is then zeroed so later calls see no
  /// object, and the base class is disposed on every path, even when the pointer was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_Od3PointAngleConstraint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks the native runtime to cast pObj and wraps the resulting pointer; a null pObj is passed as
  /// a zero handle through getCPtr.
  /// </summary>
  public new static Od3PointAngleConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    Od3PointAngleConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<Od3PointAngleConstraint>(DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // When the native call has recorded a pending exception, it is retrieved and thrown here, so
    // errors appear as managed exceptions after the call returns. The same check follows every
    // native call in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it is static and hides the base version
  /// instead of overriding it.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime subclass declares its own isA, the explicit entry point is called, so a base
  /// call from that override reaches the native implementation instead of looping back through the
  /// director into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_isASwigExplicitOd3PointAngleConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch as isA; protocolClass is passed as its native handle, which is zero
  /// when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_queryXSwigExplicitOd3PointAngleConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and checks for a native error first. It then
  /// connects director delegates, so native virtual calls can reach managed overrides, and hands
  /// the instance to DelegateHolder. The result of GetCurrentTransaction is discarded.
  /// </summary>
  public Od3PointAngleConstraint() : this(DbConstraints_GlobalsPINVOKE.new_Od3PointAngleConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<Od3PointAngleConstraint>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit entry point only when a subclass overrides this method, like isA and queryX;
  /// the matrix is passed by native handle.
  /// </summary>
  public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_updateDimDependencySwigExplicitOd3PointAngleConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class name that the native side reports for the object at ptr.
  /// </summary>
  protected new static string getRealClassName(nint ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps the returned pointer.
  /// </summary>
  public new static Od3PointAngleConstraint createObject() {
    Od3PointAngleConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<Od3PointAngleConstraint>(DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods that the runtime type overrides; the others stay null
  /// and are passed as null. The twelve arguments to director_connect must keep the order 0 to 11
  /// that the delegate types and swigMethodTypes arrays use.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOd3PointAngleConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOd3PointAngleConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOd3PointAngleConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOd3PointAngleConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOd3PointAngleConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOd3PointAngleConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOd3PointAngleConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOd3PointAngleConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOd3PointAngleConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOd3PointAngleConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOd3PointAngleConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOd3PointAngleConstraint_11(SwigDirectorMethodupdateDimDependency);
    DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method of either visibility with exactly the listed parameter types. The
  /// result is true only when the declaring type is a strict subclass of this class. For a plain
  /// Od3PointAngleConstraint the method is declared here or in an ancestor, and because
  /// IsSubclassOf is false for a type compared with itself, the check yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Od3PointAngleConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer without taking ownership, makes a
  /// virtual call that reaches the managed override, and returns the native handle of the result,
  /// which is zero when the result is null.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    nint ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private nint SwigDirectorMethodisA() {
    nint ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Managed exceptions must not cross back into native code, so they are converted here. The three
  /// library error types are passed to throw_native_OdError, and any other exception is passed as
  /// its ToString text. The catch clauses go from most specific to the general Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The managed result is cast to int for native code. There is no try/catch here, so exceptions
  /// are not converted the way they are in the void handlers.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(nint pFiler) {
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddwgOutFields(nint pFiler) {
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

  /// <summary>
  /// Uses the same pattern as dwgInFields, but with a DXF filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(nint pFiler) {
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields(nint pFiler) {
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

  /// <summary>
  /// The native array is wrapped without ownership, so an override fills the caller's native array
  /// in place; the returned status is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(nint apConsGeoms) {
    int ret = (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
    return ret;
  }

  /// <summary>
  /// Works like getConnectedGeometries, with the help parameter array wrapped in place and not
  /// owned.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(nint apHelpParameters) {
    int ret = (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
    return ret;
  }

  /// <summary>
  /// Wraps the geometry pointer without ownership and returns the native handle of the help
  /// parameter that the override returns, which is zero for null.
  /// </summary>
  private nint SwigDirectorMethodgetConnectedHelpParameterFor(nint pConsGeom) {
    nint ret = OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// idMap arrives packed and is split into the data pointer and the original pointer before it is
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(nint idMap, nint additionalObjectsToClone) {
    nint argDataPtr = 0, origPtr = 0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out argDataPtr, out origPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(argDataPtr, false, true);
    try {
      // The mapping is passed by ref, so an override can replace it; the object id array wrapper
      // is created with ownership set to true.
      addMoreObjectsToDeepClone(ref idMapObj, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs whether the override succeeded or threw. If the mapping handle no longer equals the
      // unpacked pointer, the override assigned a new mapping, and the update function passes that
      // new pointer to the original. For example, an override that leaves idMapObj untouched gives
      // equal handles, so the update is skipped. The packed data is then freed in every case.
      nint argOrigData = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (argDataPtr != argOrigData)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origPtr, argOrigData);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodupdateDimDependency(nint matrToWrd) {
    try {
      // The matrix pointer is wrapped without ownership, so the native matrix stays owned by the
      // caller.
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
  /// Native-facing signatures for the twelve director callbacks, with object arguments and results
  /// as raw nint pointers; their numbers match swigMethodTypes and the director_connect argument
  /// order.
  /// </summary>
  public delegate nint SwigDelegateOd3PointAngleConstraint_0(nint protocolClass);
  public delegate nint SwigDelegateOd3PointAngleConstraint_1();
  public delegate void SwigDelegateOd3PointAngleConstraint_2(nint pSource);
  public delegate int SwigDelegateOd3PointAngleConstraint_3(nint pFiler);
  public delegate void SwigDelegateOd3PointAngleConstraint_4(nint pFiler);
  public delegate int SwigDelegateOd3PointAngleConstraint_5(nint pFiler);
  public delegate void SwigDelegateOd3PointAngleConstraint_6(nint pFiler);
  public delegate int SwigDelegateOd3PointAngleConstraint_7(nint apConsGeoms);
  public delegate int SwigDelegateOd3PointAngleConstraint_8(nint apHelpParameters);
  public delegate nint SwigDelegateOd3PointAngleConstraint_9(nint pConsGeom);
  public delegate void SwigDelegateOd3PointAngleConstraint_10(nint idMap, nint additionalObjectsToClone);
  public delegate void SwigDelegateOd3PointAngleConstraint_11(nint matrToWrd);

  /// <summary>
  /// Pointer to this class's native object, kept apart from the upcast pointer held by the base
  /// class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code must stay reachable while native code can call them, so each
  /// one is held in a field; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOd3PointAngleConstraint_0 swigDelegate0;
  private SwigDelegateOd3PointAngleConstraint_1 swigDelegate1;
  private SwigDelegateOd3PointAngleConstraint_2 swigDelegate2;
  private SwigDelegateOd3PointAngleConstraint_3 swigDelegate3;
  private SwigDelegateOd3PointAngleConstraint_4 swigDelegate4;
  private SwigDelegateOd3PointAngleConstraint_5 swigDelegate5;
  private SwigDelegateOd3PointAngleConstraint_6 swigDelegate6;
  private SwigDelegateOd3PointAngleConstraint_7 swigDelegate7;
  private SwigDelegateOd3PointAngleConstraint_8 swigDelegate8;
  private SwigDelegateOd3PointAngleConstraint_9 swigDelegate9;
  private SwigDelegateOd3PointAngleConstraint_10 swigDelegate10;
  private SwigDelegateOd3PointAngleConstraint_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, so an overload with other parameters
  /// is not taken for an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of addMoreObjectsToDeepClone; without it
  /// the lookup would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private object locker = new object();
}

}
