/*
 * Exposes a native object-schema iterator to managed code. Each public method forwards to a
 * TD_Tf_GlobalsPINVOKE entry point with the native handle held in swigCPtr, then rethrows any
 * exception the native side left pending. For managed subclasses, SwigDerivedClassHasMethod uses
 * reflection and the swigMethodTypes lists to find which virtual methods are overridden.
 * SwigDirectorConnect then hands delegates for just those methods to the native object. Native
 * calls arrive in the private SwigDirectorMethod callbacks, which turn raw pointers into wrappers
 * and call the overrides. Dispose frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxObject, whose constructor receives the upcast pointer, while this class keeps
/// its own pointer for calls made as this type.
/// </summary>
public class OdDbObjectSchemaIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as this type, kept apart from the base class's upcast pointer;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();
  /// <summary>
  /// Each delegate field holds the callback given to native code for one overridable method,
  /// indexed like swigMethodTypes. Storing it in a field keeps the delegate alive as long as this
  /// object, because native code holds only a function pointer that the garbage collector does not
  /// track. A field stays null when the method is not overridden.
  /// </summary>
  private SwigDelegateOdDbObjectSchemaIterator_0 swigDelegate0;
  private SwigDelegateOdDbObjectSchemaIterator_1 swigDelegate1;
  private SwigDelegateOdDbObjectSchemaIterator_2 swigDelegate2;
  private SwigDelegateOdDbObjectSchemaIterator_3 swigDelegate3;
  private SwigDelegateOdDbObjectSchemaIterator_4 swigDelegate4;
  private SwigDelegateOdDbObjectSchemaIterator_5 swigDelegate5;
  private SwigDelegateOdDbObjectSchemaIterator_6 swigDelegate6;
  private SwigDelegateOdDbObjectSchemaIterator_7 swigDelegate7;
  private SwigDelegateOdDbObjectSchemaIterator_8 swigDelegate8;
  private SwigDelegateOdDbObjectSchemaIterator_9 swigDelegate9;
  private SwigDelegateOdDbObjectSchemaIterator_10 swigDelegate10;
  private SwigDelegateOdDbObjectSchemaIterator_11 swigDelegate11;
  private SwigDelegateOdDbObjectSchemaIterator_12 swigDelegate12;
  private SwigDelegateOdDbObjectSchemaIterator_13 swigDelegate13;
  private SwigDelegateOdDbObjectSchemaIterator_14 swigDelegate14;
  private SwigDelegateOdDbObjectSchemaIterator_15 swigDelegate15;
  private SwigDelegateOdDbObjectSchemaIterator_16 swigDelegate16;
  private SwigDelegateOdDbObjectSchemaIterator_17 swigDelegate17;

  /// <summary>
  /// The base receives the pointer converted by OdDbObjectSchemaIterator_SWIGUpcast, while swigCPtr
  /// keeps cPtr unchanged. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectSchemaIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectSchemaIterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose on the same object
          // cannot free the native object a second time.
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdDbObjectSchemaIterator(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops passing
        // the pointer to native code after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs in every case, inside the same lock, after this class has released its
      // own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj and wraps the result through GetRXObject with both flags true,
  /// unlike desc, isA and queryX, which pass false as the first flag. A null pObj reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDbObjectSchemaIterator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbObjectSchemaIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObjectSchemaIterator>(TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true));
    // Exceptions raised during a native call are recorded and raised here, after the call returns,
    // so the value in ret is never returned when a failure is pending. Every method below repeats
    // this check.
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the wrapped class descriptor from native code without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_desc(), false, true));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the entry point with SwigExplicit in its name is called;
  /// otherwise the plain OdDbObjectSchemaIterator_isA is used.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_isASwigExplicitOdDbObjectSchemaIterator(swigCPtr) : TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_isA(swigCPtr)), false, true));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way isA does, here through swigMethodTypes0 and the
  /// queryX name. A null protocolClass becomes a zero pointer.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_queryXSwigExplicitOdDbObjectSchemaIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to create a new object and wraps it with the same flags as cast.
  /// </summary>
  public static OdDbObjectSchemaIterator createObject() {
    OdDbObjectSchemaIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObjectSchemaIterator>(TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_createObject(), true, true));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments pass through getCPtr, so a null class or services object reaches native code as
  /// a zero pointer. The native boolean result is returned unchanged.
  /// </summary>
  public virtual bool seekClass(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices pAppServices) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(pAppServices));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdTf_TypesEnum with no range check, so a value with no enum member
  /// comes through as an unnamed enum value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTf_TypesEnum currentType() {
    int ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_currentType(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdTf_TypesEnum)ret;
  }

  /// <summary>
  /// Returns nothing; the only managed-side effect is the pending-exception check after the call.
  /// </summary>
  public virtual void step() {
    TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_step(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void skipDefDouble() {
    TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_skipDefDouble(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method, currentSubObject and currentSubObjectName return whatever string the native call
  /// marshals back, with no managed-side processing.
  /// </summary>
  public virtual string currentSubClass() {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_currentSubClass(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string currentSubObject() {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_currentSubObject(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string currentSubObjectName() {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_currentSubObjectName(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seekFieldGetName overloads each map to one native entry, __SWIG_0 to __SWIG_5, chosen by
  /// C# overload resolution. For example, seekFieldGetName(5) binds to the long overload, because
  /// int to long is a better conversion than int to double. seekFieldGetName(1.0, 2.0) goes to
  /// __SWIG_4.
  /// </summary>
  public virtual string seekFieldGetName() {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_0(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string seekFieldGetName(string sValue) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_1(swigCPtr, sValue);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string seekFieldGetName(long data) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_2(swigCPtr, data);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string seekFieldGetName(double value) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_3(swigCPtr, value);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two doubles go to __SWIG_4; the three-double overload below uses __SWIG_5. Each coordinate is
  /// passed as a separate argument.
  /// </summary>
  public virtual string seekFieldGetName(double valueX, double valueY) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_4(swigCPtr, valueX, valueY);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string seekFieldGetName(double valueX, double valueY, double valueZ) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName__SWIG_5(swigCPtr, valueX, valueY, valueZ);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has its own native entry point rather than being another overload, and takes no value.
  /// </summary>
  public virtual string seekFieldGetName_onBinaryChunk() {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_seekFieldGetName_onBinaryChunk(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged.
  /// </summary>
  public virtual bool done() {
    bool ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_done(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so subclasses can query a native
  /// object's class name without a managed instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_getRealClassName(ptr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods that a derived class overrides, using the matching
  /// swigMethodTypes list so that each seekFieldGetName overload is checked on its own.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectSchemaIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectSchemaIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectSchemaIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("seekClass", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectSchemaIterator_3(SwigDirectorMethodseekClass);
    if (SwigDerivedClassHasMethod("currentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectSchemaIterator_4(SwigDirectorMethodcurrentType);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectSchemaIterator_5(SwigDirectorMethodstep);
    if (SwigDerivedClassHasMethod("skipDefDouble", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectSchemaIterator_6(SwigDirectorMethodskipDefDouble);
    if (SwigDerivedClassHasMethod("currentSubClass", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectSchemaIterator_7(SwigDirectorMethodcurrentSubClass);
    if (SwigDerivedClassHasMethod("currentSubObject", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectSchemaIterator_8(SwigDirectorMethodcurrentSubObject);
    if (SwigDerivedClassHasMethod("currentSubObjectName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectSchemaIterator_9(SwigDirectorMethodcurrentSubObjectName);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectSchemaIterator_10(SwigDirectorMethodseekFieldGetName__SWIG_0);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectSchemaIterator_11(SwigDirectorMethodseekFieldGetName__SWIG_1);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbObjectSchemaIterator_12(SwigDirectorMethodseekFieldGetName__SWIG_2);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbObjectSchemaIterator_13(SwigDirectorMethodseekFieldGetName__SWIG_3);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbObjectSchemaIterator_14(SwigDirectorMethodseekFieldGetName__SWIG_4);
    if (SwigDerivedClassHasMethod("seekFieldGetName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbObjectSchemaIterator_15(SwigDirectorMethodseekFieldGetName__SWIG_5);
    if (SwigDerivedClassHasMethod("seekFieldGetName_onBinaryChunk", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbObjectSchemaIterator_16(SwigDirectorMethodseekFieldGetName_onBinaryChunk);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbObjectSchemaIterator_17(SwigDirectorMethoddone);
    // All eighteen slots are always passed, in index order; slots for methods that are not
    // overridden go through as null.
    TD_Tf_GlobalsPINVOKE.OdDbObjectSchemaIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type, including
  /// non-public instance methods, and tests its declaring type. For example, if a subclass MyIter
  /// overrides step, DeclaringType is MyIter and the result is true. With no override,
  /// DeclaringType is OdDbObjectSchemaIterator, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return (GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbObjectSchemaIterator)));
  }

  /// <summary>
  /// Wraps the incoming native pointer as an OdRxClass, calls the virtual queryX, and returns the
  /// result's raw handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor from the virtual isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is inherited rather than declared here; the source pointer is wrapped as an
  /// OdRxObject before the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are turned into native errors here rather than allowed to cross back into native
    // code. The catch clauses are tried top to bottom, so OdEdEmptyInput and OdEdOtherInput are
    // handled before the general OdError clause.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (global::System.Exception __req) {
      TD_Tf_Globals.throw_native_exception_string(__req.ToString());
    }
  }

  /// <summary>
  /// Wraps both native pointers before calling the virtual seekClass and returns its boolean
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodseekClass(global::System.IntPtr pClass, global::System.IntPtr pAppServices) {
    return seekClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices>(pAppServices, false, false));
  }

  /// <summary>
  /// Converts the enum back to the int that the native signature of delegate 4 expects.
  /// </summary>
  private int SwigDirectorMethodcurrentType() {
    return (int)currentType();
  }

  /// <summary>
  /// Uses the same exception conversion and catch order as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodstep() {
    try {
      step();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (global::System.Exception __req) {
      TD_Tf_Globals.throw_native_exception_string(__req.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception conversion as step.
  /// </summary>
  private void SwigDirectorMethodskipDefDouble() {
    try {
      skipDefDouble();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __req) {
      TD_Tf_Globals.throw_native_OdError(__req);
    }
    catch (global::System.Exception __req) {
      TD_Tf_Globals.throw_native_exception_string(__req.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string; the
  /// other string callbacks use the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcurrentSubClass() {
    return currentSubClass();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcurrentSubObject() {
    return currentSubObject();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcurrentSubObjectName() {
    return currentSubObjectName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_0() {
    return seekFieldGetName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string sValue) {
    return seekFieldGetName(sValue);
  }

  /// <summary>
  /// The explicit long parameter makes the call bind to the long overload and not to the double
  /// one.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_2(long data) {
    return seekFieldGetName(data);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_3(double value) {
    return seekFieldGetName(value);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_4(double valueX, double valueY) {
    return seekFieldGetName(valueX, valueY);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName__SWIG_5(double valueX, double valueY, double valueZ) {
    return seekFieldGetName(valueX, valueY, valueZ);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodseekFieldGetName_onBinaryChunk() {
    return seekFieldGetName_onBinaryChunk();
  }

  /// <summary>
  /// Forwards to the virtual done and returns its result without conversion.
  /// </summary>
  private bool SwigDirectorMethoddone() {
    return done();
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed to match the delegate fields.
  /// Because they select by exact parameter types, each seekFieldGetName overload gets its own
  /// list.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// An empty list selects the parameterless seekFieldGetName, which keeps it distinct from the
  /// overloads listed in entries 11 to 15.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(long) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(double), typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };

  /// <summary>
  /// Delegate signatures in the form native code calls: object arguments and results are raw IntPtr
  /// values, and enums travel as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbObjectSchemaIterator_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbObjectSchemaIterator_1();
  public delegate void SwigDelegateOdDbObjectSchemaIterator_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDbObjectSchemaIterator_3(global::System.IntPtr pClass, global::System.IntPtr pAppServices);
  public delegate int SwigDelegateOdDbObjectSchemaIterator_4();
  public delegate void SwigDelegateOdDbObjectSchemaIterator_5();
  public delegate void SwigDelegateOdDbObjectSchemaIterator_6();
  /// <summary>
  /// String results of delegates 7 to 16 are marshalled as wide strings, matching the attributes on
  /// the callback methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_7();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_8();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_9();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_10();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_11([MarshalAs(UnmanagedType.LPWStr)] string sValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_12(long data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_13(double value);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_14(double valueX, double valueY);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_15(double valueX, double valueY, double valueZ);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbObjectSchemaIterator_16();
  /// <summary>
  /// Boolean result for the done callback, with no marshalling attribute, unlike the string
  /// delegates above.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectSchemaIterator_17();

}
}
