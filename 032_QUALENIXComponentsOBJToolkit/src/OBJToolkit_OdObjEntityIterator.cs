/*
 * Wraps a native entity iterator, which is an OdRxObject, so C# can drive it with start, done,
 * item, step and seek and fetch the current geometry entity with element. Each public call
 * forwards to a native entry through the stored HandleRef and then rethrows any exception the
 * native side left pending. When a C# subclass is constructed, SwigDirectorConnect gives native
 * code delegates for the methods that subclass overrides, so native callers reach the managed
 * overrides. The SwigDirectorMethod handlers turn managed exceptions back into native errors. The
 * type arrays at the end pick which overload each delegate stands for.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdObjEntityIterator : OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate shapes for the director callbacks. The number in each name matches the swigDelegate
  /// field, the swigMethodTypes array and the argument position in the director_connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjEntityIterator_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjEntityIterator_1();
  public delegate void SwigDelegateOBJToolkit_OdObjEntityIterator_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOBJToolkit_OdObjEntityIterator_3(bool skipFace);
  public delegate void SwigDelegateOBJToolkit_OdObjEntityIterator_4();
  public delegate bool SwigDelegateOBJToolkit_OdObjEntityIterator_5();
  public delegate uint SwigDelegateOBJToolkit_OdObjEntityIterator_6();
  public delegate void SwigDelegateOBJToolkit_OdObjEntityIterator_7(bool skipFace);
  public delegate void SwigDelegateOBJToolkit_OdObjEntityIterator_8();
  public delegate bool SwigDelegateOBJToolkit_OdObjEntityIterator_9(uint entityIndex);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjEntityIterator_10();
  private SwigDelegateOBJToolkit_OdObjEntityIterator_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_6 swigDelegate6;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_7 swigDelegate7;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_8 swigDelegate8;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_9 swigDelegate9;
  private SwigDelegateOBJToolkit_OdObjEntityIterator_10 swigDelegate10;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether disposal deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OBJToolkit_OdObjEntityIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native entries receive a null pointer instead of the
  /// call failing on null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjEntityIterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's native object first, if owned, and zeroes its handle, then lets
  /// OdRxObject run its own disposal inside the same lock. A repeated call finds the handle already
  /// zero and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjEntityIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this iterator type and wraps the resulting pointer. A null
  /// pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OBJToolkit_OdObjEntityIterator cast(OdRxObject pObj) {
    OBJToolkit_OdObjEntityIterator ret = Helpers.GetRXObject<OBJToolkit_OdObjEntityIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_cast(OdRxObject.getCPtr(pObj)),  true,  true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this iterator type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_desc(),  false,  true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, an override calling base.isA lands here and takes the
  /// SwigExplicit entry, which runs the native implementation without being routed back through the
  /// director into the override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_isASwigExplicitOBJToolkit_OdObjEntityIterator(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_isA(swigCPtr)),  false,  true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. protocolClass is passed as its native pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_queryXSwigExplicitOBJToolkit_OdObjEntityIterator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))),  false,  true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native iterator through the native factory and wraps it.
  /// </summary>
  public static OBJToolkit_OdObjEntityIterator createObject() {
    OBJToolkit_OdObjEntityIterator ret = Helpers.GetRXObject<OBJToolkit_OdObjEntityIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_createObject(),  true,  true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native overload that takes skipFace; the parameterless start below calls a separate
  /// native overload.
  /// </summary>
  public virtual void start(bool skipFace) {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_start__SWIG_0(swigCPtr, skipFace);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_start__SWIG_1(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag unchanged, after the pending-exception check every forwarder performs.
  /// </summary>
  public virtual bool done() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_done(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint item() {
    uint ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_item(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void step(bool skipFace) {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_step__SWIG_0(swigCPtr, skipFace);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_step__SWIG_1(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes entityIndex unsigned to native code and returns its bool result as is.
  /// </summary>
  public virtual bool seek(uint entityIndex) {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_seek(swigCPtr, entityIndex);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the wrapper is created without ownership, so
  /// disposing it never deletes the native geometry entity.
  /// </summary>
  public virtual OBJToolkit_OdObjGeomEntity element() {
    IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_element(swigCPtr);
    OBJToolkit_OdObjGeomEntity ret = (cPtr == IntPtr.Zero) ? null : new OBJToolkit_OdObjGeomEntity(cPtr, false);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and asks native code for the class name behind it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native iterator and rethrows a pending native exception. It then connects
  /// director callbacks so native code can call overrides in a C# subclass, and passes the instance
  /// to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OBJToolkit_OdObjEntityIterator() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjEntityIterator(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Type thisType = this.GetType();
    bool thisIsDirectorDerivedcs = (thisType != typeof(OBJToolkit_OdObjEntityIterator));
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }


  /// <summary>
  /// Builds a delegate only for each method a subclass overrides; the two start and the two step
  /// overloads are told apart by their parameter-type arrays. All eleven slots, null or not, go to
  /// native code in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjEntityIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjEntityIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjEntityIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjEntityIterator_3(SwigDirectorMethodstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjEntityIterator_4(SwigDirectorMethodstart__SWIG_1);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjEntityIterator_5(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("item", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjEntityIterator_6(SwigDirectorMethoditem);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdObjEntityIterator_7(SwigDirectorMethodstep__SWIG_0);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOBJToolkit_OdObjEntityIterator_8(SwigDirectorMethodstep__SWIG_1);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOBJToolkit_OdObjEntityIterator_9(SwigDirectorMethodseek);
    if (SwigDerivedClassHasMethod("element", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOBJToolkit_OdObjEntityIterator_10(SwigDirectorMethodelement);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntityIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod matches the name and exact parameter types among public and non-public instance
  /// methods, inherited ones included. A method counts as overridden only when its declaring type
  /// derives from this class, so a subclass overriding just start() gets false for start with
  /// {bool}.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjEntityIterator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer from the native caller, hands it to the managed queryX and returns
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,  false,  false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception before it can leave toward the native caller.
  /// Catch clauses are checked in order, so the two input exceptions take their own clauses ahead
  /// of the OdError one. These go to throw_native_OdError; any other exception goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,  false,  false));
    }
    catch (OdEdEmptyInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdEdOtherInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdError swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (System.Exception swig_e) {
      OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
    }
  }

  /// <summary>
  /// Applies the same exception conversion as copyFrom around start(skipFace).
  /// </summary>
  private void SwigDirectorMethodstart__SWIG_0(bool skipFace) {
    try {
      start(skipFace);
    }
    catch (OdEdEmptyInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdEdOtherInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdError swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (System.Exception swig_e) {
      OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
    }
  }

  private void SwigDirectorMethodstart__SWIG_1() {
    try {
      start();
    }
    catch (OdEdEmptyInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdEdOtherInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdError swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (System.Exception swig_e) {
      OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
    }
  }

  /// <summary>
  /// Forwards straight to the managed done for native callers.
  /// </summary>
  private bool SwigDirectorMethoddone() {
    return done();
  }

  private uint SwigDirectorMethoditem() {
    return item();
  }

  /// <summary>
  /// Applies the same exception conversion as copyFrom around step(skipFace).
  /// </summary>
  private void SwigDirectorMethodstep__SWIG_0(bool skipFace) {
    try {
      step(skipFace);
    }
    catch (OdEdEmptyInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdEdOtherInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdError swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (System.Exception swig_e) {
      OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
    }
  }

  private void SwigDirectorMethodstep__SWIG_1() {
    try {
      step();
    }
    catch (OdEdEmptyInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdEdOtherInput swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (OdError swig_e) {
      OBJToolkit_Globals.throw_native_OdError(swig_e);
    }
    catch (System.Exception swig_e) {
      OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
    }
  }

  private bool SwigDirectorMethodseek(uint entityIndex) {
    return seek(entityIndex);
  }

  /// <summary>
  /// Wraps the body in an immediately invoked Func whose catch blocks each end in a throw after
  /// reporting the error natively. Ending in a throw lets every path of the value-returning lambda
  /// finish without a return value. A null element gives a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodelement() {
    return ((System.Func<IntPtr>)(() => {
      try {
      HandleRef __result = OBJToolkit_OdObjGeomEntity.getCPtr(element());
      return __result.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
        OBJToolkit_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      }
      catch (OdEdOtherInput swig_e) {
        OBJToolkit_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      }
      catch (OdError swig_e) {
        OBJToolkit_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      }
      catch (System.Exception swig_e) {
        OBJToolkit_Globals.throw_native_exception_string(swig_e.ToString());
        throw swig_e;
      }
    }))();
  }

  /// <summary>
  /// Parameter lists used to find each overridable method, where index n belongs to delegate n.
  /// Arrays 3 ({bool}) and 4 (empty) separate the start overloads, and 7 and 8 separate the step
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
}

}
