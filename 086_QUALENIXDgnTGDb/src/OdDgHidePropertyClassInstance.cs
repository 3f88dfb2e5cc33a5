/*
 * Managed wrapper around one native EC class instance object that carries a 2D flag, a 3D flag and
 * a string value. Each public method forwards to a P/Invoke entry on TG_Db_GlobalsPINVOKE through
 * the stored native pointer, then rethrows any error the native side left pending. Two pointers
 * refer to the same native object: this class keeps its own in swigCPtr, and OdDgECClassInstance
 * holds an upcast one. Dispose deletes the native object only when this wrapper owns it.
 * Reflection detects which virtual methods the runtime type overrides, and SwigDirectorConnect
 * passes the native object one delegate per overridden method, turning managed exceptions back
 * into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Subclasses may override the virtual accessors here and the inherited virtual property-instance
/// methods; the reflection checks below compare the runtime type against this class to find such
/// overrides.
/// </summary>
public class OdDgHidePropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class keeps its own upcast copy,
  /// and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are kept in fields so the garbage collector keeps them alive while native code holds
  /// function pointers made from them; a slot stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgHidePropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgHidePropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgHidePropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgHidePropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgHidePropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgHidePropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgHidePropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgHidePropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgHidePropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgHidePropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgHidePropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgHidePropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgHidePropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgHidePropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgHidePropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgHidePropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgHidePropertyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgHidePropertyClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgHidePropertyClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgHidePropertyClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgHidePropertyClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgHidePropertyClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgHidePropertyClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the upcast entry, because the base-class view of a
  /// native object may sit at a different address; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHidePropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHidePropertyClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both pass the ownership check and delete the
  /// native object twice. swigCMemOwn is cleared before the delete and the handle is zeroed
  /// afterwards, so a second Dispose goes straight to base.Dispose; a non-owning wrapper only
  /// forgets its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgHidePropertyClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not a native object was still attached, so it can
      // release its own upcast pointer too.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks the native side to cast pObj to this class; a null pObj goes in as a zero handle through
/// OdRxObject.getCPtr. The result is wrapped with the same flags that createObject passes to
/// Helpers.GetRXObject.
/// </summary>
public new static OdDgHidePropertyClassInstance cast(OdRxObject pObj) {
    OdDgHidePropertyClassInstance ret = Helpers.GetRXObject<OdDgHidePropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
// Native failures are stored as a pending exception rather than unwinding across the P/Invoke
// boundary; each native call here checks for one and rethrows it before returning.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from a static native entry, so no instance pointer is needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the SwigExplicit entry runs the native class's own
  /// implementation instead of dispatching virtually, so base.isA() called from an override does
  /// not loop back into that override. For a plain OdDgHidePropertyClassInstance the check is false
  /// and the ordinary entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_isASwigExplicitOdDgHidePropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as isA, keyed on the queryX overload that takes one
  /// OdRxClass (swigMethodTypes0); a null protocolClass is passed as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_queryXSwigExplicitOdDgHidePropertyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgHidePropertyClassInstance createObject() {
    OdDgHidePropertyClassInstance ret = Helpers.GetRXObject<OdDgHidePropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object on each call; the wrapper caches nothing, so a value set
  /// from native code is seen here too.
  /// </summary>
  public virtual bool getIf2DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getIf2DFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native object at once; getIf2DFlag reads back the stored value.
  /// </summary>
  public virtual void setIf2DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_setIf2DFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIf3DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getIf3DFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIf3DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_setIf3DFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getIf() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getIf(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native setter; the wrapper keeps no copy, so getIf returns whatever the
  /// native side stored.
  /// </summary>
  public virtual void setIf(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_setIf(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Passes true as the ownership argument, the same flag that makes this class's own Dispose
    // delete its native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and hides the base class's static of the same name,
  /// so calls made through this type reach this class's native entry.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each virtual method the runtime type overrides and passes all 23 slots
  /// to the native object, leaving null the slots for methods that are not overridden. The argument
  /// order must match the slot order the native connect entry expects. The two overloads each of
  /// getPropertyInstance, setPropertyInstance and deletePropertyInstance are told apart only by
  /// their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHidePropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHidePropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHidePropertyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHidePropertyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHidePropertyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHidePropertyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHidePropertyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHidePropertyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHidePropertyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHidePropertyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHidePropertyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Index overload (uint); the name overload is checked next with swigMethodTypes12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHidePropertyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHidePropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHidePropertyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHidePropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHidePropertyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHidePropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIf2DFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHidePropertyClassInstance_17(SwigDirectorMethodgetIf2DFlag);
    if (SwigDerivedClassHasMethod("setIf2DFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHidePropertyClassInstance_18(SwigDirectorMethodsetIf2DFlag);
    if (SwigDerivedClassHasMethod("getIf3DFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHidePropertyClassInstance_19(SwigDirectorMethodgetIf3DFlag);
    if (SwigDerivedClassHasMethod("setIf3DFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHidePropertyClassInstance_20(SwigDirectorMethodsetIf3DFlag);
    if (SwigDerivedClassHasMethod("getIf", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHidePropertyClassInstance_21(SwigDirectorMethodgetIf);
    if (SwigDerivedClassHasMethod("setIf", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHidePropertyClassInstance_22(SwigDirectorMethodsetIf);
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its declaring type is a strict subclass. Example: on a subclass that overrides
  /// setIf(string) the lookup finds the subclass's method and returns true; on a plain instance it
  /// finds this class's method, and since a type is not a subclass of itself the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHidePropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the possibly overridden queryX, and
  /// returns the raw pointer of the result, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback has no way to return an error, so every exception is converted into a native
  /// error. OdEdEmptyInput and OdEdOtherInput are caught before OdError, and any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// LPWStr marshals the returned string to the native caller as a null-terminated UTF-16 string.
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
  /// Value-returning callbacks convert exceptions the same way and then rethrow, since each catch
  /// block must still leave the method by returning or by throwing.
  /// </summary>
  new private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      OdDgECClassReference ret = getECClassReference();
      return OdDgECClassReference.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;  } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  new private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  new private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute is wrapped with ownership false, so disposing this temporary wrapper leaves the
  /// native property instance alive.
  /// </summary>
  new private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up by index through the possibly overridden getPropertyInstance and returns the result's
  /// raw handle, zero if the override returns null.
  /// </summary>
  new private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(uIndex);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;  } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  new private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(strPropertyName);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;  } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  /// <summary>
  /// Same non-owning wrapping as SwigDirectorMethodaddPropertyInstance.
  /// </summary>
  new private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and instance are forwarded in the same order as the parameters of delegate 14.
  /// </summary>
  new private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  new private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  new private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetIf2DFlag() {
    return getIf2DFlag();
  }

  /// <summary>
  /// Same exception conversion as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetIf2DFlag(bool bValue) {
    try {
      setIf2DFlag(bValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetIf3DFlag() {
    return getIf3DFlag();
  }

  private void SwigDirectorMethodsetIf3DFlag(bool bValue) {
    try {
      setIf3DFlag(bValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIf() {
    return getIf();
  }

  /// <summary>
  /// strValue arrives as a UTF-16 native string and is converted to a managed string before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodsetIf([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setIf(strValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod; list N goes with swigDelegateN and
  /// with the method name checked at that position in SwigDirectorConnect. An empty array selects
  /// the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// uint and string separate the two getPropertyInstance overloads (lists 11 and 12); lists 15 and
  /// 16 do the same for deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures handed to native code: objects travel as IntPtr and strings as LPWStr, and
  /// each delegate's number matches its argument slot in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_1();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_5();
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_7();
  /// <summary>
  /// ulong and uint carry the schema id and the property-instance count.
  /// </summary>
  public delegate ulong SwigDelegateOdDgHidePropertyClassInstance_8();
  public delegate uint SwigDelegateOdDgHidePropertyClassInstance_9();
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_17();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_19();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_20(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_21();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_22([MarshalAs(UnmanagedType.LPWStr)]string strValue);
}
}
