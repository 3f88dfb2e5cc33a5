/*
 * Wraps a native end-solid geometry cache action in a managed class, and lets managed subclasses
 * override its virtual methods so that native code calls back into them. The public parameterless
 * constructor creates the native object. SwigDirectorConnect then uses reflection to find which of
 * fourteen virtual methods the runtime subclass overrides, and hands the native side one delegate
 * per overridden method, leaving the others null. Each callback turns raw pointers into managed
 * wrappers and calls the overridable method. The void and pointer-returning callbacks also report
 * managed exceptions to native code as native errors. When isA and queryX are overridden, managed
 * calls to them take an explicit base-class entry point instead of the virtual one.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEndSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer as this class sees it; the base class is given the upcast pointer, which is
  /// kept separately and may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code, one per overridable method; holding them in fields
  /// keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgEndSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgEndSolidGeometryCacheAction_13 swigDelegate13;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; this path
  /// connects no callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEndSolidGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native calls as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEndSolidGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once and only if owned: the ownership flag is cleared before
  /// the delete and the handle is zeroed afterwards, so a repeated call skips straight to the base
  /// cleanup.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)  {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEndSolidGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast pObj and wraps the result; as after every native call here, a
  /// pending native exception is rethrown as a managed one before returning.
  /// </summary>
  public new static OdDgEndSolidGeometryCacheAction cast(OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_cast(OdRxObject.getCPtr(pObj));
    OdDgEndSolidGeometryCacheAction ret = Helpers.GetRXObject<OdDgEndSolidGeometryCacheAction>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this calls the explicit base implementation, because the plain
  /// native virtual would dispatch back into the managed override; otherwise it calls the normal
  /// virtual entry point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_isASwigExplicitOdDgEndSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, with protocolClass passed as a native pointer that is zero for
  /// null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_queryXSwigExplicitOdDgEndSolidGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the class factory and wraps it.
  /// </summary>
  public new static OdDgEndSolidGeometryCacheAction createObject() {
    OdDgEndSolidGeometryCacheAction ret = Helpers.GetRXObject<OdDgEndSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects callbacks; this must happen after the
  /// this(...) call, because connecting passes swigCPtr, which only exists once the native object
  /// is made.
  /// </summary>
  public OdDgEndSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEndSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();  DelegateHolder.OnHoldSwigDirectorDelegates(this);  MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  /// <summary>
  /// A method the subclass does not override gets a null delegate. For example, a subclass
  /// overriding only scale sets swigDelegate7 and leaves the other thirteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEndSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEndSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEndSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEndSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEndSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEndSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEndSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEndSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEndSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEndSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEndSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEndSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEndSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEndSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    TG_Db_GlobalsPINVOKE.OdDgEndSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types on the runtime
  /// type, and returns true only when its declaring type is a strict subclass; for a plain instance
  /// of this class the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEndSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership and returns the raw handle of the result,
  /// or zero if queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are reported to native code rather than left to cross the native boundary.
  /// OdError-derived types go through throw_native_OdError, and anything else is sent as its
  /// ToString text; catch order matters because C# takes the first matching clause.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is passed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// This callback must return a value, so after reporting the error it also rethrows; wrapping the
  /// body in an immediately invoked lambda lets every path end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = OdBinaryData.getCPtr(getProxyData());
          return ret.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps the incoming pointer with the ownership flag set to
  /// true.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the native matrix without taking ownership and hands it to the overridable transformBy.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same structure as the getProxyData callback: report the error, then rethrow so that no path
  /// falls through without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId());
          return ret.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();
  }

  /// <summary>
  /// Wraps the id pointer with the ownership flag false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter-type signatures used by SwigDerivedClassHasMethod; the array index matches the
  /// delegate number, for example 7 is scale(double) and 13 is setAssignedElementId(OdDgElementId).
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
  static Type[] swigMethodTypes10 = new Type[] {  };
  static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes12 = new Type[] {  };
  static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Signatures seen by native code: managed wrappers become IntPtr, and the result of getType
  /// becomes int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEndSolidGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEndSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgEndSolidGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEndSolidGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgEndSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgEndSolidGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgEndSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgEndSolidGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgEndSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgEndSolidGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgEndSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgEndSolidGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgEndSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgEndSolidGeometryCacheAction_13(IntPtr idAttachedElm);

}

}
