/*
 * Wraps a native force-entity EC class instance object behind a managed handle and forwards each
 * call to native entry points through TG_Db_GlobalsPINVOKE, checking for a pending native
 * exception after every call. In the other direction, a managed subclass can override the virtual
 * members: SwigDirectorConnect finds those overrides by reflection, wraps each in a delegate, and
 * hands the set to native code. The SwigDirectorMethod bridges then turn raw pointers into managed
 * wrappers, call the override, and turn the result back into a pointer or marshalled string.
 * Managed exceptions thrown inside the bridges are passed on to native code as native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed subclass can override the virtual members to supply behaviour that native code calls
/// back into. The base constructor receives a pointer already upcast to the base type, while
/// swigCPtr keeps the pointer of this exact type.
/// </summary>
public class OdDgForceEntityClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this type; Dispose resets it to IntPtr.Zero once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN is assigned by SwigDirectorConnect only when a subclass overrides the
  /// matching method, and stays null otherwise. Keeping them in fields keeps them reachable, so the
  /// garbage collector cannot collect a delegate while native code still holds its function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgForceEntityClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgForceEntityClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgForceEntityClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgForceEntityClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgForceEntityClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgForceEntityClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgForceEntityClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgForceEntityClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgForceEntityClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgForceEntityClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgForceEntityClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgForceEntityClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgForceEntityClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgForceEntityClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgForceEntityClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgForceEntityClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgForceEntityClassClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgForceEntityClassClassInstance_17 swigDelegate17;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgForceEntityClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted cPtr, not the upcast value given to the base, so calls specific to
    // this type get the pointer they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceEntityClassClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed call failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both passing the handle check and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only if this wrapper owns it. Ownership is cleared before
        // the delete call, so a second Dispose cannot delete it again even if the handle were
        // still set.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceEntityClassClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs whether or not this level released anything, so the base can release
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  public static OdDgForceEntityClassClassInstance cast(OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the result. A null pObj goes across as
    // a zero pointer through OdRxObject.getCPtr.
    OdDgForceEntityClassClassInstance ret = Helpers.GetRXObject<OdDgForceEntityClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native exception is recorded as pending instead of thrown across the boundary, so it is
    // rethrown here before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class descriptor shared by all instances of this type. Unlike cast, it passes
    // false as the second argument to GetRXObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret;
    // If a managed subclass overrides isA, the explicit native entry point is called. Otherwise
    // the plain one is called.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_isASwigExplicitOdDgForceEntityClassClassInstance(swigCPtr), false, true); else ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret;
    // Chooses the native entry point the same way isA does: the explicit one when a subclass
    // overrides queryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_queryXSwigExplicitOdDgForceEntityClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); else ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgForceEntityClassClassInstance createObject() {
    // Creates a new native instance and wraps it through GetRXObject, with the same flags that
    // cast uses.
    OdDgForceEntityClassClassInstance ret = Helpers.GetRXObject<OdDgForceEntityClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The true flag gives the returned OdDgECClassReference wrapper ownership of the native
    // object, so disposing it deletes that object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static, so it hides the base class's version rather than overriding it. It
  /// returns the class name that native code reports for an arbitrary pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Must run before native code can call back into managed overrides. Every one of the 18
  /// delegates is passed, null or not, and the position of each argument tells native code which
  /// method it stands for.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceEntityClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceEntityClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceEntityClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceEntityClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceEntityClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceEntityClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceEntityClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceEntityClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceEntityClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceEntityClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceEntityClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceEntityClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by the parameter types in
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string). setPropertyInstance and
    // deletePropertyInstance below are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceEntityClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceEntityClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceEntityClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceEntityClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceEntityClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgForceEntityClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or not, matching the exact parameter types,
    // so an overload with other parameters is not taken as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. The check therefore succeeds only when a class
    // derived from this one declares the method: for a plain OdDgForceEntityClassClassInstance,
    // every lookup returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceEntityClassClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class is wrapped without taking ownership. A null result from queryX
    // maps to IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns only the handle of the cloned wrapper.
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames. Each catch instead hands the error
    // to native code: OdError types go as native OdErrors, and anything else goes as its ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshalling hands native code a wide-character string for the name.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is wrapped in a Func so that each catch can end with a throw. Every path then
    // either returns a handle or throws, which a method returning IntPtr requires, even after
    // throw_native_OdError has reported the error.
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with ownership false, so disposing the wrapper does not
    // delete an object that native code still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Bridges the index overload. It reports exceptions the same way as the getECClassReference
  /// bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Bridges the name overload. The name arrives as a wide-character string marshalled from native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // As in addPropertyInstance, the native property instance is borrowed rather than owned by the
    // wrapper.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Passes the index straight through. Range checks, if any, are left to the override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter signatures used with SwigDerivedClassHasMethod. Array N matches swigDelegateN and
  /// must list the override's parameter types exactly, or the lookup finds a different method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// Signatures that native code uses to call the bridges. Managed wrapper types appear as IntPtr
  /// here, and the bridges convert them on each call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_2();
  public delegate void SwigDelegateOdDgForceEntityClassClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceEntityClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceEntityClassClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceEntityClassClassInstance_6();
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_8();
  public delegate ulong SwigDelegateOdDgForceEntityClassClassInstance_9();
  public delegate uint SwigDelegateOdDgForceEntityClassClassInstance_10();
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgForceEntityClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_17(uint uIndex);
}
}
