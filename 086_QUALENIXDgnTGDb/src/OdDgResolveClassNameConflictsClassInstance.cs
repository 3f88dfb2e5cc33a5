/*
 * Wraps a native class-instance object so managed code can call it and subclass it. Static
 * factories (cast, desc, createObject, getDefaultClassReference) and the instance overrides call
 * the native layer through TG_Db_GlobalsPINVOKE, and each call is followed by a check for a
 * pending native exception. For subclassing, SwigDirectorConnect finds by reflection which virtual
 * methods a derived managed type overrides, and hands native code delegates for just those. The
 * native side then calls back through the private SwigDirectorMethod* members, which convert
 * pointers to wrappers and back. Lifetime is governed by swigCMemOwn together with Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.Runtime.InteropServices;
using System;

public class OdDgResolveClassNameConflictsClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Holds the pointer as this class sees it; the base class keeps its own upcast copy, and
    /// Dispose resets this one to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegate fields keep each callback reachable for as long as native code may hold its
    /// function pointer; a delegate known only to native code could be garbage-collected.
    /// </summary>
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgResolveClassNameConflictsClassInstance_16 swigDelegate16;
    
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgResolveClassNameConflictsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgResolveClassNameConflictsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both pass the checks and free the
  /// same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; a borrowed pointer is just
        // dropped.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose cannot free the object
          // a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgResolveClassNameConflictsClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose skip the whole block, while base.Dispose
        // below still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgResolveClassNameConflictsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgResolveClassNameConflictsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgResolveClassNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised in native code are held as a pending exception and rethrown here, so the
    // caller sees a managed exception rather than a bad result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed type overrides isA, the explicit native entry is used, which runs the
    // native implementation directly; otherwise the virtual entry is used, so a base call from an
    // override does not loop back into it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_isASwigExplicitOdDgResolveClassNameConflictsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA, keyed on whether queryX is overridden
    // with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_queryXSwigExplicitOdDgResolveClassNameConflictsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgResolveClassNameConflictsClassInstance createObject() {
    OdDgResolveClassNameConflictsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgResolveClassNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference is wrapped with ownership set to true, so disposing the returned wrapper frees
    // the native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, and rethrows any pending native error like
  /// the other static calls.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, numbered 0 to 16 in the order
  /// SwigDirectorConnect passes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_1();
  public delegate void SwigDelegateOdDgResolveClassNameConflictsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16, which is the LPWStr layout.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_5();
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_7();
  public delegate ulong SwigDelegateOdDgResolveClassNameConflictsClassInstance_8();
  public delegate uint SwigDelegateOdDgResolveClassNameConflictsClassInstance_9();
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_16(uint uIndex);

  /// <summary>
  /// A delegate is built only for a method the runtime type overrides; the other fields stay null,
  /// and native code is given null for those slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen slots are passed in a fixed order, and that order must match the native
    // connect signature; a mismatch would route callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. It returns true
  /// only when the declaring type is a strict subclass, because a type is not a subclass of itself;
  /// so the base class's own methods report false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types tell overloads apart, for example getPropertyInstance(uint) against
    // getPropertyInstance(string).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgResolveClassNameConflictsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and the result goes back as
    // a raw handle, which is zero when queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this when copyFrom is overridden. A managed exception must not cross back
  /// into native frames, so each one is turned into a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source object stays owned by the native caller, so the wrapper is created without
      // ownership.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(Exception e) {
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
    // A Func lambda is used so the try/catch can sit inside a method that must return a value;
    // every catch ends in a throw, so no path leaves the lambda without one.
    return ((Func<IntPtr>)(() => {
    try {
        // The managed result's native pointer is returned as is, and a null result gives a zero
        // handle.
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        // Exceptions that are not OdError types reach native code only as their string form.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The attribute pointer belongs to the native caller, so it is wrapped with ownership false
    // and is not freed when the wrapper goes away.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based overload (slot 11), paired with swigMethodTypes11; the index passes through
  /// unchanged to the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
    try {
        // Errors from the override are converted in the same order as for getECClassReference
        // before any value reaches native code.
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Name-based overload (slot 12); the name arrives as a UTF-16 string and goes straight to the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
    try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the property wrapper borrows the native pointer without taking
    // ownership.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Passes the index and a borrowed property wrapper to the two-argument override that matches
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-based delete (slot 15); the bool result goes back to native code unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Index-based delete (slot 16), told apart from the name overload only by its uint parameter
    // type.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type lists used for reflection lookups, one per callback slot; an empty array
  /// selects the overload that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, so only a setPropertyInstance(uint, OdDgECPropertyInstance) override matches slot
  /// 14, and the single-argument overload is left to slot 13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
}
}
