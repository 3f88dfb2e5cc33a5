/*
 * Wraps a native constrained-ellipse object for managed code: each public method forwards through
 * DbConstraints_GlobalsPINVOKE with the stored native pointer, then rethrows any exception the
 * native call left pending. The center, direction and radii are read and written directly in
 * native code, and setters report an OdResult. Managed subclasses can override twelve virtuals.
 * The two public constructors use reflection to find which of them are overridden and register
 * delegates for just those with the native object. Native code then calls back through the private
 * SwigDirectorMethod bridges, which turn raw pointers into wrappers and managed exceptions into
 * native errors. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class OdConstrainedEllipse : OdConstrainedCurve {
    /// <summary>
    /// Native pointer for this level of the hierarchy; the base class is given the upcast pointer
    /// instead, so each level holds the address matching its own native type.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code in SwigDirectorConnect. Holding them in fields
    /// keeps them reachable, so the garbage collector cannot collect a delegate while native code
    /// still holds its function pointer. A field stays null when the matching method is not
    /// overridden.
    /// </summary>
    SwigDelegateOdConstrainedEllipse_0 swigDelegate0;
    SwigDelegateOdConstrainedEllipse_1 swigDelegate1;
    SwigDelegateOdConstrainedEllipse_2 swigDelegate2;
    SwigDelegateOdConstrainedEllipse_3 swigDelegate3;
    SwigDelegateOdConstrainedEllipse_4 swigDelegate4;
    SwigDelegateOdConstrainedEllipse_5 swigDelegate5;
    SwigDelegateOdConstrainedEllipse_6 swigDelegate6;
    SwigDelegateOdConstrainedEllipse_7 swigDelegate7;
    SwigDelegateOdConstrainedEllipse_8 swigDelegate8;
    SwigDelegateOdConstrainedEllipse_9 swigDelegate9;
    SwigDelegateOdConstrainedEllipse_10 swigDelegate10;
    SwigDelegateOdConstrainedEllipse_11 swigDelegate11;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedEllipse(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdConstrainedEllipse obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the instance so two concurrent Dispose calls cannot both pass the handle check and
    /// delete twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose skips the
            // delete even if it somehow reaches this point again.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedEllipse(swigCPtr);
          }
        // Zeroing the handle makes later Dispose calls skip the native delete entirely. The base
        // Dispose below still runs every time, even when the handle was already zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdConstrainedEllipse cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // Asks native code to cast pObj to this type and wraps the resulting pointer. A null
            // pObj becomes a zero handle through OdRxObject.getCPtr.
            QUALENIX.Drawings.DbConstraints.OdConstrainedEllipse __result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdConstrainedEllipse>(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);

            // Native failures are not thrown across the boundary directly; they are parked in
            // SWIGPendingException and rethrown here. This check must come after every native
            // call, or the error would surface on some unrelated later call.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // Returns the class descriptor of this type itself, unlike isA, which reports the runtime
        // class of a particular instance.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_desc(), false, true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a managed subclass overrides isA, the explicit native entry point is used, so a
        // subclass calling base.isA reaches the native implementation instead of being routed back
        // into its own override. Without an override, the ordinary virtual native call is made.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_isASwigExplicitOdConstrainedEllipse(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return __result;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Same choice as isA: the explicit native version when a subclass overrides queryX, the
        // virtual one otherwise. protocolClass may be null and is passed as a zero handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject __result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_queryXSwigExplicitOdConstrainedEllipse(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return __result;
    }

    public static OdConstrainedEllipse createObject() {
        // Creates the object through the native factory rather than a constructor, so
        // SwigDirectorConnect is not run and managed overrides are not registered for the result.
        QUALENIX.Drawings.DbConstraints.OdConstrainedEllipse __result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdConstrainedEllipse>(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_createObject(), true, true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    /// <summary>
    /// The order matters here. Any pending native error from construction is raised first. Only
    /// then are the overrides registered, and only then is the instance handed to DelegateHolder,
    /// so callbacks are never wired to an object whose creation failed.
    /// </summary>
    public OdConstrainedEllipse(bool bCreateImp) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedEllipse__SWIG_0(bCreateImp), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the bCreateImp constructor, but it calls the parameterless native
    /// constructor.
    /// </summary>
    public OdConstrainedEllipse() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedEllipse__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public override bool isBounded() {
        // Uses the explicit native call when a subclass overrides isBounded, for the same reason
        // as isA.
        bool __result = SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_isBoundedSwigExplicitOdConstrainedEllipse(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_isBounded(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
        // Wraps the returned native vector with ownership true, so the new OdGeVector3d wrapper is
        // responsible for releasing it.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d __result = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_direction(swigCPtr), true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public double majorRadius() {
        // The radius comes back as a plain double with no wrapper; only the pending-exception
        // check follows.
        double __result = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_majorRadius(swigCPtr);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public double minorRadius() {
        double __result = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_minorRadius(swigCPtr);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPoint() {
        // Wraps the returned native point with ownership true, as direction does.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d __result = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_centerPoint(swigCPtr), true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
        // The native status is cast to OdResult. Callers must inspect that value, because a
        // rejected value is reported this way rather than thrown, unless native code left an
        // exception pending.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_setDirection(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val));

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMajorRadius(double val) {
        // Forwards the radius unchanged. Any range checking, for example against the minor radius,
        // is done natively, and the outcome is reported through the returned OdResult.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_setMajorRadius(swigCPtr, val);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMinorRadius(double val) {
        // Mirrors setMajorRadius for the other axis.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_setMinorRadius(swigCPtr, val);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
        // Passes the point by its native handle; a null point becomes a zero handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_setCenterPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir, double majorRad, double minorRad) {
        // Sends center, direction and both radii in a single native call, so the four values are
        // applied together rather than through four separate setter calls.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_set(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir), majorRad, minorRad);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOdGeEllipArc3d() {
        // Returns the native geometry as an owned OdGeEllipArc3d wrapper.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d __result = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_getOdGeEllipArc3d(swigCPtr), true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOriginalOdGeEllipArc3d() {
        // Like getOdGeEllipArc3d but reads the native original-geometry value.
        // restoreOriginalGeometry is among the overridable callbacks registered below.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d __result = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_getOriginalOdGeEllipArc3d(swigCPtr), true);

            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __result;
    }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
string __result = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_getRealClassName(ptr);

      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return __result;
}

  /// <summary>
  /// Each if creates a delegate only when a subclass overrides that virtual, so native code calls
  /// back into managed code only for overridden methods. All twelve slots, null or not, are then
  /// passed in a fixed order that must match the native connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedEllipse_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedEllipse_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedEllipse_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedEllipse_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedEllipse_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedEllipse_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedEllipse_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedEllipse_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedEllipse_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedEllipse_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedEllipse_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedEllipse_11(SwigDirectorMethodgetConstrainedImplicitPoints);
    // Registers the callbacks. The delegate fields must stay assigned for as long as the native
    // object may call them.
    DbConstraints_GlobalsPINVOKE.OdConstrainedEllipse_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the most derived method with exactly the given parameter types, public or not. For
    // example, a class deriving from OdConstrainedEllipse that overrides isBounded makes
    // DeclaringType that class.
    global::System.Type methodOwner = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
    // IsSubclassOf is false for OdConstrainedEllipse itself and for its bases. A method counts as
    // overridden only when it is declared in a strict subclass, so a plain OdConstrainedEllipse
    // instance registers no callbacks.
    return methodOwner.IsSubclassOf(typeof(OdConstrainedEllipse));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX override, and returns the
    // raw handle of its result. A null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns just the raw handle of the managed isA result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts the native source pointer to a wrapper and calls the managed copyFrom.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Catch clauses are tried top to bottom. The three library error types are passed to
      // throw_native_OdError, so native code receives them as its own errors.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception is reduced to its ToString text, so no managed exception is
      // left to cross back into the native caller.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The managed result is cast to int because the delegate signature returns the status as a
    // plain integer.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Same error translation as copyFrom, applied to writing DWG data through the wrapped filer.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Mirrors the DWG read bridge, using a DXF filer wrapper.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Same error translation as the other void bridges, for writing DXF data.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly() {
    // Returns the managed override's answer directly to native code.
    return isReadOnly();
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // Runs the managed override under the same four-level error translation as copyFrom.
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    // Passes the override's bool straight back; there is no pointer conversion.
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    // Passes the override's bool straight back. Because this bridge is registered only when
    // isBounded is overridden, it reaches the subclass method rather than the native explicit
    // path.
    return isBounded();
  }

  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      // Wraps the caller's native array with ownership false, so the wrapper never frees it. The
      // override fills the array in place rather than returning a result.
      getConstrainedImplicitPoints(new QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Parameter-type lists for the reflection lookup; the array index matches the delegate number.
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  /// <summary>
  /// Native-facing callback signatures: objects cross as IntPtr, status codes as int, flags as
  /// bool. The order must match what OdConstrainedEllipse_director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedEllipse_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdConstrainedEllipse_1();
  public delegate void SwigDelegateOdConstrainedEllipse_2(IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedEllipse_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedEllipse_4(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedEllipse_5(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedEllipse_6(IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedEllipse_7();
  public delegate void SwigDelegateOdConstrainedEllipse_8();
  public delegate bool SwigDelegateOdConstrainedEllipse_9();
  public delegate bool SwigDelegateOdConstrainedEllipse_10();
  public delegate void SwigDelegateOdConstrainedEllipse_11(IntPtr apImplicitPoints);
  }
}
