/*
 * Wraps a native item display attribute class instance so C# code can call it and, by subclassing,
 * override its virtual methods. Each public wrapper passes the stored native handle to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * Callbacks run the other way. SwigDirectorConnect uses reflection to find which virtual methods
 * the runtime type overrides, builds a delegate only for those, and hands all nineteen slots to
 * the native side. Native calls then land in the SwigDirectorMethod functions, which turn raw
 * pointers into wrappers and call the C# override. Disposal frees this level's native object at
 * most once and then lets the base class release its own handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemDisplayAttributeClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The lock on this object keeps two concurrent Dispose calls from freeing the handle twice.
  /// swigCMemOwn, declared in the base class, is cleared before the native delete, so a second call
  /// finds nothing to delete. The handle is then zeroed, so later calls skip the block entirely.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemDisplayAttributeClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this level's handle was already zero, so the base class always gets to
      // release the upcast handle it received in the constructor. By then swigCMemOwn is already
      // false if this level deleted the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any object to this type and wraps the pointer it returns. pObj
  /// reaches native code only as the handle from OdRxObject.getCPtr.
  /// </summary>
  public static OdDgItemDisplayAttributeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemDisplayAttributeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemDisplayAttributeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native call records an exception instead of throwing across the boundary. This check
    // rethrows it in C# right after the call, and every wrapper in the file repeats the same
    // check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, so it describes the type itself, whereas isA passes
  /// swigCPtr and asks about one particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a C# subclass overrides isA, the SwigExplicit entry point is called instead of the
    // plain one. This way a base.isA call made from inside the override is not dispatched by the
    // native side back into that same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_isASwigExplicitOdDgItemDisplayAttributeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Takes the same branch as isA, chosen with the swigMethodTypes0 signature, and passes
    // protocolClass as its raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_queryXSwigExplicitOdDgItemDisplayAttributeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemDisplayAttributeClassInstance createObject() {
    // Creates a fresh native instance and wraps it, passing true as the second GetRXObject
    // argument as cast does, where desc, isA and queryX pass false.
    OdDgItemDisplayAttributeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemDisplayAttributeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. Once SwigDirectorConnect has run, native callers reach
  /// such an override through swigDelegate17, while this version reads the flag straight from the
  /// native object.
  /// </summary>
  public virtual bool getItemIsGraphicalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getItemIsGraphicalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override of this setter is reached from native code through swigDelegate18, just as
  /// the getter is reached through slot 17.
  /// </summary>
  public virtual void setItemIsGraphicalFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_setItemIsGraphicalFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static, so it needs no instance. True goes in the second constructor argument, the ownership
    // position used by this file's own constructor, so the returned wrapper is responsible for the
    // native object it receives.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than on swigCPtr, so it can be called without an instance of
  /// this class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// This class's own handle to the native object. The base class keeps the upcast handle
  /// separately, and the two pointer values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast entry
  /// point, together with the ownership flag, while swigCPtr keeps the original pointer. The
  /// attribute hides this constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemDisplayAttributeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null object maps to a zero handle
  /// instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemDisplayAttributeClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate type k matches the signature of one overridable method, and its index lines up
  /// with swigMethodTypesk and swigDelegatek. Strings cross the boundary as null-terminated UTF-16
  /// (LPWStr).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_1();
  public delegate void SwigDelegateOdDgItemDisplayAttributeClassInstance_2(IntPtr pSource);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_3();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_4();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_5();
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_7();
  public delegate ulong SwigDelegateOdDgItemDisplayAttributeClassInstance_8();
  public delegate uint SwigDelegateOdDgItemDisplayAttributeClassInstance_9();
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_17();
  public delegate void SwigDelegateOdDgItemDisplayAttributeClassInstance_18(bool bValue);
  /// <summary>
  /// The delegates live in fields, not locals, because the native side keeps only function pointers
  /// to them. A delegate reclaimed by the garbage collector would leave those pointers invalid.
  /// </summary>
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_18 swigDelegate18;

  /// <summary>
  /// Registers callbacks only for the methods the runtime type overrides. For a plain instance of
  /// this class every check is false, so all nineteen slots are null. A subclass that overrides
  /// only getItemIsGraphicalFlag sends a single non-null delegate, in slot 17.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance are overloaded, so the
    // name alone does not pick a method. The swigMethodTypes array does, for example uint for slot
    // 11 and string for slot 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getItemIsGraphicalFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_17(SwigDirectorMethodgetItemIsGraphicalFlag);
    if (SwigDerivedClassHasMethod("setItemIsGraphicalFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_18(SwigDirectorMethodsetItemIsGraphicalFlag);
    // Registers against swigCPtr, so it relies on the constructor having set that handle. Slots
    // are passed in index order, from 0 through 18.
    TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether the implementation found is declared below
  /// this class. IsSubclassOf returns false for the same type, so a method declared by
  /// OdDgItemDisplayAttributeClassInstance itself, or only inherited from its base, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemDisplayAttributeClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with false for both GetRXObject flags, calls the C#
    // queryX, and returns the raw pointer of the result's handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to escape back into native code, so each one is caught and
    // forwarded. The two input errors are tested before OdError and the first match wins. Anything
    // else is passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Unlike the void callbacks, this one must return a value. After forwarding an exception to
    // native code it rethrows in C#, because C# requires every path to return or throw. The lambda
    // only lets the try block sit inside a single return expression.
    return ((System.Func<IntPtr>)(() => { try { HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false in the constructor's ownership position, the same
    // convention as this file's constructor, so the temporary wrapper is not responsible for the
    // native property instance.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Uses the same rethrow pattern as getECClassReference. uIndex is forwarded unchanged, so any
    // range check is left to the override.
    return ((System.Func<IntPtr>)(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    // The name-based overload, reached from slot 12 rather than slot 11, with strPropertyName
    // already marshalled from UTF-16.
    return ((System.Func<IntPtr>)(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) { TG_Db_Globals.throw_native_OdError(swig_except); throw swig_except; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer in the same non-owning way. Slot
  /// 14 also passes the index through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name-based and index-based delete overloads are reached from different slots, 15 and 16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetItemIsGraphicalFlag() {
    return getItemIsGraphicalFlag();
  }

  private void SwigDirectorMethodsetItemIsGraphicalFlag(bool bValue) {
    // Follows the copyFrom pattern: the method returns nothing, so the exception is forwarded to
    // native code and not rethrown.
    try {
      setItemIsGraphicalFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) {
      TG_Db_Globals.throw_native_OdError(swig_except);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. An empty array
  /// matches only a parameterless overload.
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
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
}

}
