/*
 * Wraps a native EC class-instance object in a managed class. The wrapper holds the native pointer
 * in a HandleRef and forwards static and virtual calls through TG_Db_GlobalsPINVOKE. After each
 * call it rethrows any exception the native side left pending. The inherited swigCMemOwn flag
 * decides whether Dispose deletes the native object. For subclassing, SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides. It wraps each override in
 * a delegate and hands all eighteen slots to native code, so native calls can reach those
 * overrides. isA and queryX use the same reflection test to choose between an explicit entry point
 * and the virtual one.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

public class OdDgResolvePropertyNameConflictsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class. The base constructor receives the upcast pointer instead,
  /// so this field is the one passed to this class's own native entry points. HandleRef keeps the
  /// wrapper reachable for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// when it is false, the caller keeps ownership. The base class is given the upcast pointer, so
  /// both levels of the hierarchy address the same native object through the right type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgResolvePropertyNameConflictsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with IntPtr.Zero, so native code receives a null pointer
  /// rather than the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgResolvePropertyNameConflictsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serialises concurrent disposals. Clearing swigCMemOwn before the delete and
  /// zeroing the handle afterwards make a second call skip the native delete, so the object is
  /// freed at most once. base.Dispose runs in every case, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgResolvePropertyNameConflictsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Helper for typesafe casting to TG_Db::OdDgResolvePropertyNameConflictsClassInstance
  /// </summary>
  /// <param name="pObj">OdRxObject to be casted</param>
  /// <returns>Casted OdDgResolvePropertyNameConflictsClassInstance</returns>
  /// <remarks>Provides runtime class type checking for safe casting</remarks>
  public static OdDgResolvePropertyNameConflictsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns the object only when its runtime class matches. The result is
    // wrapped with the same flag values createObject uses, whereas desc and isA pass false as the
    // first flag.
    OdDgResolvePropertyNameConflictsClassInstance ret = GetRXObject<OdDgResolvePropertyNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is recorded as pending rather than thrown across the
    // boundary. It surfaces here, after the call has returned, and the wrapped result is
    // discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a reference to the class descriptor associated with this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so no instance pointer is needed. The descriptor is the same one an instance of
    // exactly this class reports from isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a reference to the class descriptor associated with this object.
  /// </summary>
  /// <remarks>
  /// Corresponds to C++ function isA
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares its own isA, the explicit entry point is called instead of
    // the virtual one. Example: an override in a subclass that calls base.isA() makes
    // SwigDerivedClassHasMethod return true, so the explicit entry runs and the native virtual
    // call does not dispatch back into that override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_isASwigExplicitOdDgResolvePropertyNameConflictsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdRx*Ptr for a given protocol class.
  /// </summary>
  /// <remarks>
  /// Returns NULL if the protocol is not supported.
  /// A pointer returned by queryX() must be released by the OdRxObject smart pointer.
  /// Corresponds to C++ function queryX
  /// </remarks>
  /// <param name="protocolClass">protocolClass</param>
  /// <returns>OdRxObjectPtr</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA, keyed on an override of
    // queryX(OdRxClass). A null protocolClass reaches native code as a zero pointer through
    // OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_queryXSwigExplicitOdDgResolvePropertyNameConflictsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create new instance of the class.
  /// </summary>
  public static OdDgResolvePropertyNameConflictsClassInstance createObject() {
    // The new native object is wrapped with the same flags as cast. Errors from creation are
    // raised by the pending-exception check below, not returned as null.
    OdDgResolvePropertyNameConflictsClassInstance ret = GetRXObject<OdDgResolvePropertyNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create default OdDgECClassReference instance.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    // The native call returns a new reference object. It is wrapped with ownership true, so
    // disposing the returned OdDgECClassReference frees that native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// class instance class name
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so it can name the native class of an object
    // before any managed wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native director slots. Delegate N, field swigDelegateN and array
  /// swigMethodTypesN all describe the same virtual method. The string-returning ones marshal their
  /// result as a UTF-16 LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2();
  public delegate void SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6();
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8();
  public delegate ulong SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9();
  public delegate uint SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10();
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are held in fields so they stay reachable while native code keeps their function
  /// pointers. A collected delegate would leave native code calling freed thunks.
  /// </summary>
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_17 swigDelegate17;
  
  /// <summary>
  /// Builds a delegate only for each method a subclass actually overrides, leaving the other fields
  /// null. getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice;
  /// they are told apart only by their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen slots are passed in a fixed order that the native side matches by position. A
    // null slot means no managed override exists for that method.
    TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }
  
  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not. The
  /// result is true only when the declaring type is a strict subclass of this class. Example: for a
  /// plain OdDgResolvePropertyNameConflictsClassInstance, the declaring type is this class or an
  /// ancestor, so IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgResolvePropertyNameConflictsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming descriptor pointer is wrapped with the first flag false, and the managed result
  /// is turned back into a raw handle for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not propagate into the native caller, so each one is converted into a native
  /// error. Catch clauses are tried in order. Anything that is not one of the three error types
  /// falls to the last clause, which forwards only the exception's text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 LPWStr.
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

  /// <summary>
  /// Forwards the native call to the managed override. A bool return needs no wrapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try block sits inside a Func so that every path either returns a handle or throws, as the
  /// lambda requires. Each catch first reports the error to native code and then rethrows the same
  /// exception in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef __ret = OdDgECClassReference.getCPtr(getECClassReference());
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Forwards the schema id unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count is returned as an unsigned 32-bit value, the same type the getPropertyInstance and
  /// deletePropertyInstance index overloads take.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with cMemoryOwn false. Disposing that temporary wrapper
  /// therefore does not delete the native object, which stays with the native caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload. It uses the same report-then-rethrow pattern as getECClassReference and
  /// returns the raw handle of the instance the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Name overload. The name arrives as a UTF-16 string and reaches the override as a managed
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The native instance is wrapped without ownership, as in addPropertyInstance, so the override
  /// receives a view of the caller's object.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload. The index and the non-owning wrapper are passed through in the same
  /// order.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The bool result of the override is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index. It is distinguished from the name overload only by swigMethodTypes17 holding
  /// uint instead of string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays match only parameterless overloads, so an override with extra parameters does not
  /// count as overriding the director method.
  /// </summary>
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
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries select setPropertyInstance(uint, OdDgECPropertyInstance). The one-argument form
  /// matched by swigMethodTypes14 is a separate slot.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private object locker = new object();
}

}
