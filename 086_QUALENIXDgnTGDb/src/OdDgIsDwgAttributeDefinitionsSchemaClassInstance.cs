/*
 * Wraps a native object behind P/Invoke entry points on TG_Db_GlobalsPINVOKE and keeps the native
 * pointer in a HandleRef. The static methods call a native function, wrap the returned pointer
 * (mostly via Helpers.GetRXObject), and then rethrow any exception the native call recorded. The
 * isA and queryX overrides pick between two native entry points, depending on whether a managed
 * subclass overrides the method. The director section runs the other way: native code calls back
 * through delegates into managed overrides. Those delegates are registered only for methods that a
 * subclass actually overrides, and exceptions are reported back through TG_Db_Globals helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgIsDwgAttributeDefinitionsSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it. The base class is given the upcast
  /// pointer instead, so this field and the base's own handle can differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsDwgAttributeDefinitionsSchemaClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsDwgAttributeDefinitionsSchemaClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting the native object twice. The base
  /// Dispose still runs even when this handle is already zero, so the base can release its own
  /// state on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the native delete means a repeated or re-entrant
        // Dispose skips the delete. For example, a first call with swigCMemOwn true deletes the
        // object, and a second call finds it false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return a null handle afterwards and makes later Dispose
        // calls skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the native pointer of pObj to the native cast and wraps whatever pointer comes back.
  /// This uses the same GetRXObject flags (true, true) as createObject, whereas desc, isA and
  /// queryX pass false as the first flag.
  /// </summary>
  public static OdDgIsDwgAttributeDefinitionsSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIsDwgAttributeDefinitionsSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDwgAttributeDefinitionsSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised inside the native call is stored as pending, not thrown across the boundary.
    // This check rethrows it as a managed exception once control is back in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor that wraps the native class descriptor, using the same GetRXObject flags as
  /// isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native side would route the virtual call back through the
    // director into that override. The explicit entry point calls this class's native
    // implementation directly, so the base behaviour is reached without looping back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_isASwigExplicitOdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same choice as isA. The explicit entry point is used when queryX is overridden
    // below this class; protocolClass is passed as its native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_queryXSwigExplicitOdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the first GetRXObject flag set to true, as
  /// cast does.
  /// </summary>
  public static OdDgIsDwgAttributeDefinitionsSchemaClassInstance createObject() {
    OdDgIsDwgAttributeDefinitionsSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDwgAttributeDefinitionsSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned wrapper is built with cMemoryOwn true, so disposing it deletes the native class
    // reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These signatures mirror the native callback slots, one per overridable method, in the order
  /// passed to director_connect. Strings cross as UTF-16 wide strings (LPWStr) in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1();
  public delegate void SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5();
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7();
  public delegate ulong SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8();
  public delegate uint SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9();
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16(uint uIndex);

  /// <summary>
  /// The delegates are held in fields so the garbage collector cannot reclaim them while native
  /// code still holds their function pointers. A slot whose method is not overridden stays null.
  /// </summary>
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0 swigDelegate0;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1 swigDelegate1;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2 swigDelegate2;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3 swigDelegate3;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4 swigDelegate4;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5 swigDelegate5;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6 swigDelegate6;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7 swigDelegate7;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8 swigDelegate8;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9 swigDelegate9;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10 swigDelegate10;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11 swigDelegate11;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12 swigDelegate12;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13 swigDelegate13;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14 swigDelegate14;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15 swigDelegate15;
  SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16 swigDelegate16;

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides, then hands all seventeen slots to
  /// native code. The native side can then tell overridden methods (non-null slot) from ones that
  /// should keep their native behaviour (null slot).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Overloads share a method name, so the parameter-type array tells them apart.
    // swigMethodTypes11 selects getPropertyInstance(uint) and swigMethodTypes12 selects
    // getPropertyInstance(string).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Slot order must match the delegate numbering 0 to 16, because native code identifies each
    // callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose parameter types match exactly. It reports
  /// true only when that method is declared in a strict subclass. On a plain instance of this
  /// class, the declaring type is this class or an ancestor, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsDwgAttributeDefinitionsSchemaClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer (flags false, false), calls the managed queryX, and hands
  /// back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each caught exception is passed to a TG_Db_Globals helper rather than propagating into the
  /// native caller. System.Exception comes last because C# rejects a catch clause placed after one
  /// that already catches its type. Any other exception is reported by its ToString text.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled back to native code as a wide string.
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
  /// Plain pass-through of the bool returned by the managed isDefault.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The Func wrapper lets a try/catch sit inside a single return expression. Every catch ends in a
  /// throw, so the lambda needs no return value after the catch clauses.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { try { HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());  throw e; }  })();
  }

  /// <summary>
  /// Returns the 64-bit id from the managed getECSchemaId unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the count from the managed getPropertyInstanceCount unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native argument is wrapped with cMemoryOwn false, so this temporary wrapper never deletes
  /// an object that the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index goes to the managed override unchanged. Errors are reported the same way as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());  throw e; }  })();
  }

  /// <summary>
  /// Looks up by name instead of index and reports errors the same way as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { try { HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);  throw e; }  catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());  throw e; }  })();
  }

  /// <summary>
  /// Wraps the native property instance without ownership, then passes it to the single-argument
  /// setPropertyInstance override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and a non-owning wrapper of the native instance go to the two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name is marshalled from a native wide string before the managed override is called.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index-based counterpart of the name overload; the bool result is passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These parameter lists feed SwigDerivedClassHasMethod. Arrays that look identical (11 and 16
  /// are both uint, 12 and 15 are both string) serve different method names, and an empty array
  /// selects the parameterless overload.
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private object locker = new object();
}
}
