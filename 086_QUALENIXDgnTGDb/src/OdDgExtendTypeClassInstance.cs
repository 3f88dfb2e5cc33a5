/*
 * Wraps a native extended-type class instance in a managed class; most members forward through
 * TG_Db_GlobalsPINVOKE with the wrapper's native pointer and then rethrow any exception the native
 * side left pending. The instance accessors read or write the native object's integer standard
 * value and its extended type name, while static members create, cast and describe native
 * instances. The second half works in the other direction: SwigDirectorConnect uses reflection to
 * find which virtual methods the runtime subclass overrides, builds a delegate for each, and
 * registers all twenty-one slots with native code. Each director method wraps raw pointers into
 * typed objects, calls the virtual member, and returns its result in native form; some also turn
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgExtendTypeClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer for this type, kept apart from the upcast pointer the base class stores;
  /// Dispose zeroes it, so later getCPtr calls return a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable callback: index n matches swigMethodTypesn and the nth
  /// delegate argument of director_connect. A field stays null when the runtime type does not
  /// override that method. Holding the delegates in fields keeps them reachable for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgExtendTypeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgExtendTypeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgExtendTypeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgExtendTypeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgExtendTypeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgExtendTypeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgExtendTypeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgExtendTypeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgExtendTypeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgExtendTypeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgExtendTypeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgExtendTypeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgExtendTypeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgExtendTypeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgExtendTypeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgExtendTypeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgExtendTypeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgExtendTypeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgExtendTypeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgExtendTypeClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgExtendTypeClassInstance_20 swigDelegate20;
  private Object locker = new Object();

  /// <summary>
  /// The pointer goes through the native upcast before reaching the base constructor, so the base
  /// stores the address of its own part of the object while this class keeps the original cPtr.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtendTypeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtendTypeClassInstance obj) {
    // A null wrapper maps to a zero pointer, so passing null into a native call sends a null
    // object instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. Holding the lock on this object, it clears swigCMemOwn
  /// before calling delete, so a repeated Dispose finds a zero handle or a cleared flag and skips
  /// the delete. A wrapper that does not own its object only drops the pointer. base.Dispose runs
  /// in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExtendTypeClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later member calls pass a
        // null pointer to native code instead of an old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgExtendTypeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the resulting pointer; a null pObj
    // reaches native code as a zero pointer through getCPtr.
    OdDgExtendTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtendTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded on the native side rather than raised directly; this check
    // rethrows the recorded exception in managed code. The same check follows the native call in
    // the other forwarding methods below, so an error is not silently dropped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type without needing an instance; it passes false
    // where cast and createObject pass true as GetRXObject's second flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime subclass declares its own isA, the explicit native entry point is used,
    // which runs the native class's own implementation; otherwise the ordinary entry point
    // dispatches virtually. For example, a subclass override that calls base.isA() then reaches
    // native code directly instead of being routed back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_isASwigExplicitOdDgExtendTypeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // queryX follows the same rule as isA, choosing the explicit entry point when the runtime type
    // declares queryX(OdRxClass); the protocol class goes across as its raw pointer, or zero for
    // null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_queryXSwigExplicitOdDgExtendTypeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgExtendTypeClassInstance createObject() {
    // Creates a new native instance and wraps it; like cast, it passes true as GetRXObject's
    // second flag.
    OdDgExtendTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtendTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, the standard and name accessors do not check for an override, so they
  /// always call the ordinary native entry point.
  /// </summary>
  public virtual int getStandard() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExtendTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getExtendTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendTypeName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_setExtendTypeName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference wrapper is built from the native result with its second constructor argument
    // true, the position this class's own constructor uses for memory ownership.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called on a native address before any
  /// managed wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table and registers it with native code in one call. Only methods that the
  /// runtime type overrides get a delegate; the others are passed as null. The check runs on the
  /// instance because GetType() returns the most derived type.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtendTypeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtendTypeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtendTypeClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtendTypeClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExtendTypeClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExtendTypeClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExtendTypeClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExtendTypeClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExtendTypeClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExtendTypeClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExtendTypeClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name, so only their parameter arrays tell them
    // apart: swigMethodTypes11 is (uint) and swigMethodTypes12 is (string). The same holds for
    // setPropertyInstance (13 and 14) and deletePropertyInstance (15 and 16).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExtendTypeClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExtendTypeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExtendTypeClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgExtendTypeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgExtendTypeClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgExtendTypeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgExtendTypeClassInstance_17(SwigDirectorMethodgetStandard);
    if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgExtendTypeClassInstance_18(SwigDirectorMethodsetStandard);
    if (SwigDerivedClassHasMethod("getExtendTypeName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgExtendTypeClassInstance_19(SwigDirectorMethodgetExtendTypeName);
    if (SwigDerivedClassHasMethod("setExtendTypeName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgExtendTypeClassInstance_20(SwigDirectorMethodsetExtendTypeName);
    // The argument order must match delegate indices 0 to 20; swapping two slots would send a
    // native callback to a method with a different signature.
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type, including non-public
  /// instance methods, and reports whether its declaring type is a strict subclass of this class.
  /// Example: on a plain OdDgExtendTypeClassInstance, getStandard is declared here, and
  /// IsSubclassOf is false for the same type, so the result is false. For a subclass that overrides
  /// getStandard(), DeclaringType is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtendTypeClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer so the managed override receives a typed object, then hands back
    // the raw pointer of its result, which is zero for null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_wrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClass_wrapper)).Handle;
  }

  /// <summary>
  /// A null descriptor from isA goes back to native code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    var ___ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(___ret).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught here, so none propagates through the callback into
  /// native frames. OdError types are re-raised through throw_native_OdError, and anything else as
  /// its ToString() text. The specific catches must come before OdError and System.Exception,
  /// because an earlier catch for a base type would take them first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_wrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pSource_wrapper);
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
  /// The LPWStr attribute marshals the returned string as a null-terminated UTF-16 pointer,
  /// matching the delegate declared for this slot.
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
  /// The try and catch blocks sit inside an immediately invoked Func&lt;IntPtr&gt;, so every path
  /// either yields a pointer or throws. The override's result goes back as its raw pointer, or zero
  /// for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        var ___ret = getECClassReference();
        return OdDgECClassReference.getCPtr(___ret).Handle;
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
    })( );
  }

  /// <summary>
  /// The override's 64-bit id and 32-bit count are returned unchanged. These callbacks and
  /// isDefault have no catch blocks, so an exception from those overrides is not converted here.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with false as the second argument, the position this class's
    // constructor uses for ownership.
    OdDgECPropertyInstance pAttribute_wrapper = new OdDgECPropertyInstance(pAttribute, false);
    return addPropertyInstance(pAttribute_wrapper);
  }

  /// <summary>
  /// Same shape as getECClassReference. The index is forwarded without any range check here, and
  /// the returned property instance goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        var ___ret = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(___ret).Handle;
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
    })( );
  }

  /// <summary>
  /// Handles the string overload of getPropertyInstance; the property name arrives from native code
  /// as UTF-16 through the LPWStr attribute.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        var ___ret = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(___ret).Handle;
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
    })( );
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    OdDgECPropertyInstance pPropertyInstance_wrapper = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(pPropertyInstance_wrapper);
  }

  /// <summary>
  /// The index overload forwards uIndex together with the wrapped instance; both
  /// setPropertyInstance callbacks return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    OdDgECPropertyInstance pPropertyInstance_wrapper = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(uIndex, pPropertyInstance_wrapper);
  }

  /// <summary>
  /// The two delete callbacks differ only in their key, a name or an index, and pass the override's
  /// bool straight back.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetStandard() {
    return getStandard();
  }

  /// <summary>
  /// Uses the same catch chain as copyFrom; because the callback returns nothing, the method simply
  /// ends after raising the native error.
  /// </summary>
  private void SwigDirectorMethodsetStandard(int iValue) {
    try {
      setStandard(iValue);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendTypeName() {
    return getExtendTypeName();
  }

  /// <summary>
  /// Uses the same handling for the name setter; strValue arrives as UTF-16 through the LPWStr
  /// attribute.
  /// </summary>
  private void SwigDirectorMethodsetExtendTypeName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setExtendTypeName(strValue);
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
  /// Parameter type lists passed to GetMethod so that reflection picks the exact overload; index n
  /// belongs to delegate n. An empty array matches only a parameterless method, such as isA or
  /// getStandard.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };

  /// <summary>
  /// Callback signatures as native code calls them: wrapped objects travel as IntPtr, strings as
  /// LPWStr, and numbers and bools as their own types. The nth signature matches swigDelegaten and
  /// swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_1();
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_5();
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_7();
  public delegate ulong SwigDelegateOdDgExtendTypeClassInstance_8();
  public delegate uint SwigDelegateOdDgExtendTypeClassInstance_9();
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgExtendTypeClassInstance_17();
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_18(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_19();
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

}

}
