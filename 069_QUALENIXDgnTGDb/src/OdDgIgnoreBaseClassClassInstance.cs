/*
 * Wraps a native EC class-instance object for managed code. Each public method forwards to a
 * native entry point in TG_Db_GlobalsPINVOKE, then rethrows any error the native side left
 * pending. The wrapper keeps its own handle to the native object beside the upcast handle given to
 * the base, and Dispose deletes the native object only while the wrapper owns it. In the other
 * direction, SwigDirectorConnect gives native code one delegate for each overridable method a
 * managed subclass actually overrides. The private SwigDirectorMethod members turn native pointers
 * into wrappers and back, and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgIgnoreBaseClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as passed to the constructor, used by every native call of this
  /// class. The base class instead receives the pointer returned by
  /// OdDgIgnoreBaseClassClassInstance_SWIGUpcast. Dispose resets this field to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn goes to the base as swigCMemOwn and decides whether Dispose deletes the native
  /// object. Pass false when the native side keeps ownership, as the director methods below do for
  /// incoming arguments.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIgnoreBaseClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef with IntPtr.Zero, so native code receives a null pointer and
  /// no NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIgnoreBaseClassClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIgnoreBaseClassClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs even when the handle was already zero, so the base gets to release
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer with
  /// Helpers.GetRXObject. When pObj is null, OdRxObject.getCPtr supplies its handle.
  /// </summary>
  public static OdDgIgnoreBaseClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIgnoreBaseClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreBaseClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception rather than thrown across the boundary,
    // so this check turns them into a managed throw right after the call. The same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called instead of
  /// the virtual one. A virtual native call could dispatch back through the director delegate into
  /// that same override. queryX below follows the same rule with swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_isASwigExplicitOdDgIgnoreBaseClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_queryXSwigExplicitOdDgIgnoreBaseClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject argument,
  /// as cast does.
  /// </summary>
  public static OdDgIgnoreBaseClassClassInstance createObject() {
    OdDgIgnoreBaseClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreBaseClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdDgECClassReference wrapper is built with ownership true, so disposing it
  /// deletes the native reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer, not a wrapper, and returns the class name native code reports for
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN and field swigDelegateN. Together they describe one
  /// overridable method, in the order SwigDirectorConnect passes them to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_2();
  public delegate void SwigDelegateOdDgIgnoreBaseClassClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross the boundary as null-terminated wide-character strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreBaseClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreBaseClassClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreBaseClassClassInstance_6();
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_8();
  public delegate ulong SwigDelegateOdDgIgnoreBaseClassClassInstance_9();
  public delegate uint SwigDelegateOdDgIgnoreBaseClassClassInstance_10();
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds function
  /// pointers to them. A delegate that was only a local could be garbage-collected while still in
  /// use.
  /// </summary>
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_17 swigDelegate17;

  /// <summary>
  /// Registers the director callbacks with native code. A delegate is created only when
  /// SwigDerivedClassHasMethod finds a subclass override, so an instance of this class itself
  /// connects with every delegate still null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and setPropertyInstance each have two overloads, and the type arrays
    // pick the one meant. swigMethodTypes12 is {uint} and swigMethodTypes13 is {string}, so each
    // delegate binds to its own overload.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Delegates left unset are passed as null, telling native code which methods have no managed
    // override.
    TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose parameter types match methodTypes exactly.
  /// It returns true only if that method is declared in a strict subclass. For example, if class
  /// Foo derives from this class and declares isA, DeclaringType is Foo and the result is true. If
  /// nothing overrides it, DeclaringType is this class or an ancestor, and IsSubclassOf gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIgnoreBaseClassClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer, makes a virtual call to queryX so the
  /// managed override runs, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so each one is caught here and re-raised as a
  /// native error. The catch clauses run from the specific input errors to OdError, then to any
  /// other exception.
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
    } catch (Exception e) {
      // Any other exception reaches native code only as the text of its ToString.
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

  /// <summary>
  /// The call runs inside a lambda so the catch clauses can sit in an expression that must yield an
  /// IntPtr. The throw after each native-error call gives every path of the lambda a return or a
  /// throw, as the language requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {
        try {
          return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
        } 
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
      }
      ))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so the temporary wrapper never deletes
  /// an object the native caller still owns. The setPropertyInstance callbacks below wrap their
  /// arguments the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same lambda and catch pattern as SwigDirectorMethodgetECClassReference, for the index
  /// overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
        } 
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
      }
      ))();
  }

  /// <summary>
  /// Same as the index overload, but looks the property up by name. The name arrives as a
  /// wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
        } 
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
          catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
      }
      ))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards both the index and the non-owning wrapper to the two-argument overload that
  /// swigMethodTypes15 selects.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance overloads are told apart by swigMethodTypes16 {string} and
  /// swigMethodTypes17 {uint}.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }


  // Type definitions for director methods
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Each array must list exactly the parameter types of its overridable method. If a signature
  /// here and the method it names disagree, GetMethod will not find that method. The two-element
  /// array {uint, OdDgECPropertyInstance} is what separates setPropertyInstance(uIndex, instance)
  /// from the one-argument overload in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
}
}
