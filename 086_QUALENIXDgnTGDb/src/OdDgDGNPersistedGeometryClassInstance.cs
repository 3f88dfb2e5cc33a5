/*
 * Wraps a native persisted-geometry EC class instance for managed code, in two directions. Calls
 * from .NET pass the native pointer held in swigCPtr to an entry point in TG_Db_GlobalsPINVOKE,
 * then check the pending-exception slot and throw anything the native side recorded. Calls from
 * native code reach managed overrides only after SwigDirectorConnect has registered one delegate
 * for each virtual method that a subclass overrides. The SwigDirectorMethod adapters wrap incoming
 * raw pointers and send managed exceptions back as native errors. Dispose frees the native object
 * once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDGNPersistedGeometryClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Asks the native side to cast pObj's pointer to this class and wraps the result with both flags
  /// true, the same flags createObject uses, unlike the false, true used for class descriptors.
  /// </summary>
  public new static OdDgDGNPersistedGeometryClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDGNPersistedGeometryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDGNPersistedGeometryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw into managed frames, so an error it records is parked and then
    // thrown here, before ret can reach the caller as if it were valid.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it gives the descriptor of this type itself, while isA gives
  /// the descriptor of the actual runtime object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type declares its own parameterless isA, the explicit entry point runs this
    // class's native implementation directly. This is the path a subclass override reaches through
    // base.isA(). The reflection check runs again on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_isASwigExplicitOdDgDGNPersistedGeometryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same split as isA, but the lookup uses the single OdRxClass parameter in swigMethodTypes0,
    // and protocolClass is passed as its raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_queryXSwigExplicitOdDgDGNPersistedGeometryClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDGNPersistedGeometryClassInstance createObject() {
    // Builds a fresh native instance and wraps it with the same true, true flags as cast.
    OdDgDGNPersistedGeometryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDGNPersistedGeometryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getNameOfGeometryProperty() {
    // The string comes back through the native entry point; the value is whatever the native
    // object or a connected override returns.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getNameOfGeometryProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNameOfGeometryProperty(string strValue) {
    // Passes strValue to native code, then checks for a parked native error just as the getters
    // do.
    TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_setNameOfGeometryProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer with true as the second constructor argument, unlike the false
    // used for the borrowed property-instance wrappers in the callbacks below.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer rather than an instance, so it can run before any wrapper for that
    // pointer exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
  /// Dispose resets it to zero, and getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native code holds function pointers to these delegates, so they must stay referenced by fields
  /// or the GC could collect them. Each one stays null unless the runtime type overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer, which is the same object viewed as its native base
  /// class, while this class keeps the original cPtr. The two addresses can differ, so each level
  /// stores its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDGNPersistedGeometryClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null into a native call as a null
  /// pointer without a check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDGNPersistedGeometryClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that concurrent Dispose calls cannot both free the object.
  /// swigCMemOwn is cleared before the delete, so a second Dispose, for example one from a
  /// finalizer, skips the delete. The handle is zeroed even when this wrapper does not own it, and
  /// base.Dispose always runs last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDGNPersistedGeometryClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Covers 19 virtual methods, numbered 0 to 18. Check n uses swigMethodTypes n and fills
  /// swigDelegate n. The connect call passes all 19 by position, so a null slot tells native code
  /// to keep its own implementation. Adding or reordering a method means changing the array, the
  /// field, the delegate type and this argument list together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_1(SwigDirectorMethodisA);
    // copyFrom and the later name, schema and property methods are inherited virtual methods. They
    // are checked in the same way as this class's own methods.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, which only their type arrays tell apart: uint in
    // swigMethodTypes11 and string in swigMethodTypes12. setPropertyInstance and
    // deletePropertyInstance below are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The last two slots cover this class's own virtual methods, getNameOfGeometryProperty and
    // setNameOfGeometryProperty.
    if (SwigDerivedClassHasMethod("getNameOfGeometryProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_17(SwigDirectorMethodgetNameOfGeometryProperty);
    if (SwigDerivedClassHasMethod("setNameOfGeometryProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_18(SwigDirectorMethodsetNameOfGeometryProperty);
    TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types finds the most derived public or non-public instance
    // declaration on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain instance of this class, isA resolves
    // to this class and gives false. For a class Foo deriving from it that overrides isA,
    // DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDGNPersistedGeometryClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with false, false, so no new ownership is taken. The virtual
    // queryX then runs, and only the result's raw handle goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// A void callback cannot return an error, so each exception goes to a throw_native helper and
  /// not through native frames. The catches run from OdEdEmptyInput and OdEdOtherInput, to OdError,
  /// to Exception; an exception of any other type is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// The string is marshalled back to native code as a UTF-16 LPWStr, matching the attribute on
  /// delegate type 3.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return this.getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return this.getSchemaName();
  }

  /// <summary>
  /// bool, ulong and uint results pass through the delegate unchanged, with no wrapping and no
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return this.isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Callbacks that return a value wrap their body in a Func lambda. The throw e after each
    // throw_native helper gives every catch path an exit, which a lambda that returns a value
    // needs.
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      }})();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit id is returned exactly as the override or base method gives it.
    return this.getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return this.getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with false as the second argument, the same form this file's
    // constructor uses for its ownership flag. It is then handed to the virtual
    // addPropertyInstance.
    return this.addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // uIndex reaches getPropertyInstance unchanged, so any range check belongs to the called
    // implementation. Only the handle of the returned wrapper goes back to native code.
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      }})();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Matches the lookup by index, but selects the string overload; the name arrives marshalled
    // from a wide string.
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      }})();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Replaces a property instance given only as a pointer. The same non-owning wrap as
    // addPropertyInstance is used.
    return this.setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Takes the index form of setPropertyInstance: uIndex and the wrapped pointer are passed
    // through in that order, matching swigMethodTypes14.
    return this.setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name; the bool result goes straight back to native code.
    return this.deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletes by index. The uint signature tells it apart from the name form, which matches the
    // separate check made for swigMethodTypes16.
    return this.deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNameOfGeometryProperty() {
    return this.getNameOfGeometryProperty();
  }

  private void SwigDirectorMethodsetNameOfGeometryProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Like copyFrom, this is void, so failures are turned into native errors and not returned.
    try {
      this.setNameOfGeometryProperty(strValue);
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

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, where index n matches check n and
  /// delegate n. An empty array matches a parameterless method. Arrays with the same contents stay
  /// separate because each slot is addressed by its own index.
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
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };

  /// <summary>
  /// Signatures that native code calls through. Object arguments and results cross as IntPtr, and
  /// strings cross as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_1();
  public delegate void SwigDelegateOdDgDGNPersistedGeometryClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_5();
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_7();
  public delegate ulong SwigDelegateOdDgDGNPersistedGeometryClassInstance_8();
  public delegate uint SwigDelegateOdDgDGNPersistedGeometryClassInstance_9();
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_17();
  public delegate void SwigDelegateOdDgDGNPersistedGeometryClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
