/*
 * Wraps a native topology object behind a HandleRef so managed code can query it through P/Invoke
 * calls. The queries cover its attributes, type, owning body, extents, closest point, and ancestor
 * or descendant topology. Each call is followed by a check that rethrows any exception the native
 * side left pending. A wrapper built from a pointer deletes the native object only if it was told
 * it owns it, and Dispose does this at most once. A subclass created through the protected
 * constructor is linked back to native code: SwigDirectorConnect works out which overridable
 * methods the subclass overrides and hands matching delegates across. Native calls then land in
 * the SwigDirectorMethod wrappers, which run the override and report managed exceptions back to
 * the native side.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdTopology : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper stays reachable while a native call is
  /// using the pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; it is cleared before the
  /// delete, so a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates handed to native code for overridden methods, held in fields so they stay alive as
  /// long as this wrapper; each stays null when the subclass does not override its method.
  /// </summary>
  private SwigDelegateOdMdTopology_0 swigDelegate0;
  private SwigDelegateOdMdTopology_1 swigDelegate1;
  private SwigDelegateOdMdTopology_2 swigDelegate2;
  private SwigDelegateOdMdTopology_3 swigDelegate3;
  private SwigDelegateOdMdTopology_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it;
  /// getAttribs and getBody pass false, so those results never free what they point at.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdTopology(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object can still be passed to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, and releases an owned native object from the finalizer.
  /// </summary>
  ~OdMdTopology() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native side is already released, so the finalizer is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed, so repeated calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdTopology(swigCPtr);
        }
        // The handle is cleared even when not owned, so later calls through this wrapper pass a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdMdAttribContainer getAttribs() {
    // The container wrapper is created without ownership, so disposing it leaves the native
    // attributes in place.
    OdMdAttribContainer ret = new OdMdAttribContainer(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getAttribs(swigCPtr), false);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception after the call returns, and every wrapper method repeats
    // it.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopology_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to the enum without range checking, so an unnamed value comes back as
    // that bare number.
    return (OdMd_TopologyType)ret;
  }

  public virtual OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getBody(swigCPtr);
    // A zero pointer means no body and becomes null; otherwise the body wrapper is created without
    // ownership.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    // The result wrapper is created with ownership true, so its Dispose or finalizer deletes the
    // native result.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTopoTypeMask is passed through unchanged, and the returned array wrapper owns its native
  /// array.
  /// </summary>
  public OdArray_OdMdTopology__p_OdObjectsAllocator getDescendantsByTypeMask(int iTopoTypeMask) {
    OdArray_OdMdTopology__p_OdObjectsAllocator ret = new OdArray_OdMdTopology__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getDescendantsByTypeMask__SWIG_0(swigCPtr, iTopoTypeMask), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static overload that starts the same query from the roots in iRoots instead of from one
  /// object; a null iRoots becomes a zero pointer.
  /// </summary>
  public static OdArray_OdMdTopology__p_OdObjectsAllocator getDescendantsByTypeMask(OdArray_OdMdTopology__p_OdObjectsAllocator iRoots, int iTopoTypeMask) {
    OdArray_OdMdTopology__p_OdObjectsAllocator ret = new OdArray_OdMdTopology__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getDescendantsByTypeMask__SWIG_1(OdArray_OdMdTopology__p_OdObjectsAllocator.getCPtr(iRoots), iTopoTypeMask), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdTopology__p_OdObjectsAllocator getAncestorsByTypeMask(int iTopoTypeMask) {
    OdArray_OdMdTopology__p_OdObjectsAllocator ret = new OdArray_OdMdTopology__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getAncestorsByTypeMask__SWIG_0(swigCPtr, iTopoTypeMask), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdArray_OdMdTopology__p_OdObjectsAllocator getAncestorsByTypeMask(OdArray_OdMdTopology__p_OdObjectsAllocator iRoots, int iTopoTypeMask) {
    OdArray_OdMdTopology__p_OdObjectsAllocator ret = new OdArray_OdMdTopology__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdTopology_getAncestorsByTypeMask__SWIG_1(OdArray_OdMdTopology__p_OdObjectsAllocator.getCPtr(iRoots), iTopoTypeMask), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed creation throws before the pointer is used. Only then is this
  /// passed to DelegateHolder.OnHoldSwigDirectorDelegates with the delegates already set.
  /// </summary>
  protected OdMdTopology() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdTopology(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdMdTopology>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only type() gets swigDelegate0 set and the other four left
  /// null, and all five are passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdMdTopology_0(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("getBody", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdMdTopology_1(SwigDirectorMethodgetBody);
    // Both getGeomExtents overloads share a name, so only the type arrays tell them apart:
    // swigMethodTypes2 matches the OdGeMatrix3d overload and swigMethodTypes3 the one with no
    // arguments.
    if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdMdTopology_2(SwigDirectorMethodgetGeomExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdMdTopology_3(SwigDirectorMethodgetGeomExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("closestPointTo", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdMdTopology_4(SwigDirectorMethodclosestPointTo);
    OdBrepModeler_GlobalsPINVOKE.OdMdTopology_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the most derived method with exactly these parameter types, public or not, and reports
  /// whether it was declared below OdMdTopology. For the base implementation DeclaringType is
  /// OdMdTopology itself, and IsSubclassOf is false for a type against itself, so no delegate is
  /// made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdMdTopology));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for type(): virtual dispatch reaches the override, and the enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  /// <summary>
  /// Callback for getBody: runs the override and returns the raw pointer of its result, or zero
  /// when it returned null. The first matching catch reports the exception to native code, with
  /// throw_native_OdError for the listed error types or throw_native_exception_string with the text
  /// for anything else, and then rethrows it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBody() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdMdBody.getCPtr(getBody());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        OdBrepModeler_Globals.throw_native_OdError(emptyInput);
        throw emptyInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        OdBrepModeler_Globals.throw_native_OdError(otherInput);
        throw otherInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        OdBrepModeler_Globals.throw_native_OdError(odError);
        throw odError;
      } catch (Exception ex) {
        OdBrepModeler_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    } ).Invoke();
  }

  private IntPtr SwigDirectorMethodgetGeomExtents__SWIG_0(IntPtr coordSystem) {
    return new Func<IntPtr>(() => {
      try {
        // A zero coordSystem pointer reaches the override as null; otherwise the override gets a
        // non-owning OdGeMatrix3d around the native matrix.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(getGeomExtents((coordSystem == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(coordSystem, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        OdBrepModeler_Globals.throw_native_OdError(emptyInput);
        throw emptyInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        OdBrepModeler_Globals.throw_native_OdError(otherInput);
        throw otherInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        OdBrepModeler_Globals.throw_native_OdError(odError);
        throw odError;
      } catch (Exception ex) {
        OdBrepModeler_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    } ).Invoke();
  }

  private IntPtr SwigDirectorMethodgetGeomExtents__SWIG_1() {
    return new Func<IntPtr>(() => {
      try {
        // Callback for the parameterless getGeomExtents; it returns the result's raw pointer and
        // handles exceptions the same way as getBody.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(getGeomExtents());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        OdBrepModeler_Globals.throw_native_OdError(emptyInput);
        throw emptyInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        OdBrepModeler_Globals.throw_native_OdError(otherInput);
        throw otherInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        OdBrepModeler_Globals.throw_native_OdError(odError);
        throw odError;
      } catch (Exception ex) {
        OdBrepModeler_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    } ).Invoke();
  }

  private IntPtr SwigDirectorMethodclosestPointTo(IntPtr point, IntPtr tol) {
    return new Func<IntPtr>(() => {
      try {
        // point and tol are wrapped without ownership, so disposing them in the override does not
        // delete the caller's objects; unlike coordSystem, a zero pointer is not turned into null.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(closestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(point, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        OdBrepModeler_Globals.throw_native_OdError(emptyInput);
        throw emptyInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        OdBrepModeler_Globals.throw_native_OdError(otherInput);
        throw otherInput;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        OdBrepModeler_Globals.throw_native_OdError(odError);
        throw odError;
      } catch (Exception ex) {
        OdBrepModeler_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    } ).Invoke();
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; index n belongs to swigDelegate n and
  /// to the delegate type with the same suffix.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol) };

  /// <summary>
  /// Signatures native code calls back through: objects cross as IntPtr and the topology type as
  /// int.
  /// </summary>
  public delegate int SwigDelegateOdMdTopology_0();
  public delegate IntPtr SwigDelegateOdMdTopology_1();
  public delegate IntPtr SwigDelegateOdMdTopology_2(IntPtr coordSystem);
  public delegate IntPtr SwigDelegateOdMdTopology_3();
  public delegate IntPtr SwigDelegateOdMdTopology_4(IntPtr point, IntPtr tol);
}

}
