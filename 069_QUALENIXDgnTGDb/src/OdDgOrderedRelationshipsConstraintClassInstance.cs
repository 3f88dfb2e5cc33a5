/*
 * Wraps a native ordered-relationship constraint class instance so managed code can create, cast,
 * query and edit it, and lets a managed subclass override its virtual methods for native callers.
 * Each public call passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. In the other direction,
 * SwigDirectorConnect uses SwigDerivedClassHasMethod to find by reflection which virtuals a
 * subclass overrides, builds a delegate for each, and hands all 22 slots to native code. Native
 * code then calls the SwigDirectorMethod adapters, which turn raw pointers into wrappers, run the
 * managed method and report exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Extends OdDgECClassInstance. The base keeps its own handle to the upcast pointer, while this
/// class keeps the unconverted pointer for its own entry points.
/// </summary>
public class OdDgOrderedRelationshipsConstraintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer passed to every entry point of this type. Dispose sets it to zero. HandleRef keeps
  /// this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots handed to native code by SwigDirectorConnect. Keeping them in fields stops the
  /// garbage collector from freeing a delegate that native code may still call through. A slot
  /// stays null when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// converted by the upcast entry point, because the base-class view of a native object need not
  /// share its address. swigCPtr keeps the pointer exactly as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOrderedRelationshipsConstraintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrderedRelationshipsConstraintClassInstance obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two Dispose calls cannot both delete the object. The native object is
  /// deleted only when this wrapper owns it. swigCMemOwn is cleared before the delete, so a later
  /// call skips it, and the handle is zeroed whether or not it was owned. base.Dispose runs on
  /// every call, repeated ones included, so the base can release its own handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOrderedRelationshipsConstraintClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type. A null pObj travels as a zero pointer through
  /// getCPtr. The result is wrapped by Helpers.GetRXObject with true for both flags, unlike desc
  /// and isA, which pass false first.
  /// </summary>
  public static OdDgOrderedRelationshipsConstraintClassInstance cast(OdRxObject pObj) {
    OdDgOrderedRelationshipsConstraintClassInstance ret = Helpers.GetRXObject<OdDgOrderedRelationshipsConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary. Checking right
    // after the call turns that error into a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor for this type itself and needs no instance. isA, by
  /// contrast, asks a particular instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used; otherwise the
  /// ordinary one is. This keeps a subclass whose isA calls base.isA() from being routed back into
  /// its own override through native dispatch. Example: a subclass overriding isA makes
  /// SwigDerivedClassHasMethod return true, so base.isA() takes the explicit branch.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_isASwigExplicitOdDgOrderedRelationshipsConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and ordinary entry points the same way isA does. protocolClass
  /// goes over as its raw pointer, or zero when it is null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_queryXSwigExplicitOdDgOrderedRelationshipsConstraintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same flags as cast.
  /// </summary>
  public static OdDgOrderedRelationshipsConstraintClassInstance createObject() {
    OdDgOrderedRelationshipsConstraintClassInstance ret = Helpers.GetRXObject<OdDgOrderedRelationshipsConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwards to native code. They are virtual so a subclass can override them, and native
  /// callers reach such an override through slots 18 to 21 once SwigDirectorConnect has registered
  /// it.
  /// </summary>
  public virtual string getOrderIdProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getOrderIdProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrderIdProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_setOrderIdProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The storage mode travels as a bare int in both directions. No range is checked on the managed
  /// side, so any value reaches native code unchanged.
  /// </summary>
  public virtual int getOrderIdStorageMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getOrderIdStorageMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrderIdStorageMode(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_setOrderIdStorageMode(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: wraps the returned class reference with ownership set to true, so disposing the
  /// wrapper deletes that native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer rather than a wrapper, so it can name the native class of an object
  /// before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the slots whose method a subclass overrides. Without overrides, all 22 arguments
  /// reach native code as null. The order of the arguments must follow indexes 0 to 21, matching
  /// both the delegate types and the swigMethodTypes arrays used in each check.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share one name. Arrays 12 (uint) and 13 (string)
    // choose which overload each check inspects, and setPropertyInstance and
    // deletePropertyInstance below are told apart the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOrderIdProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18(SwigDirectorMethodgetOrderIdProperty);
    if (SwigDerivedClassHasMethod("setOrderIdProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19(SwigDirectorMethodsetOrderIdProperty);
    if (SwigDerivedClassHasMethod("getOrderIdStorageMode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20(SwigDirectorMethodgetOrderIdStorageMode);
    if (SwigDerivedClassHasMethod("setOrderIdStorageMode", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_21(SwigDirectorMethodsetOrderIdStorageMode);
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// GetMethod finds the public or non-public instance method with exactly these parameter types on
  /// the runtime type. For an overridden virtual, the method it returns is declared by the
  /// overriding class. IsSubclassOf is false for this class itself. So a plain instance of this
  /// class gets false for every name, and a subclass that overrides only getName gets true for
  /// getName alone.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOrderedRelationshipsConstraintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw class pointer. It is wrapped with both flags false, and the raw
  /// handle of the managed result is returned to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each exception is caught and handed to native code through
  /// TG_Db_Globals instead of being rethrown. The listed OdEd and OdError types go over as errors.
  /// Any other System.Exception goes over only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to the native caller as a null-terminated UTF-16 string.
  /// The other string-returning adapters and delegate types use the same attribute.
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
  /// Value-returning adapters put the body in a lambda so that each catch can report the error to
  /// native code and then rethrow. The lambda must return or throw on every path, and the rethrown
  /// exception leaves catchFunc for whoever called this delegate.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> catchFunc = () => {
    try {
    HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
    return ret.Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }    };
    return catchFunc();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership set to false, so the temporary wrapper never
  /// deletes an object that native code still holds. The setPropertyInstance adapters below wrap
  /// their pointers the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed on unchanged. Any range handling is up to getPropertyInstance, and its
  /// exceptions are reported to native code, then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> catchFunc = () => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return ret.Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }    };
    return catchFunc();
  }

  /// <summary>
  /// The property name arrives already marshalled from a native UTF-16 string. Errors are reported,
  /// then rethrown, as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> catchFunc = () => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return ret.Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }    };
    return catchFunc();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the non-owning wrapper are passed straight to the two-argument
  /// setPropertyInstance override. Its bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload of deletePropertyInstance, matched by array 17 rather than the string overload
  /// of array 16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOrderIdProperty() {
    return getOrderIdProperty();
  }

  /// <summary>
  /// Setter adapters return nothing, so, as in copyFrom, exceptions are reported to native code and
  /// not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setOrderIdProperty(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetOrderIdStorageMode() {
    return getOrderIdStorageMode();
  }

  /// <summary>
  /// Same catch chain as setOrderIdProperty: the int is forwarded, and any exception from an
  /// override is handed to native code instead of escaping.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdStorageMode(int iValue) {
    try {
      setOrderIdStorageMode(iValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures for the reflection checks. Array N pairs with delegate type N and
  /// field swigDelegateN. Empty arrays match the parameterless methods, and the pairs 12/13, 14/15
  /// and 16/17 tell overloads of one name apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdRxObject)};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(OdDgECPropertyInstance)};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(OdDgECPropertyInstance)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(int)};
  /// <summary>
  /// Signatures that native code calls through for each slot. Object pointers travel as IntPtr,
  /// indexes and counts as uint, the schema id as ulong, and the storage mode as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6();
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8();
  public delegate ulong SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9();
  public delegate uint SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10();
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_21(int iValue);

}

}
