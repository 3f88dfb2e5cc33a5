/*
 * Wraps a native property-name-conflict EC class instance so managed code can create, cast and
 * query it, and so a managed subclass can override its virtual methods and have native code call
 * those overrides. Each public wrapper calls into TG_Db_GlobalsPINVOKE with the stored native
 * handle, rethrows any exception the native side left pending, and wraps the returned pointer. For
 * overrides, SwigDirectorConnect uses reflection through SwigDerivedClassHasMethod to find which
 * virtuals a subclass declares, and hands the native object one delegate per overridden method.
 * Those delegates land in the SwigDirectorMethod helpers, which turn native pointers into
 * wrappers, run the managed virtual and turn the result back into a pointer or forward an
 * exception to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

public class OdDgResolvePropertyNameConflictsClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base class's pointer because the
  /// constructor passes the base an upcast pointer that may differ; it becomes IntPtr.Zero once
  /// Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback kept in the native object's table; holding each delegate in a field
  /// keeps it reachable for the garbage collector while native code may still call it, and a slot
  /// stays null when the subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16 swigDelegate16;

  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgResolvePropertyNameConflictsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgResolvePropertyNameConflictsClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call hands it a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once: the ownership flag is cleared before the delete call, so
  /// a second Dispose sees the zeroed handle and skips both steps. The base Dispose is called in
  /// every case, including when the handle was already zero, so the base can release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgResolvePropertyNameConflictsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object and wraps the result; the pending-exception check
  /// right after the call turns a native failure into a managed exception before the result is
  /// returned.
  /// </summary>
  public new static OdDgResolvePropertyNameConflictsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgResolvePropertyNameConflictsClassInstance ret = Helpers.GetRXObject<OdDgResolvePropertyNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares isA, the explicit native entry that runs only this class's
    // native implementation is used; otherwise the normal virtual entry is used. Without this
    // split, a subclass override that calls base.isA() would go to the native virtual, which would
    // call back into the same managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_isASwigExplicitOdDgResolvePropertyNameConflictsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Picks between the explicit and the virtual native entry in the same way as isA, testing the
    // override with the single OdRxClass parameter type in swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_queryXSwigExplicitOdDgResolvePropertyNameConflictsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it, passing true for the second argument where desc and
  /// isA pass false.
  /// </summary>
  public static OdDgResolvePropertyNameConflictsClassInstance createObject() {
    OdDgResolvePropertyNameConflictsClassInstance ret = Helpers.GetRXObject<OdDgResolvePropertyNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The native reference is wrapped directly with true as the second constructor argument, not
    // looked up through Helpers.GetRXObject as the RX objects above are.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static so it can read the native class name from a bare pointer before any wrapper exists for
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual that a subclass actually declares and then registers
  /// all seventeen slots in one native call, in the same order as the delegate types below. The
  /// overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance are told
  /// apart only by their parameter type arrays: for example, getPropertyInstance with uint fills
  /// slot 11 and the string version fills slot 12.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgResolvePropertyNameConflictsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up an instance method of any visibility with exactly the given parameter types on the
    // runtime type. IsSubclassOf is false for this class itself and for its bases, so the result
    // is true only when a type derived from this class declares the method. For example, a
    // subclass that overrides getName yields true, while an instance of this class yields false
    // for every method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgResolvePropertyNameConflictsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code sends a raw class pointer; it is wrapped, passed through the managed virtual
    // queryX (so a subclass override runs), and the handle of the returned object goes back to
    // native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so every exception is caught and passed to the native side instead
  /// of leaving the callback. The narrower catches come first, because C# rejects a catch for a
  /// derived type placed after a catch for its base type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The returned string is marshaled to native code as a UTF-16 wide string, matching the LPWStr
  /// marshaling on delegate types 3 to 5.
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
  /// The try/catch sits in a lambda that runs at once, so every catch branch can end in a throw
  /// after the exception has been passed to native code, and the method still has a value or a
  /// throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr> )(() => {
    try {
      HandleRef ref3 = OdDgECClassReference.getCPtr(getECClassReference());
      return ref3.Handle;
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
  }
  ))();
  }

  /// <summary>
  /// Passes the 64-bit schema id straight through; no conversion is needed for a ulong across the
  /// native boundary.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped with false as the second argument. In this class's
    // own constructor that slot is cMemoryOwn, which Dispose checks before deleting the native
    // object.
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pAttribute_wrapper = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false);
    return addPropertyInstance(pAttribute_wrapper);
  }

  /// <summary>
  /// Native code passes the index unchanged. The chosen instance is returned as a pointer, and
  /// failures inside the managed override are passed to native code before being rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr> )(() => {
    try {
      HandleRef ref3 = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ref3.Handle;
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
  }
  ))();
  }

  /// <summary>
  /// Overload that takes the property by name, marshaled from a native wide string; it is
  /// dispatched through delegate slot 12, while the index version uses slot 11.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr> )(() => {
    try {
      HandleRef ref3 = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ref3.Handle;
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
  }
  ))();
  }

  /// <summary>
  /// Wraps the incoming property instance pointer in the same way as addPropertyInstance, then runs
  /// the managed setPropertyInstance override for the single-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pPropertyInstance_wrapper = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(pPropertyInstance_wrapper);
  }

  /// <summary>
  /// Two-argument form: the uint index comes first, then the property pointer, matching the type
  /// order in swigMethodTypes14 used to detect the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pPropertyInstance_wrapper = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(uIndex, pPropertyInstance_wrapper);
  }

  /// <summary>
  /// Deletion by name: the native wide string arrives already marshaled to a managed string, and
  /// the override's bool result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Signatures that native code calls back through. Object arguments and results cross as IntPtr
  /// and strings as LPWStr, and each type's number matches its delegate field, its method-type
  /// array and its position in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_1();
  public delegate void SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_5();
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_7();
  public delegate ulong SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_8();
  public delegate uint SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_9();
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolvePropertyNameConflictsClassInstance_16(uint uIndex);

  /// <summary>
  /// Parameter type lists given to the reflection lookup, so each check finds one exact overload;
  /// an empty array matches only the parameterless form.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Here typeof(string) keeps the name-based getPropertyInstance apart from the uint form in
  /// swigMethodTypes11.
  /// </summary>
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order matters: GetMethod matches parameter types by position, so uint must come before
  /// OdDgECPropertyInstance, as in the two-argument setPropertyInstance.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
}

}
