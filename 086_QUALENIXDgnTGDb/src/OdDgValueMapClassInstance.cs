/*
 * Wraps a native value-map class instance, which carries a display string and an integer value, so
 * that managed code can create, cast, query and change it. Each public call passes the wrapped
 * native pointer to TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending, so native errors surface as managed exceptions at the call that caused them. The
 * reverse direction runs through the delegate fields: SwigDirectorConnect checks which virtual
 * methods a managed subclass overrides, builds a delegate for each one and hands them all to the
 * native object, so native code can call back into those overrides. The wrapper's state is the
 * pointer in swigCPtr together with the inherited swigCMemOwn flag, and Dispose clears both.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgValueMapClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's own native object. The base class holds the upcast pointer instead,
  /// which may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The instance fields keep each callback delegate reachable for as long as this wrapper lives,
  /// so the garbage collector does not free a delegate whose function pointer the native object
  /// still holds. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgValueMapClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgValueMapClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgValueMapClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgValueMapClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgValueMapClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgValueMapClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgValueMapClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgValueMapClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgValueMapClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgValueMapClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgValueMapClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgValueMapClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgValueMapClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgValueMapClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgValueMapClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgValueMapClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgValueMapClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgValueMapClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgValueMapClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgValueMapClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgValueMapClassInstance_20 swigDelegate20;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor receives the pointer converted to the base type, while swigCPtr
  /// keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgValueMapClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke calls the raw handle. A null wrapper maps to a zero handle instead of throwing,
  /// so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgValueMapClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this stops two threads from deleting the same native object. The native delete
  /// runs only while the handle is non-zero and this wrapper owns the memory, and swigCMemOwn is
  /// cleared before the delete, so a second Dispose does nothing. The handle is zeroed even for
  /// objects this wrapper does not own, and base.Dispose still runs in every case to release the
  /// base wrapper's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgValueMapClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime to convert pObj to this class and wraps the resulting pointer. A null
  /// pObj is passed as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgValueMapClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgValueMapClassInstance ret = (OdDgValueMapClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It needs no instance, so it can be called
  /// before any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native entry point is called.
  /// A subclass override that calls base.isA() then reaches the native implementation directly
  /// instead of being dispatched back to the managed override, which would loop without end. With
  /// no override, the normal virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_isASwigExplicitOdDgValueMapClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. protocolClass is passed through OdRxClass.getCPtr, so a
  /// null argument becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_queryXSwigExplicitOdDgValueMapClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped, with any pending native error rethrown
  /// before the result is handed back.
  /// </summary>
  public static OdDgValueMapClassInstance createObject() {
    OdDgValueMapClassInstance ret = (OdDgValueMapClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the display string from the native object. A subclass may override this method, and a
  /// connected director routes native calls to that override.
  /// </summary>
  virtual public string getDisplayString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue as the native object's display string. Any failure reported by the native side
  /// is rethrown here.
  /// </summary>
  virtual public void setDisplayString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_setDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the integer value held by the value map. It is declared as a C# int, so it has the same
  /// 32-bit signed range.
  /// </summary>
  virtual public int getValue() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes iValue into the native value map. As with the other setters, a pending native exception
  /// is rethrown right after the call.
  /// </summary>
  virtual public void setValue(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_setValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned class reference is built with true as its ownership argument, which matches the
  /// cMemoryOwn convention of this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can read the native runtime class name of an
  /// object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods that the runtime type declares in a subclass, and every
  /// other slot is passed as null. Both the getPropertyInstance pair and the deletePropertyInstance
  /// pair share a method name, so they are told apart by the parameter-type arrays, such as
  /// swigMethodTypes11 holding uint and swigMethodTypes12 holding string. The final call registers
  /// all twenty-one slots with the native object at once, and the order of its arguments must match
  /// the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgValueMapClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgValueMapClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgValueMapClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgValueMapClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgValueMapClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgValueMapClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgValueMapClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgValueMapClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgValueMapClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgValueMapClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgValueMapClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgValueMapClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgValueMapClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgValueMapClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgValueMapClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgValueMapClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgValueMapClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgValueMapClassInstance_17(SwigDirectorMethodgetDisplayString);
    if (SwigDerivedClassHasMethod("setDisplayString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgValueMapClassInstance_18(SwigDirectorMethodsetDisplayString);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgValueMapClassInstance_19(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgValueMapClassInstance_20(SwigDirectorMethodsetValue);
    TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// GetType() returns the runtime type even when written as base.GetType(). GetMethod searches
  /// public and non-public instance methods for an exact parameter-type match. IsSubclassOf is
  /// false for OdDgValueMapClassInstance itself, so only a declaration in a strictly derived class
  /// counts as an override. For example, a subclass that overrides getValue makes this return true
  /// for ("getValue", swigMethodTypes19).
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgValueMapClassInstance));
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the managed override,
  /// and returns the raw handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// A void callback cannot return an error code, so exceptions are forwarded to the native side
  /// instead of escaping into unmanaged frames. Catch clauses are tried in order, so the two
  /// input-error types are matched before the general OdError, and any other exception is passed on
  /// as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer for the native caller.
  /// The other string callbacks and delegates use the same rule.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string ret = getName();
    return ret;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    string ret = getClassName();
    return ret;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    string ret = getSchemaName();
    return ret;
  }

  /// <summary>
  /// Passes the override's result straight back as a bool.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    bool ret = isDefault();
    return ret;
  }

  /// <summary>
  /// The lambda gives the try/catch an expression form. Each catch reports the error to native code
  /// and then rethrows, because a lambda that returns a value must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr ret = ((Func<IntPtr>)(() => { try { HandleRef tmp = OdDgECClassReference.getCPtr(getECClassReference()); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    return ret;
  }

  /// <summary>
  /// The schema id travels as a ulong, so all 64 bits reach the native caller unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong ret = getECSchemaId();
    return ret;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint ret = getPropertyInstanceCount();
    return ret;
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the ownership argument, the same convention as
  /// cMemoryOwn, so the temporary wrapper is not meant to delete the native attribute that the
  /// caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    bool ret = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return ret;
  }

  /// <summary>
  /// Index-based overload, chosen through swigMethodTypes11. Errors are reported and rethrown in
  /// the same way as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr ret = ((Func<IntPtr>)(() => { try { HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    return ret;
  }

  /// <summary>
  /// Name-based overload, chosen through swigMethodTypes12. The name arrives as a UTF-16 native
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr ret = ((Func<IntPtr>)(() => { try { HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) { TG_Db_Globals.throw_native_OdError(dummy); throw dummy; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    return ret;
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native property with false as the ownership
  /// argument before calling the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// The string and uint overloads of deletePropertyInstance are picked by swigMethodTypes15 and
  /// swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool ret = deletePropertyInstance(strPropertyName);
    return ret;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool ret = deletePropertyInstance(uIndex);
    return ret;
  }

  /// <summary>
  /// Lets native code read a display string from a managed override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayString() {
    string ret = getDisplayString();
    return ret;
  }

  /// <summary>
  /// Void callback, so errors are forwarded through the TG_Db_Globals helpers instead of being
  /// returned. The same clause order as in SwigDirectorMethodcopyFrom applies.
  /// </summary>
  private void SwigDirectorMethodsetDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayString(strValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Lets native code read the integer from a managed override of getValue.
  /// </summary>
  private int SwigDirectorMethodgetValue() {
    int ret = getValue();
    return ret;
  }

  /// <summary>
  /// Forwards iValue to the managed setValue override. Exceptions are reported to native code, and
  /// the method then returns normally.
  /// </summary>
  private void SwigDirectorMethodsetValue(int iValue) {
    try {
      setValue(iValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummy) {
      TG_Db_Globals.throw_native_OdError(dummy);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed like the delegates. Static
  /// initializers run before the type is first used, so these arrays are ready before any instance
  /// calls SwigDirectorConnect.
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
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(int) };
  /// <summary>
  /// The delegate signatures define what native code calls back. IntPtr stands for a native object
  /// pointer, and each signature must match the argument order used in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_1();
  public delegate void SwigDelegateOdDgValueMapClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_5();
  public delegate bool SwigDelegateOdDgValueMapClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_7();
  public delegate ulong SwigDelegateOdDgValueMapClassInstance_8();
  public delegate uint SwigDelegateOdDgValueMapClassInstance_9();
  public delegate bool SwigDelegateOdDgValueMapClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_17();
  public delegate void SwigDelegateOdDgValueMapClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgValueMapClassInstance_19();
  public delegate void SwigDelegateOdDgValueMapClassInstance_20(int iValue);
}

}
