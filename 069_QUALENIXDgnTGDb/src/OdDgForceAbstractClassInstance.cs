/*
 * Wraps a native force-abstract EC class instance as a managed object that keeps its native
 * pointer and calls through TG_Db_GlobalsPINVOKE. Each call passes the native handle, wraps any
 * returned pointer in a managed object, then throws any exception the native side left pending.
 * isA and queryX use reflection to check whether the runtime type overrides them, and pick one of
 * two native entry points accordingly. SwigDirectorConnect hands native code delegates for the
 * overridden virtual methods. The SwigDirectorMethod callbacks then turn native pointers into
 * managed wrappers and back, and report managed exceptions to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class gets the upcast pointer from the constructor, so its own handle addresses the
/// base part of the same native object, while swigCPtr keeps the pointer typed as this class.
/// </summary>
public class OdDgForceAbstractClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as this class; zero once Dispose has run. HandleRef keeps this
  /// wrapper reachable for the duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector cannot collect
  /// them while native code still holds their function pointers; a field stays null when the
  /// runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgForceAbstractClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgForceAbstractClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgForceAbstractClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgForceAbstractClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgForceAbstractClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgForceAbstractClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgForceAbstractClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgForceAbstractClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgForceAbstractClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgForceAbstractClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgForceAbstractClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgForceAbstractClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgForceAbstractClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgForceAbstractClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgForceAbstractClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgForceAbstractClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgForceAbstractClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgForceAbstractClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// cPtr is the native object; cMemoryOwn decides whether Dispose deletes it or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgForceAbstractClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceAbstractClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this keeps two concurrent Dispose calls from deleting the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose reaches only the
          // handle reset and never deletes again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceAbstractClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later getCPtr
        // calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; a null pObj reaches
  /// native code as a zero pointer.
  /// </summary>
  public static OdDgForceAbstractClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgForceAbstractClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceAbstractClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of throwing across the boundary, so it is checked
    // and rethrown after the call; every wrapper method here repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the SwigExplicit native entry point is called; otherwise
  /// the plain entry point is used. The override check uses reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_isASwigExplicitOdDgForceAbstractClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. A null protocolClass is passed to native code as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_queryXSwigExplicitOdDgForceAbstractClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it.
  /// </summary>
  public static OdDgForceAbstractClassInstance createObject() {
    OdDgForceAbstractClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceAbstractClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is created with ownership true, so disposing the returned reference deletes its
    // native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method. All
  /// eighteen slots are then passed to native code, null ones included. Their positions must match
  /// the parameter order of the native connect call; a slot in the wrong position would route a
  /// native virtual call to the wrong managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceAbstractClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceAbstractClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceAbstractClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceAbstractClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceAbstractClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceAbstractClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceAbstractClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceAbstractClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceAbstractClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceAbstractClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceAbstractClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceAbstractClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes12 selects the uint one and
    // swigMethodTypes13 the string one, so each fills its own slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceAbstractClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceAbstractClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads are told apart the same way: one takes only a property
    // instance, the other also takes an index.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceAbstractClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceAbstractClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceAbstractClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgForceAbstractClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict
  /// subclass. For example, a subclass that overrides getName declares it itself, so the result is
  /// true; without an override the method is declared by this class or a base, and IsSubclassOf is
  /// false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceAbstractClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming class pointer, calls the managed queryX, and
  /// returns the raw handle of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed clone, or zero if clone returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to leave the callback into native code; each is handed to a
  /// TG_Db_Globals helper that reports it to the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the Od error types are reported as their ToString text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The string is marshalled to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wrapping the body in a Func lets every catch branch end in a throw, so there is no path
  /// through the lambda that lacks a value for the IntPtr return. The error is first reported to
  /// native code, then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference());
        return cPtr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();
  }

  /// <summary>
  /// The schema id is passed back unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with cMemoryOwn false, so it never deletes the native attribute;
  /// ownership stays with the native caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is passed straight to the managed override with no range check here; invalid indices
  /// are left for the override to handle. The same exception mapping as getECClassReference
  /// applies.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return cPtr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 native string and is looked up by the managed string
  /// overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return cPtr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();
  }

  /// <summary>
  /// Non-owning wrapper, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and instance are forwarded together to the two-argument overload, again without taking
  /// ownership of the native instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name through the string overload; the boolean result is returned to native code
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index through the uint overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots in connect order: pointers as IntPtr,
  /// strings as UTF-16 pointers, counts and indices as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_2();
  public delegate void SwigDelegateOdDgForceAbstractClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_6();
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_8();
  public delegate ulong SwigDelegateOdDgForceAbstractClassInstance_9();
  public delegate uint SwigDelegateOdDgForceAbstractClassInstance_10();
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgForceAbstractClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_17(uint uIndex);

  /// <summary>
  /// Parameter type lists used by the override check; each must exactly match the signature of its
  /// overridable method, or the reflection lookup would not find the intended overload. Empty
  /// arrays select the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// swigMethodTypes12 and swigMethodTypes17 hold the same contents but are paired with different
  /// method names: getPropertyInstance and deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
