/*
 * Wraps a native protocol-extension object for associative actions so managed code can both call
 * it and subclass it. Calls from managed code go to native entry points through swigCPtr. After
 * each call, any error left pending by native code is rethrown as a managed exception. In the
 * other direction, the parameterless constructor finds which of queryX, isA, copyFrom, evaluate
 * and runDiagnostics a managed subclass overrides. It wraps those in delegates and hands them to
 * native code, so native calls reach the managed overrides. Exceptions from those overrides are
 * caught and passed back to native code rather than left to unwind through it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public class AssocActionPE : OdRxObject {
  /// <summary>
  /// Native address of this object as AssocActionPE, kept apart from the base class pointer, which
  /// receives the upcast address. Dispose sets it to IntPtr.Zero, so a second Dispose skips the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code by SwigDirectorConnect. Holding them in fields keeps
  /// them alive as long as this wrapper, since the garbage collector does not track the function
  /// pointers native code keeps. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateAssocActionPE_0 swigDelegate0;
  private SwigDelegateAssocActionPE_1 swigDelegate1;
  private SwigDelegateAssocActionPE_2 swigDelegate2;
  private SwigDelegateAssocActionPE_3 swigDelegate3;
  private SwigDelegateAssocActionPE_4 swigDelegate4;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AssocActionPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.AssocActionPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AssocActionPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from deleting twice. Ownership is cleared
    // before the delete, so the native object is deleted at most once. The handle is zeroed
    // whether or not it was owned, and then the base class runs its own cleanup.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_AssocActionPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AssocActionPE cast(OdRxObject pObj) {
    // Wraps the native cast result as AssocActionPE. As in every wrapper below, a native error
    // raised during the call is rethrown here.
    AssocActionPE ret = Helpers.GetRXObject<AssocActionPE>(DbConstraints_GlobalsPINVOKE.AssocActionPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.AssocActionPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native base version is called, so native
    // dispatch does not route back into that override and recurse. Otherwise the ordinary native
    // virtual call is made.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.AssocActionPE_isASwigExplicitAssocActionPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.AssocActionPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA, applied to queryX.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.AssocActionPE_queryXSwigExplicitAssocActionPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.AssocActionPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AssocActionPE createObject() {
    // Builds the instance through the native factory rather than new_AssocActionPE, and this
    // method itself runs no SwigDirectorConnect.
    AssocActionPE ret = Helpers.GetRXObject<AssocActionPE>(DbConstraints_GlobalsPINVOKE.AssocActionPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AssocActionPE() : this(DbConstraints_GlobalsPINVOKE.new_AssocActionPE(), true) {
    // Order matters: this(...) must set swigCPtr first, because SwigDirectorConnect passes it to
    // native code. A creation error is thrown before any callback is connected.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();bool created = typeof(AssocActionPE) != this.GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual void evaluate(OdDbAssocAction action) {
    // For a managed subclass that overrides evaluate, native code reaches that override through
    // swigDelegate3.
    DbConstraints_GlobalsPINVOKE.AssocActionPE_evaluate(swigCPtr, OdDbAssocAction.getCPtr(action));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void runDiagnostics(OdDbAssocAction action) {
    DbConstraints_GlobalsPINVOKE.AssocActionPE_runDiagnostics(swigCPtr, OdDbAssocAction.getCPtr(action));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.AssocActionPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every object crosses the boundary as a raw pointer. The SwigDirectorMethod helpers below wrap
  /// it before calling managed code and unwrap the result on return.
  /// </summary>
  public delegate IntPtr SwigDelegateAssocActionPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAssocActionPE_1();
  public delegate void SwigDelegateAssocActionPE_2(IntPtr pSource);
  public delegate void SwigDelegateAssocActionPE_3(IntPtr action);
  public delegate void SwigDelegateAssocActionPE_4(IntPtr action);

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides get a delegate; the rest are passed to native code as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAssocActionPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAssocActionPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAssocActionPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAssocActionPE_3(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("runDiagnostics", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAssocActionPE_4(SwigDirectorMethodrunDiagnostics);
    DbConstraints_GlobalsPINVOKE.AssocActionPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types, public or not. It answers
    // true only when the declaring type is a strict subclass of AssocActionPE. For a plain
    // AssocActionPE, isA, queryX, evaluate and runDiagnostics are declared by AssocActionPE
    // itself, so those checks give false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AssocActionPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each parameter list must match the managed method's parameters exactly, or the lookup does not
  /// find that signature.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the possibly overridden queryX, and returns only the
    // raw handle of the result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The handlers run from most specific to Exception. The two input errors and OdError each go
    // to their own throw_native_OdError overload, and any other exception is passed on as its
    // ToString text. Every exception from copyFrom is therefore caught here and handed to native
    // code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbAssocAction) };
  private void SwigDirectorMethodevaluate(IntPtr action) {
    try {
      // Same exception translation as SwigDirectorMethodcopyFrom, around the managed evaluate.
      evaluate(Helpers.GetRXObject<OdDbAssocAction>(action, false, false));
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

  static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocAction) };
  private void SwigDirectorMethodrunDiagnostics(IntPtr action) {
    try {
      // Same again for runDiagnostics: wraps the action pointer, runs the managed method and hands
      // any exception to native code.
      runDiagnostics(Helpers.GetRXObject<OdDbAssocAction>(action, false, false));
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

}

}
