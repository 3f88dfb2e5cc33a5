/*
 * Wraps a native geometry-cache action object so that managed code can hold it, ask for its
 * runtime class, and subclass it. Each instance keeps a raw handle to the native object. When it
 * owns that object, Dispose deletes it once and zeroes the handle before handing off to the base
 * wrapper. The parameterless constructor creates the native object and then connects director
 * callbacks: reflection finds which of fourteen virtual methods a managed subclass overrides, a
 * delegate is built for each of those, and the whole set is handed to native code, which calls
 * back through the private SwigDirectorMethod wrappers. Every native call is followed by a check
 * that rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgMarkHoleGeometryCacheAction : global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to the native object, typed as this class. The base wrapper separately holds the upcast
  /// pointer, so the pointer constructor sets both.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base receives it after conversion by the native upcast
  /// helper, while this class keeps the unconverted pointer; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMarkHoleGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null wrapper yields a zero handle, so passing null
  /// reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMarkHoleGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call finds a zero handle and deletes nothing.
  /// base.Dispose runs in every case, whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMarkHoleGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result; a null pObj is sent as a zero
  /// handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgMarkHoleGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
global::QUALENIX.Dgn.TG_Db.OdDgMarkHoleGeometryCacheAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgMarkHoleGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native failures are recorded as a pending exception rather than unwinding across the interop
// boundary; this check rethrows it on the managed side, and the same check follows every native
// call here.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the type, not for an instance, so it needs no handle; unlike
  /// cast and createObject, it passes false as the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit entry point is called, which runs the native
  /// class's own implementation instead of dispatching through the director back into the override.
  /// Without that split, an override calling base.isA would loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_isASwigExplicitOdDgMarkHoleGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Same split as isA: when a queryX override exists, the explicit native variant is used. A null
  /// protocolClass goes to native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_queryXSwigExplicitOdDgMarkHoleGeometryCacheAction(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Static factory that creates a native object and wraps it, passing true as the first
  /// GetRXObject flag, as cast does.
  /// </summary>
  public static OdDgMarkHoleGeometryCacheAction createObject() {
    global::QUALENIX.Dgn.TG_Db.OdDgMarkHoleGeometryCacheAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgMarkHoleGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a native object can be asked its runtime class
  /// name without first being wrapped.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr ) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The native object must exist and swigCPtr must be set through the pointer
  /// constructor before SwigDirectorConnect hands that handle to native code, and the
  /// pending-exception check must confirm construction first. Only then is the instance passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgMarkHoleGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgMarkHoleGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides; the rest stay null. All fourteen
  /// fields go to native code in one call, in index order 0 to 13. Keeping the delegates in
  /// instance fields ties their lifetime to this object, because the garbage collector does not
  /// track delegates that only native code refers to.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMarkHoleGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    TG_Db_GlobalsPINVOKE.OdDgMarkHoleGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method by name with the exact parameter types from the matching swigMethodTypes
  /// array, over public and non-public instance members. IsSubclassOf is strict, so the result is
  /// false when the method is declared by this class itself or by a base. Example: for a subclass
  /// Foo that overrides isA, DeclaringType is Foo and the result is true; for a plain instance the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMarkHoleGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer without taking ownership, runs the
  /// virtual queryX, and returns the raw handle of the result; a null result gives a zero handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks turn managed exceptions into native errors. The three OdError kinds go through
  /// throw_native_OdError, and anything else is passed on as its ToString text. The clauses are
  /// tried in order, so the general Exception clause sees only what the three before it did not
  /// match.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// The enum returned by getType crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Callbacks that return a value also rethrow after reporting the error to native code, because
  /// every path of the method has to either return or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); throw; }
  }

  /// <summary>
  /// The incoming binary data is wrapped with true as its ownership argument, unlike the other
  /// pointer callbacks here, which pass false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// dScale is passed through unchanged; exceptions are converted as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped through GetObject rather than GetRXObject, without taking ownership.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the raw handle of the element id from getAssignedElementId; errors are reported and
  /// then rethrown as in SwigDirectorMethodgetProxyData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      return global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); throw; }
  }

  /// <summary>
  /// The element id is wrapped with false as its ownership argument before it reaches the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new global::QUALENIX.Dgn.TG_Db.OdDgElementId(idAttachedElm, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  #region Director callback delegates
  /// <summary>
  /// Callback signatures in raw interop types; delegate N goes with swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMarkHoleGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMarkHoleGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgMarkHoleGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgMarkHoleGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgMarkHoleGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgMarkHoleGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgMarkHoleGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgMarkHoleGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgMarkHoleGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgMarkHoleGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgMarkHoleGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgMarkHoleGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgMarkHoleGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgMarkHoleGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  #endregion

  /// <summary>
  /// Null unless SwigDirectorConnect found an override of the matching method.
  /// </summary>
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgMarkHoleGeometryCacheAction_13 swigDelegate13;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; an empty array selects the parameterless
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgElementId) };
}

}
