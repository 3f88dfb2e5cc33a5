/*
 * Wraps a native surface holder behind a single HandleRef and exposes its surface operations to
 * managed code. Each operation passes swigCPtr to a matching entry point in
 * DbConstraints_GlobalsPINVOKE, together with the native handles of its arguments, which it gets
 * through each argument type's getCPtr. After the call it checks SWIGPendingException and rethrows
 * any error the native side recorded before returning. Results come back in one of three forms:
 * surface or curve wrappers built by Helpers.GetObject, value objects constructed directly from a
 * returned pointer, or plain bool, double and enum values. The only state is the handle and the
 * swigCMemOwn flag; Dispose or the finalizer deletes the native object when it is owned and then
 * zeroes the handle.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances created by the two public constructors always own their native object. The IntPtr
/// constructor lets the caller choose ownership instead.
/// </summary>
public class std_unique_ptr_OdGeSurface : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable while the
  /// address is inside a P/Invoke call. It is set to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before the
  /// delete call, so the flag never reports ownership of an object that is already being freed.
  /// </summary>
  protected bool swigCMemOwn;
/// <summary>
/// Adopts an existing native pointer without checking it. Passing cMemoryOwn true makes this
/// wrapper call the native delete on dispose. Two wrappers must therefore never both be given
/// ownership of the same pointer, or each would delete it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_unique_ptr_OdGeSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef's object, so the GC cannot collect it while a native
    // call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Maps null to a zero handle, so callers pass a native null pointer instead of throwing; for
/// example, getCPtr(null).Handle equals IntPtr.Zero. A disposed instance also yields a zero handle,
/// because Dispose resets swigCPtr.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_unique_ptr_OdGeSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
object locker = new object();

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It passes
  /// false, but Dispose(bool) does not read its argument, so both paths release the native object
  /// the same way.
  /// </summary>
  ~std_unique_ptr_OdGeSurface() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object first, then suppresses finalization so the finalizer is skipped.
    // If the finalizer did run later, it would find a zero handle and do nothing.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
   // Serializes concurrent Dispose calls on the same instance, so the ownership check, the flag
   // change and the delete happen as one step.
   lock (this) {
    // A zero handle means the object was already disposed or never bound, so there is nothing to
    // release. For example, when an owned wrapper is disposed twice, the first call deletes and
    // zeroes the handle, and the second call stops here.
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        DbConstraints_GlobalsPINVOKE.delete_std_unique_ptr_OdGeSurface(swigCPtr);
      }
      // The handle is zeroed even when the object is not owned, so a borrowed pointer is forgotten
      // without ever being deleted.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
    /// <summary>
    /// Passes the surface's handle (zero if Ptr is null) to the native constructor. The new wrapper
    /// owns the returned holder, because true is chained to the IntPtr constructor.
    /// </summary>
    public std_unique_ptr_OdGeSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface Ptr) : this(DbConstraints_GlobalsPINVOKE.new_std_unique_ptr_OdGeSurface__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(Ptr)), true) {
      // This check runs after the chained constructor has already stored the handle with ownership
      // true. If it throws, the half-built object's finalizer will still delete the holder,
      // provided the handle is non-zero.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Builds a new owning holder from Right's handle; a null Right sends a zero handle. The new
    /// wrapper owns whatever native object comes back, whatever Right's own swigCMemOwn is.
    /// </summary>
    public std_unique_ptr_OdGeSurface(QUALENIX.Drawings.DbConstraints.std_unique_ptr_OdGeSurface Right) : this(DbConstraints_GlobalsPINVOKE.new_std_unique_ptr_OdGeSurface__SWIG_1(QUALENIX.Drawings.DbConstraints.std_unique_ptr_OdGeSurface.getCPtr(Right)), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// __deref__ and get call different native entry points. Both wrap the returned pointer through
    /// Helpers.GetObject with both flags set to false.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface __deref__() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface___deref__(swigCPtr), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// reset changes only native state. swigCPtr and swigCMemOwn stay as they were, so this wrapper
    /// still owns the holder and deletes it later. A null __p passes a zero handle.
    /// </summary>
    public void reset(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface __p) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_reset__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(__p));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The parameterless form calls its own native entry point; it does not route through the
    /// overload with a null argument.
    /// </summary>
    public void reset() {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_reset__SWIG_1(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Neither wrapper's C# fields change here. Any exchange happens on the native side only, so
    /// each wrapper keeps its own handle and ownership flag.
    /// </summary>
    public void swap(QUALENIX.Drawings.DbConstraints.std_unique_ptr_OdGeSurface __u) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_swap(swigCPtr, QUALENIX.Drawings.DbConstraints.std_unique_ptr_OdGeSurface.getCPtr(__u));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface get() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_get(swigCPtr), false, false);
      // The value is fetched before the pending-exception check. If an error is pending, ret is
      // thrown away and the retrieved exception is thrown instead. Every method below follows this
      // same order.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Handles the result the same way as get, wrapping the returned pointer through GetObject with
    /// both flags false, but it reaches a separate native entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface copy() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_copy(swigCPtr), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Each transform method from here through scaleBy returns the surface wrapper built from the
    /// pointer the native call hands back, not this holder. The matrix goes across by handle only.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface translateBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d translateVec) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_translateBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(translateVec)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The three-argument form sends basePoint's handle. The two-argument form below calls a
    /// separate native entry point, so when basePoint is left out, the base point is decided on the
    /// native side.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface rotateBy(double angle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vect, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_rotateBy__SWIG_0(swigCPtr, angle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vect), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(basePoint)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Does not call the three-argument C# overload. A change made to one overload does not carry
    /// over to the other.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface rotateBy(double angle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vect) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_rotateBy__SWIG_1(swigCPtr, angle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vect)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Follows the same return path as transformBy; the plane's handle is the only added argument.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface mirror(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_mirror(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// scaleFactor and angle cross as plain doubles with no range check on the managed side; for
    /// example, scaleBy(0) is forwarded unchanged.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface scaleBy(double scaleFactor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_scaleBy__SWIG_0(swigCPtr, scaleFactor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(basePoint)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// A separate native entry point from the base-point form. No managed default point is created.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface scaleBy(double scaleFactor) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_scaleBy__SWIG_1(swigCPtr, scaleFactor), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The 2D parameter point is constructed directly from the returned pointer, with true as the
    /// second constructor argument. Surface results above instead go through GetObject with false.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramOf(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_paramOf__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The four paramOf overloads each map to a different native entry point. An optional tol or
    /// uvBox is left out by choosing an overload, not by passing null.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramOf(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_paramOf__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramOf(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvBox, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_paramOf__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvBox), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramOf(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvBox) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_paramOf__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvBox)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// paramPoint goes by handle alongside point, and the bool result comes straight back from the
    /// native call.
    /// </summary>
    public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isOn__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(paramPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d paramPoint) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isOn__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(paramPoint));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The resulting OdGePoint3d is constructed from the returned pointer with true, as paramOf
    /// does for its 2D result.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_closestPointTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_closestPointTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// param and uvBox are passed by handle. With tol last, this is the longest of the four
    /// closestPointTo forms, and each form has its own entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d param, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvBox, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_closestPointTo__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(param), QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvBox), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d param, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvBox) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_closestPointTo__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(param), QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvBox)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns nothing. The native call receives pntOnSurface's handle, so any output reaches the
    /// caller only through that object.
    /// </summary>
    public void getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePointOnSurface pntOnSurface, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getClosestPointTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePointOnSurface.getCPtr(pntOnSurface), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    public void getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePointOnSurface pntOnSurface) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getClosestPointTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePointOnSurface.getCPtr(pntOnSurface));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The double result is returned exactly as the native call gives it, with no managed
    /// conversion or rounding.
    /// </summary>
    public double distanceTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      double ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_distanceTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The form without tol is a separate native call; C# supplies no tolerance object of its own.
    /// </summary>
    public double distanceTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
      double ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_distanceTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// isNormalReversed and isLeftHanded send only swigCPtr and return the native bool unchanged.
    /// </summary>
    public bool isNormalReversed() {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isNormalReversed(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool isLeftHanded() {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isLeftHanded(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a surface wrapper through GetObject, with both flags false, in the same way as the
    /// transform methods.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface reverseNormal() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_reverseNormal(swigCPtr), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns void. intrvlU and intrvlV go by handle, so any values the native side writes land in
    /// those caller-owned objects.
    /// </summary>
    public void getEnvelope(QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intrvlU, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intrvlV) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getEnvelope__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intrvlU), QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intrvlV));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The uvbox form has its own entry point and fills the passed object in the same way.
    /// </summary>
    public void getEnvelope(QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvbox) {
      DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getEnvelope__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvbox));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The tolerance form and the default form are separate native calls. The C# side never creates
    /// a default tol.
    /// </summary>
    public bool isClosedInU(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isClosedInU__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool isClosedInU() {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isClosedInU__SWIG_1(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Mirrors isClosedInU for the V direction, with the same split between the two overloads.
    /// </summary>
    public bool isClosedInV(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isClosedInV__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool isClosedInV() {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isClosedInV__SWIG_1(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The point is constructed from the returned pointer with true, as for the other point
    /// results.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d evalPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d param) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_evalPoint__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(param)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// derivatives is passed as the raw IntPtr taken from its HandleRef through .Handle, whereas
    /// the other arguments go as HandleRef. numDeriv travels as a plain int with no check on the
    /// managed side.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d evalPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d param, int numDeriv, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray derivatives) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_evalPoint__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(param), numDeriv, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(derivatives).Handle), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Adds normal by handle to the derivative form. normal goes as a HandleRef, while derivatives
    /// again goes as a raw IntPtr.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d evalPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d param, int numDeriv, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray derivatives, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_evalPoint__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(param), numDeriv, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(derivatives).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Sends surf's handle and wraps the returned surface pointer through GetObject. This wrapper's
    /// own swigCPtr and swigCMemOwn are not touched.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surf) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_Assign(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surf)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The extents object is constructed from the returned pointer with true, like the point
    /// results.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox range, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(range), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox range) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getGeomExtents__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(range)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The no-argument form calls its own entry point instead of passing defaults for range or
    /// coordSystem.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getGeomExtents__SWIG_2(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The bool is the native call's result. projP goes by handle, so a projected point, if one is
    /// written, arrives in that object.
    /// </summary>
    public bool project(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d projP, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_project__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(projP), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The form without tol uses another entry point; the output still reaches the caller through
    /// projP.
    /// </summary>
    public bool project(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d projP) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_project__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(projP));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns the native bool. The managed side does not check the intervals before the call.
    /// </summary>
    public bool setEnvelope(QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval realIntrvlU, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval realIntrvlV) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_setEnvelope(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(realIntrvlU), QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(realIntrvlV));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a curve wrapper built through GetObject&lt;OdGeCurve3d&gt; with both flags false.
    /// byU and param cross as plain values.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d makeIsoparamCurve(bool byU, double param) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_makeIsoparamCurve__SWIG_0(swigCPtr, byU, param), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// interval goes by handle in addition to byU and param, and the call uses a separate native
    /// entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d makeIsoparamCurve(bool byU, double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval interval) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_makeIsoparamCurve__SWIG_1(swigCPtr, byU, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(interval)), false, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// All four arrays go as raw handles through .Handle, and tol goes as a double. The shorter
    /// overload below leaves out tol and uses another entry point.
    /// </summary>
    public bool getPoles(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray uParams, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray vParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray uPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vPoints, double tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getPoles__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(uParams).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(vParams).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(uPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vPoints).Handle, tol);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool getPoles(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray uParams, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray vParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray uPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vPoints) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getPoles__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(uParams).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(vParams).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(uPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vPoints).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Protected. It passes both this holder's handle and the caller's ptr, and returns the string
    /// as marshalled by the P/Invoke declaration.
    /// </summary>
    protected string getRealClassName(IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_getRealClassName(swigCPtr, ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The enum is cast to int for the call, so any OdGe_EntityId value converts, whether it is a
    /// named member or not.
    /// </summary>
    public bool isKindOf(QUALENIX.Kernel.TD_RootIntegrated.OdGe_EntityId entType) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isKindOf(swigCPtr, (int)entType);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The returned int is cast back to OdGe_EntityId. C# accepts a value with no named member, so
    /// a switch over the result needs a default case.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGe_EntityId type() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGe_EntityId ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGe_EntityId)DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_type(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// IsEqual and IsNotEqual are separate native calls. IsNotEqual's result is not computed here
    /// by negating IsEqual.
    /// </summary>
    public bool IsEqual(QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d entity) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_IsEqual(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d.getCPtr(entity));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool IsNotEqual(QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d entity) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_IsNotEqual(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d.getCPtr(entity));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The tolerance form. The overload below without tol is its own native call, not this one with
    /// a default tolerance.
    /// </summary>
    public bool isEqualTo(QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d object_, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isEqualTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d.getCPtr(object_), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool isEqualTo(QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d object_) {
      bool ret = DbConstraints_GlobalsPINVOKE.std_unique_ptr_OdGeSurface_isEqualTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeEntity3d.getCPtr(object_));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}
}
