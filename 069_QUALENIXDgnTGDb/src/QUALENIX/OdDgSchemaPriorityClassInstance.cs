/*
 * Wraps a native schema-priority EC class instance for managed code: an integer priority plus the
 * inherited EC class instance members. Each public method passes swigCPtr to a native entry point
 * and then rethrows any exception the native side left pending. Callbacks also run the other way.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides,
 * and gives native code one delegate per override, so native virtual calls can reach managed code.
 * Those callbacks wrap incoming native pointers in non-owning managed objects and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object. The base class stores the upcast pointer,
/// and this class keeps its own pointer in swigCPtr. The inherited swigCMemOwn flag decides whether
/// Dispose deletes the native object.
/// </summary>
public class OdDgSchemaPriorityClassInstance : OdDgECClassInstance {
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn true makes this wrapper responsible for deleting
  /// the object on Dispose; false leaves the native object alone. The upcast turns cPtr into the
  /// base class's view before the base stores it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaPriorityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored apart from the base's pointer because the native calls declared for this class take
    // the pointer as this class, not as the upcast base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero handle, so native
  /// code receives a null pointer rather than the call failing on a managed null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaPriorityClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete, so a repeated
        // Dispose finds it false and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaPriorityClassInstance(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike. On a second Dispose the
        // outer check then fails at once, and no native call is made.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast pointer inside the same lock, after this class's pointer
      // is already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this type, wraps the result with GetRXObject, and
  /// applies a C# cast. If the helper returns null, the C# cast yields null rather than throwing.
  /// </summary>
  public new static OdDgSchemaPriorityClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdDgSchemaPriorityClassInstance)ret; }

  /// <summary>
  /// Takes no instance, so the descriptor returned is the class-wide one. 'new' hides the base's
  /// static desc, so each class reports its own descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point runs this class's native
  /// implementation directly. The plain entry point dispatches virtually, and could route back
  /// through the director delegate into that same managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_isASwigExplicitOdDgSchemaPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. A null protocolClass reaches native code as a
  /// zero handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_queryXSwigExplicitOdDgSchemaPriorityClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Makes a new native instance through the class factory and wraps it with GetRXObject, using the
  /// same flags as cast.
  /// </summary>
  public static OdDgSchemaPriorityClassInstance createObject() { OdDgSchemaPriorityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Reads the priority from native memory on every call. Nothing is cached on the managed side, so
  /// a value set by native code shows up at once.
  /// </summary>
  public virtual int getPriority() { int ret = TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getPriority(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// No range check happens here. Whatever the native side rejects comes back as the pending
  /// exception, thrown after the call.
  /// </summary>
  public virtual void setPriority(int iValue) { TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_setPriority(swigCPtr, iValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The returned reference is wrapped with cMemoryOwn true, so that wrapper is marked as owning
  /// the native object. Each call creates a new wrapper.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Asks native code for the class name behind a raw pointer, with no wrapper needed. 'new' hides
  /// the base class's version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Callback signatures, numbered in the same order as swigMethodTypes, the swigDelegate fields
  /// and the director_connect arguments. IntPtr parameters and results carry native object
  /// addresses.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_2();
  public delegate void SwigDelegateOdDgSchemaPriorityClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated wide strings. The same holds
  /// for the two delegates below, which back getClassName and getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_6();
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_8();
  public delegate ulong SwigDelegateOdDgSchemaPriorityClassInstance_9();
  public delegate uint SwigDelegateOdDgSchemaPriorityClassInstance_10();
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_12(uint uIndex);
  /// <summary>
  /// The property name arrives from native code as a wide string and is marshalled into a managed
  /// string before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgSchemaPriorityClassInstance_18();
  public delegate void SwigDelegateOdDgSchemaPriorityClassInstance_19(int iValue);

  /// <summary>
  /// This class's own native pointer. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless its method is overridden. They are kept in fields so the
  /// garbage collector does not collect them while native code holds function pointers made from
  /// them.
  /// </summary>
  private SwigDelegateOdDgSchemaPriorityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaPriorityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaPriorityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaPriorityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaPriorityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaPriorityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaPriorityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaPriorityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaPriorityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaPriorityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaPriorityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaPriorityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaPriorityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaPriorityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaPriorityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaPriorityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaPriorityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaPriorityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaPriorityClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSchemaPriorityClassInstance_19 swigDelegate19;

  /// <summary>
  /// Exact parameter lists used in the reflection lookups. Index n pairs with delegate n; for
  /// example, 12 (uint) and 13 (string) tell the two getPropertyInstance overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(int) };

  /// <summary>
  /// Builds up to twenty callbacks, one for each virtual method a managed subclass overrides. A
  /// method that is not overridden leaves its delegate null, and it is passed to native code as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaPriorityClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaPriorityClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaPriorityClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaPriorityClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaPriorityClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaPriorityClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaPriorityClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaPriorityClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaPriorityClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaPriorityClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaPriorityClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaPriorityClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaPriorityClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaPriorityClassInstance_18(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaPriorityClassInstance_19(SwigDirectorMethodsetPriority);
    // All twenty slots are passed by position, so this argument order must match the delegate
    // numbering and the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types among public and non-public instance
  /// methods of the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides getPriority(), DeclaringType is that subclass and
    // IsSubclassOf is true. For a plain instance, DeclaringType is this class or a base, and
    // IsSubclassOf returns false even for this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaPriorityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when it invokes queryX on an object with a managed override.
  /// protocolClass is wrapped without taking ownership. The result's handle goes back, or zero if
  /// queryX returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed override's class descriptor. getCPtr turns a null result
  /// into a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the address of the clone produced by the managed override. The managed
  /// wrapper of that clone is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each one is caught here and raised
  /// again as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Exceptions of the OdError kinds are handed over as error objects, from the most specific
      // catch to the least.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's name to native code as a wide string. getClassName and getSchemaName
  /// below work the same way.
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
  /// Hands the override's bool back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Runs the call inside a lambda that either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {
        // A null reference comes back to native code as a zero handle through getCPtr.
        try {
          HandleRef recv = OdDgECClassReference.getCPtr(getECClassReference());
          return recv.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // After the exception is passed to the native helper, it is thrown again on the managed
          // side, which lets the lambda compile without a return value on this path.
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }))();
  }

  /// <summary>
  /// The schema id and the property count below are plain values and go back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property is wrapped with cMemoryOwn false, so disposing this temporary wrapper
  /// never deletes the native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Lookup by index. Exceptions are handled in the same way as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
        try {
          HandleRef recv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return recv.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }))();
  }

  /// <summary>
  /// Lookup by property name, told apart from the index overload by swigMethodTypes13.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
        try {
          HandleRef recv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return recv.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }))();
  }

  /// <summary>
  /// Replaces by the property's own identity. Like addPropertyInstance, it uses a non-owning
  /// wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Replaces at uIndex. The pointer is wrapped without ownership, so the native property outlives
  /// this wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The override's success flag goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index. Told apart from the name overload by swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read the priority computed by the managed override, not the native stored
  /// value.
  /// </summary>
  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Returns nothing, so an exception is only reported to native code through the helpers and is
  /// not thrown again here.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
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

}

}
}
}
