/*
 * Wraps a native constraint callback so .NET code can call it and also override it. Each wrapper
 * holds a native pointer and an ownership flag, and Dispose deletes the native object only when
 * the wrapper owns it. The public constructor creates the native object, then hands native code
 * one delegate for each virtual method a subclass overrides, so native calls come back into the C#
 * override. Each public method checks the same override test to choose between the explicit
 * base-class native entry and the normal virtual one. Any exception left pending by native code is
 * rethrown in .NET after every native call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbAssoc2dConstraintCallback : IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object or was given ownership of it, and so
  /// must delete it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in fields so the delegates passed to native code stay reachable while the wrapper lives;
  /// each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbAssoc2dConstraintCallback_0 swigDelegate0;
  private SwigDelegateOdDbAssoc2dConstraintCallback_1 swigDelegate1;
  private SwigDelegateOdDbAssoc2dConstraintCallback_2 swigDelegate2;

  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssoc2dConstraintCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssoc2dConstraintCallback obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAssoc2dConstraintCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete call, so a second Dispose or the finalizer never
  /// deletes the same object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc2dConstraintCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The steps run in this order: create the native object, surface any native error, connect the
  /// director delegates, then register them with the delegate holder.
  /// </summary>
  public OdDbAssoc2dConstraintCallback() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc2dConstraintCallback(), true) {
 if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); SwigDirectorConnect(); global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();    }

  public virtual bool canBeRelaxed(OdExplicitConstraint arg0) {
    // With no override, this calls the virtual native method. With an override, it calls the base
    // native implementation directly. A base call from the override then cannot be routed back
    // into C#.
    bool ret = SwigDerivedClassHasMethod("canBeRelaxed", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_canBeRelaxedSwigExplicitOdDbAssoc2dConstraintCallback(swigCPtr, OdExplicitConstraint.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_canBeRelaxed(swigCPtr, OdExplicitConstraint.getCPtr(arg0));
 if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void constraintDeactivated(OdExplicitConstraint arg0, bool arg1) {
    if (SwigDerivedClassHasMethod("constraintDeactivated", swigMethodTypes1)) { DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_constraintDeactivatedSwigExplicitOdDbAssoc2dConstraintCallback__SWIG_0(swigCPtr, OdExplicitConstraint.getCPtr(arg0), arg1);}
    else { DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_constraintDeactivated__SWIG_0(swigCPtr, OdExplicitConstraint.getCPtr(arg0), arg1);}
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own parameter type list, so overriding one overload does not mark the other as
  /// overridden.
  /// </summary>
  public virtual void constraintDeactivated(OdExplicitConstraint arg0) {
    if (SwigDerivedClassHasMethod("constraintDeactivated", swigMethodTypes2)) { DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_constraintDeactivatedSwigExplicitOdDbAssoc2dConstraintCallback__SWIG_1(swigCPtr, OdExplicitConstraint.getCPtr(arg0));}
    else { DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_constraintDeactivated__SWIG_1(swigCPtr, OdExplicitConstraint.getCPtr(arg0));}
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate bool SwigDelegateOdDbAssoc2dConstraintCallback_0(IntPtr arg0);
  public delegate void SwigDelegateOdDbAssoc2dConstraintCallback_1(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbAssoc2dConstraintCallback_2(IntPtr arg0);

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("canBeRelaxed", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssoc2dConstraintCallback_0(SwigDirectorMethodcanBeRelaxed);
    if (SwigDerivedClassHasMethod("constraintDeactivated", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssoc2dConstraintCallback_1(SwigDirectorMethodconstraintDeactivated__SWIG_0);
    if (SwigDerivedClassHasMethod("constraintDeactivated", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssoc2dConstraintCallback_2(SwigDirectorMethodconstraintDeactivated__SWIG_1);
    // Delegates for methods that are not overridden are passed as null, leaving those calls on the
    // native implementation.
    DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types pick one overload. This matters because constraintDeactivated has
    // both a one-argument and a two-argument form.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For a plain instance, the method is declared on this class and the result is false. For a
    // subclass that overrides canBeRelaxed, the declaring type is that subclass and the result is
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc2dConstraintCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorMethodcanBeRelaxed(IntPtr arg0) {
    // Native code calls this with a raw pointer. It wraps the pointer as a managed constraint and
    // dispatches to the virtual, possibly overridden, method.
    return canBeRelaxed(Helpers.GetRXObject<OdExplicitConstraint>(arg0, false, false)); 
  }

  private void SwigDirectorMethodconstraintDeactivated__SWIG_0(IntPtr arg0, bool arg1) {
    OdExplicitConstraint pConstraint = Helpers.GetRXObject<OdExplicitConstraint>(arg0, false, false);
    try {
      constraintDeactivated(pConstraint, arg1);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions outside the OdError family reach native code only as their text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodconstraintDeactivated__SWIG_1(IntPtr arg0) {
    OdExplicitConstraint pConstraint = Helpers.GetRXObject<OdExplicitConstraint>(arg0, false, false);
    // Handles errors the same way as the two-argument overload.
    try {
      constraintDeactivated(pConstraint);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the parameter lists used to look up each overload; the index matches the delegate
  /// number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdExplicitConstraint) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdExplicitConstraint), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdExplicitConstraint) };
}

}
