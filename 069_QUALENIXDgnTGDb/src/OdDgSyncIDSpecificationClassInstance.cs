/*
 * Exposes a native EC class-instance object to managed code and lets managed subclasses override
 * its virtual methods. Public methods forward to native entry points on the stored handle and then
 * rethrow any exception the native side left pending. When a subclass overrides a method, the
 * native object is wired to call back into managed code. Reflection picks which of twenty virtual
 * methods get a callback delegate, and those delegates are handed to the native object in one
 * call. Dispose releases the native object only when this wrapper owns it, and the ownership flag
 * is cleared first.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.Security;

public class OdDgSyncIDSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to the native object as this type; the base class is built from the upcast
  /// pointer, which may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted to the base type, while this class keeps
  /// the original one for its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSyncIDSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSyncIDSpecificationClassInstance obj) 
  {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialized on the instance, so two concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) 
  {
    lock(this)
	  {
      // A zero handle means the object was already disposed or never bound, so only the base
      // cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete, so a repeated
          // Dispose cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSyncIDSpecificationClassInstance(swigCPtr);
        }
        // The handle is reset even when the native object is not owned, so later calls see a
        // disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including an already-zero handle, so the base class
      // can release its own upcast handle.
      base.Dispose(disposing);
	  }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this type and wraps the resulting pointer.
  /// It passes true as the second flag to GetRXObject, as createObject does, while desc, isA and
  /// queryX pass false.
  /// </summary>
  public static OdDgSyncIDSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSyncIDSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSyncIDSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary; this check turns such an
    // error into a managed exception before the result is returned. The same check follows every
    // native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads the class descriptor straight from the native side.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point is used instead of the virtual one. Once
  /// the director is connected, a virtual native call would route back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_isASwigExplicitOdDgSyncIDSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA. Either way, protocolClass is converted with
  /// OdRxClass.getCPtr, so a null argument reaches native code as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_queryXSwigExplicitOdDgSyncIDSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with the same flags as cast.
  /// </summary>
  public static OdDgSyncIDSpecificationClassInstance createObject() {
    OdDgSyncIDSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSyncIDSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; its director callback then routes native calls to that
  /// override.
  /// </summary>
  public virtual string getProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native setter, and any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void setProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_setProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper directly with its constructor instead of going through GetRXObject, passing
  /// true for the second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate field holds a callback handed to native code. Keeping a reference on the
  /// instance stops the garbage collector from freeing a delegate whose function pointer native
  /// code still holds. Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_19 swigDelegate19;

  private object locker = new object();

  /// <summary>
  /// Builds a callback only for methods that the runtime subclass overrides, then registers all
  /// twenty slots with the native object in one call. The argument order must match the native
  /// registration, where slot 0 is queryX and slot 19 is setProperty. A slot that is still null is
  /// passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and its pair setPropertyInstance and deletePropertyInstance are
    // overloaded, so each overload gets its own slot. Its parameter-type array tells the two
    // apart: slot 12 takes a uint and slot 13 takes a string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_18(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_19(SwigDirectorMethodsetProperty);
    TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or non-public
  /// instance. It then checks whether the declaring type is a strict subclass of this class. For a
  /// plain instance, getProperty is declared here, and IsSubclassOf returns false for the same
  /// type, so the result is false. For a subclass that overrides getProperty, the declaring type is
  /// that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSyncIDSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls arrive with raw pointers. The protocol class is wrapped before the managed queryX
  /// runs, and the result goes back as its handle, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls clone on the managed object, which can be a subclass override, and returns the result to
  /// native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed override are caught here and handed to the native error mechanism,
  /// so they do not unwind through native frames. The OdEdEmptyInput and OdEdOtherInput handlers
  /// come before OdError and System.Exception, so they are tried first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception that is not an OdError reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr attribute returns the string to native code as a null-terminated wide-character
  /// string.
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
  /// The call runs inside a local delegate. Each catch reports the exception to native code and
  /// then rethrows the same exception object in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> recursionCheck = delegate
    {
      try {
        OdDgECClassReference ret = getECClassReference();
        // The reference wrapper is reduced to its raw handle for the native caller.
        return OdDgECClassReference.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return recursionCheck();
  }

  /// <summary>
  /// The 64-bit schema id and the 32-bit count below pass to native code as plain values, with no
  /// wrapping.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming native pointer is wrapped in a new OdDgECPropertyInstance built with false as its
  /// second argument before the managed override sees it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Handles the index overload. The same error handling as getECClassReference applies, and the
  /// result handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> recursionCheck = delegate
    {
      try {
        OdDgECPropertyInstance ret = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return recursionCheck();
  }

  /// <summary>
  /// Handles the name overload. The native wide string is marshalled to a managed string before
  /// getPropertyInstance(string) is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> recursionCheck = delegate
    {
      try {
        OdDgECPropertyInstance ret = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return recursionCheck();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer with false as the second
  /// argument; the second overload also forwards the index unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name and index overloads of deletePropertyInstance forward straight to the managed
  /// methods, with no exception handling in between.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetProperty() {
    return getProperty();
  }

  /// <summary>
  /// Uses the same exception routing as copyFrom, since a void callback has no return value for
  /// reporting failure.
  /// </summary>
  private void SwigDirectorMethodsetProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types used to find one overridable method by reflection.
  /// The array index matches the delegate slot number, so array 12 and array 13 separate the uint
  /// and string overloads of getPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[0];
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[0];
  private static Type[] swigMethodTypes6 = new Type[0];
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[0];
  private static Type[] swigMethodTypes9 = new Type[0];
  private static Type[] swigMethodTypes10 = new Type[0];
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[0];
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  /// <summary>
  /// The callback signatures use native-side types: IntPtr for objects, wide strings for text, and
  /// plain integers and booleans for values. These must match what the native registration expects
  /// for each slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgSyncIDSpecificationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return attribute makes the delegate hand back a wide string that native code can read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgSyncIDSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgSyncIDSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_18();
  /// <summary>
  /// The last slot takes a wide string from native code and matches setProperty(string).
  /// </summary>
  public delegate void SwigDelegateOdDgSyncIDSpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
