/*
 * Wraps a native class-instance object in a managed proxy that keeps a HandleRef to the native
 * pointer and forwards each call through TG_Db_GlobalsPINVOKE. Static members (cast, createObject,
 * desc, getDefaultClassReference, getRealClassName) wrap native results in proxies, and after
 * every native call a pending exception left by the native side is rethrown as a managed one. isA
 * and queryX use reflection to pick a native entry point, depending on whether a managed subclass
 * overrides them. SwigDirectorConnect hands native code delegates for the overridden virtuals, so
 * native calls reach managed overrides. Those callbacks turn raw pointers into proxies and turn
 * managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAnyClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type. The base class is given the upcast pointer instead,
  /// so the two may differ. It is zeroed on Dispose, and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 17 hold the callbacks handed to native code. Keeping them in fields keeps
  /// them reachable, so the garbage collector does not collect a delegate that native code may
  /// still call. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgAnyClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgAnyClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgAnyClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgAnyClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgAnyClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgAnyClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgAnyClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgAnyClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgAnyClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgAnyClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgAnyClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgAnyClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgAnyClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgAnyClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgAnyClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgAnyClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgAnyClassClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgAnyClassClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer converted by OdDgAnyClassClassInstance_SWIGUpcast,
  /// while this class keeps the original cPtr. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAnyClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAnyClassClassInstance obj) {
    // A null proxy maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this). swigCMemOwn is cleared before the native delete, so a second Dispose,
  /// or one on a non-owning proxy, never deletes twice. The handle is then zeroed and base.Dispose
  /// always runs, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAnyClassClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgAnyClassClassInstance cast(OdRxObject pObj) {
    // The native cast receives the pointer of pObj, which is a zero handle when pObj is null. The
    // result is wrapped with the same flags createObject uses.
    OdDgAnyClassClassInstance ret = Helpers.GetRXObject< OdDgAnyClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_cast(OdRxObject.getCPtr(pObj)), true , true );
// Native code records errors instead of throwing across the boundary. This check, repeated after
// each native call, turns a recorded error into a managed throw before the result is used.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject< OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_desc(), false , true );
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called. A base.isA() from that
    // override then reaches this class's native implementation instead of being dispatched back to
    // the managed override.
    OdRxClass ret = Helpers.GetRXObject< OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_isASwigExplicitOdDgAnyClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses an entry point the same way as isA, using the single-parameter signature in
    // swigMethodTypes0. A null protocolClass is passed as a zero handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_queryXSwigExplicitOdDgAnyClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAnyClassClassInstance createObject() {
    // Wraps the newly created native object with the same flags as cast.
    OdDgAnyClassClassInstance ret = Helpers.GetRXObject< OdDgAnyClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_createObject(), true , true );
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned OdDgECClassReference is built with ownership true, so that proxy becomes
    // responsible for freeing the native reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a proxy, so it can be asked before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 18 virtuals, a delegate is created only if the runtime type overrides the
  /// method, and the rest are passed as null. Argument order must match the index used in
  /// swigMethodTypes and the delegate names. For example, a subclass overriding only getName passes
  /// just swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAnyClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAnyClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAnyClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAnyClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAnyClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAnyClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAnyClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAnyClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAnyClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAnyClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAnyClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAnyClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays: uint in
    // swigMethodTypes12 and string in swigMethodTypes13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAnyClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAnyClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAnyClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAnyClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAnyClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAnyClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, public or not. It
    // is true only when the declaring type is a strict subclass. A method still declared here
    // gives false, because a type is not a subclass of itself.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgAnyClassClassInstance));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped in a proxy for the override. The returned object's handle
    // goes back to native code, and a null result becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
        
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
        
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into native code. Each catch reports the error natively:
    // the three OdError-family types as native OdErrors, and anything else as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Strings are marshaled as LPWStr, a null-terminated UTF-16 buffer, matching the delegate
  /// declared for this slot.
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
    // The try sits inside an immediately invoked lambda so each catch can report natively and then
    // rethrow. Every path must return or throw for the lambda to compile, so no catch can fall
    // through without a value.
    return new Func<IntPtr>(() => {try {return OdDgECClassReference.getCPtr(getECClassReference()).Handle;} catch (OdEdEmptyInput _except_EdEmptyInput_) {TG_Db_Globals.throw_native_OdError(_except_EdEmptyInput_); throw _except_EdEmptyInput_; } catch (OdEdOtherInput _except_EdOtherInput_) {TG_Db_Globals.throw_native_OdError(_except_EdOtherInput_); throw _except_EdOtherInput_; } catch (OdError _except_OdError__) {TG_Db_Globals.throw_native_OdError(_except_OdError__); throw _except_OdError__; } catch (Exception _except___1_) {TG_Db_Globals.throw_native_exception_string(_except___1_.ToString()); throw _except___1_;}})();
        
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit schema id and the 32-bit count below pass back by value with no wrapping.
    return getECSchemaId();
        
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
        
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native argument is wrapped with ownership false. Disposing this temporary proxy
    // therefore never deletes an object that native code still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
        
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index-based lookup. Any exception from the override, including one for an out-of-range
    // index, is reported natively through the same catch chain as getECClassReference.
    return new Func<IntPtr>(() => {try {return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;} catch (OdEdEmptyInput _except_EdEmptyInput_) {TG_Db_Globals.throw_native_OdError(_except_EdEmptyInput_); throw _except_EdEmptyInput_; } catch (OdEdOtherInput _except_EdOtherInput_) {TG_Db_Globals.throw_native_OdError(_except_EdOtherInput_); throw _except_EdOtherInput_; } catch (OdError _except_OdError__) {TG_Db_Globals.throw_native_OdError(_except_OdError__); throw _except_OdError__; } catch (Exception _except___1_) {TG_Db_Globals.throw_native_exception_string(_except___1_.ToString()); throw _except___1_;}})();
        
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-based lookup. The name arrives as UTF-16 and is handled like the index overload.
    return new Func<IntPtr>(() => {try {return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;} catch (OdEdEmptyInput _except_EdEmptyInput_) {TG_Db_Globals.throw_native_OdError(_except_EdEmptyInput_); throw _except_EdEmptyInput_; } catch (OdEdOtherInput _except_EdOtherInput_) {TG_Db_Globals.throw_native_OdError(_except_EdOtherInput_); throw _except_EdOtherInput_; } catch (OdError _except_OdError__) {TG_Db_Globals.throw_native_OdError(_except_OdError__); throw _except_OdError__; } catch (Exception _except___1_) {TG_Db_Globals.throw_native_exception_string(_except___1_.ToString()); throw _except___1_;}})();
        
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, it wraps the argument without ownership and returns the override's
    // bool unchanged.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
        
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and a non-owning proxy are passed together, matching swigMethodTypes15.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
        
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Removal by name. The string overload is selected through swigMethodTypes16.
    return deletePropertyInstance(strPropertyName);
        
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Removal by index, selected through swigMethodTypes17. Without explicit typing, the string
    // and uint overloads would be ambiguous to reflection.
    return deletePropertyInstance(uIndex);
        
  }

  /// <summary>
  /// Each array lists the exact managed parameter types for the method at the same index. An empty
  /// array selects the parameterless overload in the GetMethod lookup.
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
  /// Delegate signatures mirror the native callback slots: object arguments and results travel as
  /// IntPtr, and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_2();
  public delegate void SwigDelegateOdDgAnyClassClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_6();
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_8();
  public delegate ulong SwigDelegateOdDgAnyClassClassInstance_9();
  public delegate uint SwigDelegateOdDgAnyClassClassInstance_10();
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_17(uint uIndex);
}
}
