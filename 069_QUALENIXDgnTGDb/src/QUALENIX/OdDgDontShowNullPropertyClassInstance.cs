/*
 * Wraps a native DGN object that holds an EC class instance, and exposes its creation, type
 * checks, casting and release to managed code. Each public method passes this object's native
 * pointer to a TG_Db_GlobalsPINVOKE entry point, wraps the returned pointer in a managed object,
 * and then throws any exception the native call left pending. The object keeps two pointers: the
 * constructor passes an upcast pointer to the base class and keeps the original one in swigCPtr.
 * When a managed subclass overrides isA or queryX, the calls go to a separate native entry point
 * instead of the plain virtual one. Dispose releases this object's native memory first, and only
 * then calls the base class.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

public class OdDgDontShowNullPropertyClassInstance : OdDgECClassInstance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDontShowNullPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Later native calls from this class use this pointer, not the upcast one held by the base
    // class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDontShowNullPropertyClassInstance obj) {
    // A null wrapper becomes a zero handle, so the native side gets a null pointer and not a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this object stops two threads from both seeing a non-zero handle and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a later Dispose does not
          // delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDontShowNullPropertyClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a disposed wrapper
        // never passes a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed even when this wrapper's handle was already zero, so the base
      // can release the pointer it holds.
      base.Dispose(disposing);
    }
  }

  public static OdDgDontShowNullPropertyClassInstance cast(OdRxObject pObj) {
    // The native cast gets pObj's pointer through OdRxObject.getCPtr, so a null pObj reaches it as
    // a zero pointer.
    OdDgDontShowNullPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of throwing it across the boundary; it is thrown
    // here as a managed exception after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type; it needs no instance, and the native call gets no
  /// object pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The choice of entry point uses reflection. If a managed subclass declares its own isA(), the
    // call goes to the SwigExplicit entry point; otherwise it goes to the plain virtual one. For
    // example, on a plain instance isA is declared on this class itself, so the check is false and
    // TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_isA is called.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_isASwigExplicitOdDgDontShowNullPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same overridden-or-not check as in isA, using the parameter types in swigMethodTypes0.
    // protocolClass is passed as its native pointer, so a null argument reaches native code as a
    // zero pointer.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_queryXSwigExplicitOdDgDontShowNullPropertyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDontShowNullPropertyClassInstance createObject() {
    // Creates a new native instance and wraps it. The result is handed to GetRXObject with true as
    // its first flag, unlike desc and isA, which pass false.
    OdDgDontShowNullPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned pointer is wrapped with cMemoryOwn set to true, so disposing the returned
    // reference deletes its native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the native class name for a raw pointer without building a managed wrapper first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches on the exact parameter types and includes non-public instance methods. It
    // returns the most-derived declaration of methodName for the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. The result is true only when the method is
    // declared in a class derived from this one, that is, when a managed subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontShowNullPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each delegate type matches one native callback signature. Native objects travel as IntPtr, and
  /// the indices line up with swigMethodTypes and swigDelegate of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_2();
  public delegate void SwigDelegateOdDgDontShowNullPropertyClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshaled as wide (UTF-16) strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_6();
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_8();
  /// <summary>
  /// The schema id is a 64-bit unsigned value, and the property count below is 32-bit.
  /// </summary>
  public delegate ulong SwigDelegateOdDgDontShowNullPropertyClassInstance_9();
  public delegate uint SwigDelegateOdDgDontShowNullPropertyClassInstance_10();
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_12(uint uIndex);
  /// <summary>
  /// A property can be found by name (this type) or by index (type 12). Both are marshaled as wide
  /// strings or uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_14(IntPtr pPropertyInstance);
  /// <summary>
  /// Sets the property at uIndex; the instance itself comes as a native pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_17(uint uIndex);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol-class pointer is wrapped, passed to queryX, and the result turned back
    // into a raw handle. A null result gives a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The source object is wrapped from its raw pointer before copyFrom is called. The catch
        // clauses go from the most specific OdError types to Exception, so each error is reported
        // to native code in the most specific form.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
      try {
          return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native property instance is wrapped with cMemoryOwn false, so disposing this temporary
    // wrapper does not delete the native object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
            // The property returned at uIndex is turned into its raw native handle; a null result
            // gives a zero handle.
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      try {
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // As with addPropertyInstance, the wrapper does not own the native memory it points to.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the non-owning property wrapper go to the overload that takes both.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name is marshaled as a wide string, matching the type 16 delegate.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// This is the pointer to the native object before the upcast, and every instance call in this
  /// class passes it. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep the delegates alive while native code holds them, so the garbage collector
  /// does not collect them.
  /// </summary>
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_17 swigDelegate17;

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod uses to find each
  /// overridable method. Index 0 belongs to queryX and index 1 to isA.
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
  /// <summary>
  /// The two getPropertyInstance overloads differ only here: one takes a uint index and the other
  /// (index 13) a string name.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// setPropertyInstance by index takes two parameters, in the order uint then property instance.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
}
}
