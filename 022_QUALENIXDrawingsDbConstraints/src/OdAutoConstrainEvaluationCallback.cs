/*
 * Wraps a native auto-constrain evaluation callback so that a managed subclass can supply
 * constraint priorities and a cancellation answer. The public constructor creates and owns the
 * native object, then connects delegates only for those of the three virtual methods a subclass
 * overrides, so native calls reach managed code through the SwigDirectorMethod handlers. Each
 * public virtual method picks one of two native entries depending on whether a subclass overrides
 * it, then rethrows any exception the native side left pending. Dispose deletes the native object
 * at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/*!
Interface to override the auto-constrain priority

<group OdDbConstraints>

\remarks
This could be used to override, make variation or to build a 
custom auto-evaluation algorithm.
Applications need to implement virtual functions.


*/
public class OdAutoConstrainEvaluationCallback : IDisposable {
  /// <summary>
  /// Native pointer handed out by getCPtr; set to zero on disposal, so any later Dispose call finds
  /// nothing to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so a second
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates handed to native code are held in fields so they stay reachable while native code
  /// may call them; each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdAutoConstrainEvaluationCallback_0 swigDelegate0;
  private SwigDelegateOdAutoConstrainEvaluationCallback_1 swigDelegate1;
  private SwigDelegateOdAutoConstrainEvaluationCallback_2 swigDelegate2;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAutoConstrainEvaluationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than the
  /// call failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAutoConstrainEvaluationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called; Dispose(bool) does the same work for either argument.
  /// </summary>
  ~OdAutoConstrainEvaluationCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the finalizer does not run a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between the finalizer thread and explicit callers, so the handle check
    // and reset happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdAutoConstrainEvaluationCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native callback shapes: the constraint type arrives as an int, arrays as raw pointers, and the
  /// priority comes back through a ref int.
  /// </summary>
  public delegate void SwigDelegateOdAutoConstrainEvaluationCallback_0(int arg0, IntPtr arg1, ref int arg2);
  public delegate void SwigDelegateOdAutoConstrainEvaluationCallback_1(IntPtr constraintList);
  public delegate bool SwigDelegateOdAutoConstrainEvaluationCallback_2();

  public virtual void getConstraintPriorityOverride(OdGeomConstraint_GeomConstraintType arg0, OdArray_const_OdConstrainedGeometry__p_OdObjectsAllocator arg1, out int arg2) {
    if (SwigDerivedClassHasMethod("getConstraintPriorityOverride", swigMethodTypes0))
      DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_getConstraintPriorityOverrideSwigExplicitOdAutoConstrainEvaluationCallback(swigCPtr, (int)arg0, OdArray_const_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(arg1), out arg2);
    else
      DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_getConstraintPriorityOverride(swigCPtr, (int)arg0, OdArray_const_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(arg1), out arg2);
    // Native errors are recorded rather than thrown across the boundary; this raises them as a
    // managed exception once the call has returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getAutoConstrainPriority(OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator constraintList) {
    if (SwigDerivedClassHasMethod("getAutoConstrainPriority", swigMethodTypes1))
      DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_getAutoConstrainPrioritySwigExplicitOdAutoConstrainEvaluationCallback(swigCPtr, OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator.getCPtr(constraintList));
    else
      DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_getAutoConstrainPriority(swigCPtr, OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator.getCPtr(constraintList));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isEvaluationCancelled() {
    // Same two-entry choice as the other methods, keyed on whether isEvaluationCancelled is
    // overridden in a subclass.
    bool retValue = (SwigDerivedClassHasMethod("isEvaluationCancelled", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_isEvaluationCancelledSwigExplicitOdAutoConstrainEvaluationCallback(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_isEvaluationCancelled(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes its pointer, and
  /// the delegate fields must be set before DelegateHolder receives this instance.
  /// </summary>
  public OdAutoConstrainEvaluationCallback() : this(DbConstraints_GlobalsPINVOKE.new_OdAutoConstrainEvaluationCallback(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Any method not overridden leaves its delegate null, and native code receives null for that
    // slot.
    if (SwigDerivedClassHasMethod("getConstraintPriorityOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAutoConstrainEvaluationCallback_0(SwigDirectorMethodgetConstraintPriorityOverride);
    if (SwigDerivedClassHasMethod("getAutoConstrainPriority", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAutoConstrainEvaluationCallback_1(SwigDirectorMethodgetAutoConstrainPriority);
    if (SwigDerivedClassHasMethod("isEvaluationCancelled", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAutoConstrainEvaluationCallback_2(SwigDirectorMethodisEvaluationCancelled);
    DbConstraints_GlobalsPINVOKE.OdAutoConstrainEvaluationCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the most derived method with exactly these parameter types, public or not, and
    // answers true only if it is declared below this class, since IsSubclassOf is false for the
    // class itself. Example: a subclass overriding only isEvaluationCancelled gives true for that
    // name and false for the other two.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdAutoConstrainEvaluationCallback));
  }

  /// <summary>
  /// The third type is a by-ref int because reflection sees an out parameter as a by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdGeomConstraint_GeomConstraintType), typeof(OdArray_const_OdConstrainedGeometry__p_OdObjectsAllocator), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator) };
  /// <summary>
  /// An empty array matches the parameterless isEvaluationCancelled.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private void SwigDirectorMethodgetConstraintPriorityOverride(int arg0, IntPtr arg1, ref int arg2) {
  try {
      // The geometry array is wrapped with false as the ownership flag, so disposing the wrapper
      // does not delete the native array.
      this.getConstraintPriorityOverride((OdGeomConstraint_GeomConstraintType)arg0, new OdArray_const_OdConstrainedGeometry__p_OdObjectsAllocator(arg1, false), out arg2);
  }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch (System.Exception e) {
    // Any other managed exception is passed to native code as its string form, so it does not
    // unwind through native frames.
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodgetAutoConstrainPriority(IntPtr constraintList) {
  try {
      this.getAutoConstrainPriority(new OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator(constraintList, false));
  }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Unlike the other two handlers, this one has no catch, so an exception thrown by an override is
  /// not converted here.
  /// </summary>
  private bool SwigDirectorMethodisEvaluationCancelled() {
    return isEvaluationCancelled();
  }
}

}
