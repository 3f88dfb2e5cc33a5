/*
 * Wraps a native 2D-constraints XAttribute object so managed code can use it. Each public call
 * passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows
 * any error the native side left pending. Managed subclasses can also override the native
 * virtuals. The parameterless constructor creates the native object, then SwigDirectorConnect uses
 * reflection to find which virtuals the runtime type overrides and registers delegates for only
 * those, so native calls to them reach the managed overrides. The private SwigDirectorMethod
 * members turn native pointers into managed wrappers and back, and report managed exceptions to
 * native code as native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
public class OdDg2dConstraintsDataXAttr : OdDgConstraintsDataXAttr {
  /// <summary>
  /// Handle typed for this class; the base class keeps its own handle, built from the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast call,
  /// while this class stores cPtr unchanged. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDg2dConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg2dConstraintsDataXAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a repeated call cannot delete the same object twice. The zeroed handle makes later calls skip
  /// the block. base.Dispose runs in every case so the base handle is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg2dConstraintsDataXAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type. A null pObj reaches native code as a zero
  /// pointer.
  /// </summary>
  public static new OdDg2dConstraintsDataXAttr cast(OdRxObject pObj) {
    OdDg2dConstraintsDataXAttr ret = Helpers.GetRXObject<OdDg2dConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check, repeated
    // after every native call in the class, raises them as managed exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for the type itself, whereas isA reports it for a
  /// particular instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native base version is called. Otherwise native
  /// virtual dispatch would route back through the connected delegate into the same managed
  /// override.
  /// </summary>
  public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1)
        ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isASwigExplicitOdDg2dConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Same choice as isA: the explicit native version is used when a subclass overrides queryX,
  /// which keeps native dispatch from calling back into the override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
        ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_queryXSwigExplicitOdDg2dConstraintsDataXAttr(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Static factory that asks native code for a new instance.
  /// </summary>
  public static OdDg2dConstraintsDataXAttr createObject() {
    OdDg2dConstraintsDataXAttr ret = Helpers.GetRXObject<OdDg2dConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isCorrupted() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isCorrupted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getConstraintsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getConstraintsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed to native code unchecked; the result is wrapped with both GetRXObject flags
  /// set to true.
  /// </summary>
  public virtual OdDgConstraintRepresentation getConstraint(uint uIndex) {
    OdDgConstraintRepresentation ret = Helpers.GetRXObject<OdDgConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getConstraint(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from native code; this wrapper adds no index or null checks.
  /// </summary>
  public virtual bool setConstraint(uint uIndex, OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_setConstraint(swigCPtr, uIndex, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addConstraint(OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_addConstraint(swigCPtr, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any failure shows up only as a pending native error raised by the check
  /// that follows.
  /// </summary>
  public virtual void deleteConstraint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_deleteConstraint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be asked about any native object
  /// address.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because connecting passes
  /// swigCPtr to native code. The wrapper owns the new object, so Dispose deletes it.
  /// </summary>
  public OdDg2dConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDg2dConstraintsDataXAttr(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the twelve virtuals only if the runtime type overrides it. For a
  /// plain instance of this class every test is false, and all twelve fields passed to native code
  /// stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg2dConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg2dConstraintsDataXAttr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg2dConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg2dConstraintsDataXAttr_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg2dConstraintsDataXAttr_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg2dConstraintsDataXAttr_5(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDg2dConstraintsDataXAttr_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("getConstraintsCount", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDg2dConstraintsDataXAttr_7(SwigDirectorMethodgetConstraintsCount);
    if (SwigDerivedClassHasMethod("getConstraint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDg2dConstraintsDataXAttr_8(SwigDirectorMethodgetConstraint);
    if (SwigDerivedClassHasMethod("setConstraint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDg2dConstraintsDataXAttr_9(SwigDirectorMethodsetConstraint);
    if (SwigDerivedClassHasMethod("addConstraint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDg2dConstraintsDataXAttr_10(SwigDirectorMethodaddConstraint);
    if (SwigDerivedClassHasMethod("deleteConstraint", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDg2dConstraintsDataXAttr_11(SwigDirectorMethoddeleteConstraint);
    // The argument order must match the delegate numbering 0 to 11, since native code binds each
    // callback by position.
    TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose parameter types exactly match methodTypes on
  /// the runtime type, and returns true only if its declaring type derives from this class.
  /// Example: a subclass overriding isCorrupted yields that subclass, so the result is true. On a
  /// plain instance the declaring type is OdDg2dConstraintsDataXAttr or one of its bases, and
  /// IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg2dConstraintsDataXAttr)));
  }

  /// <summary>
  /// Callback for native code: wraps the incoming descriptor with both flags false, calls the
  /// managed queryX, and returns the raw handle. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames. Each caught type is handed to a native error
  /// reporter, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdEdOtherInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdError _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Same error mapping as copyFrom, but this callback must return a value. Rethrowing after each
  /// report leaves no path that reaches the return with __res unassigned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    IntPtr __res;
    try {
      __res = OdBinaryData.getCPtr(getData()).Handle;
    } catch (OdEdEmptyInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
      throw _odException;
    } catch (OdEdOtherInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
      throw _odException;
    } catch (OdError _odException1) {
      TG_Db_Globals.throw_native_OdError(_odException1);
      throw _odException1;
    } catch (System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
      throw _e;
    }
    return __res;
  }

  /// <summary>
  /// Wraps the incoming binary data with the ownership flag true before calling the managed
  /// setData.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      setData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdEdOtherInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdError _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain callbacks follow: unlike copyFrom, setData and deleteConstraint, these have no exception
  /// mapping, so a managed exception is not converted to a native error here.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private uint SwigDirectorMethodgetConstraintsCount() {
    return getConstraintsCount();
  }

  private IntPtr SwigDirectorMethodgetConstraint(uint uIndex) {
    return OdDgConstraintRepresentation.getCPtr(getConstraint(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the native constraint with GetRXObject flags true,false, unlike the false,false used for
  /// queryX's argument.
  /// </summary>
  private bool SwigDirectorMethodsetConstraint(uint uIndex, IntPtr pConstraint) {
    return setConstraint(uIndex, Helpers.GetRXObject<OdDgConstraintRepresentation>(pConstraint, true, false));
  }

  private bool SwigDirectorMethodaddConstraint(IntPtr pConstraint) {
    return addConstraint(Helpers.GetRXObject<OdDgConstraintRepresentation>(pConstraint, true, false));
  }

  private void SwigDirectorMethoddeleteConstraint(uint uIndex) {
    try {
      deleteConstraint(uIndex);
    } catch (OdEdEmptyInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdEdOtherInput _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (OdError _odException) {
      TG_Db_Globals.throw_native_OdError(_odException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures as native code sees them: objects cross as IntPtr and the getType enum as
  /// int. Each number matches the position used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_1();
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDg2dConstraintsDataXAttr_3();
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_4();
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_5(IntPtr binData);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_6();
  public delegate uint SwigDelegateOdDg2dConstraintsDataXAttr_7();
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_8(uint uIndex);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_9(uint uIndex, IntPtr pConstraint);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_10(IntPtr pConstraint);
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_11(uint uIndex);

  /// <summary>
  /// The fields keep each delegate reachable for as long as this wrapper lives. Native code holds
  /// only function pointers, which do not stop the delegates from being collected.
  /// </summary>
  private SwigDelegateOdDg2dConstraintsDataXAttr_0 swigDelegate0;
  private SwigDelegateOdDg2dConstraintsDataXAttr_1 swigDelegate1;
  private SwigDelegateOdDg2dConstraintsDataXAttr_2 swigDelegate2;
  private SwigDelegateOdDg2dConstraintsDataXAttr_3 swigDelegate3;
  private SwigDelegateOdDg2dConstraintsDataXAttr_4 swigDelegate4;
  private SwigDelegateOdDg2dConstraintsDataXAttr_5 swigDelegate5;
  private SwigDelegateOdDg2dConstraintsDataXAttr_6 swigDelegate6;
  private SwigDelegateOdDg2dConstraintsDataXAttr_7 swigDelegate7;
  private SwigDelegateOdDg2dConstraintsDataXAttr_8 swigDelegate8;
  private SwigDelegateOdDg2dConstraintsDataXAttr_9 swigDelegate9;
  private SwigDelegateOdDg2dConstraintsDataXAttr_10 swigDelegate10;
  private SwigDelegateOdDg2dConstraintsDataXAttr_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists for the reflection lookup. An empty array selects the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint), typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private object locker = new object();
}
}
