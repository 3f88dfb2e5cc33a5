/*
 * Wraps a native schema-finalization class instance so managed code can use it as an
 * OdDgECClassInstance, adding get/set pairs for a finalization timestamp and a schema full-name
 * key. Each public method forwards to a TG_Db_GlobalsPINVOKE entry point on the stored native
 * pointer, then throws any exception the native side left pending. In the other direction,
 * SwigDirectorConnect lets native code call back into managed overrides. Reflection finds which
 * virtual methods the runtime type overrides, delegates are built for just those, and the private
 * SwigDirectorMethod callbacks turn raw pointers into wrappers, call the override and hand results
 * or exceptions back in native form. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgSchemaFinalizationInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base class receives cPtr after the native upcast conversion, while swigCPtr keeps the
  /// unconverted pointer for this class's own native calls. cMemoryOwn decides whether Dispose
  /// later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)] 
  public OdDgSchemaFinalizationInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native entry points as a
  /// null pointer without the caller checking.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(OdDgSchemaFinalizationInfoClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at once cannot both reach the delete.
  /// swigCMemOwn is cleared before the native delete, so a second Dispose cannot delete again.
  /// swigCPtr is zeroed whether or not the object was owned, so later calls skip this block.
  /// base.Dispose always runs so the base layer can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaFinalizationInfoClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the pointer held by pObj to this class and wraps whatever comes back
  /// through GetRXObject. A null pObj goes out as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgSchemaFinalizationInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSchemaFinalizationInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call recorded a pending exception, it is retrieved and thrown here in place of
    // returning ret. Every native call in this file is followed by the same check, so a failure
    // surfaces at the call that caused it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reaches the native class descriptor without any instance. It is wrapped with
  /// false as the GetRXObject flag, where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry runs this class's own native implementation
  /// directly. Otherwise the ordinary virtual entry is used. The split keeps a managed override
  /// that calls base.isA() from being routed by the native virtual call back through the director
  /// callback into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1))? TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_isASwigExplicitOdDgSchemaFinalizationInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual entry point as isA does, keyed on the one
  /// OdRxClass parameter in swigMethodTypes0. A null protocolClass reaches native code as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))? TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_queryXSwigExplicitOdDgSchemaFinalizationInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory and wraps it with the same GetRXObject
  /// flags that cast uses.
  /// </summary>
  public static OdDgSchemaFinalizationInfoClassInstance createObject() {
    OdDgSchemaFinalizationInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The timestamp pointer returned by native code is wrapped in a fresh OdTimeStamp with true as
  /// the second argument. The setFinalizationDate callback below builds its wrapper with false
  /// instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getFinalizationDate() {
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getFinalizationDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native handle of timeValue crosses the boundary, taken through OdTimeStamp.getCPtr.
  /// </summary>
  public virtual void setFinalizationDate(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_setFinalizationDate(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key string is marshalled back from the native call's return value.
  /// </summary>
  public virtual string getSchemaFullNameKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getSchemaFullNameKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaFullNameKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_setSchemaFullNameKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native call takes no instance pointer, and the result is wrapped in a new
  /// OdDgECClassReference with true as the second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can query a native object for which only
  /// an IntPtr is at hand. The new modifier hides the base class's static of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Delegate types 0 through 21 describe the callbacks native code can invoke. Each number matches
  /// the swigMethodTypes array, the swigDelegate field and the SwigDirectorMethod callback at the
  /// same position in SwigDirectorConnect. Every object argument and result crosses as a raw
  /// IntPtr.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1();
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2();
  public new delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr makes string results cross as null-terminated UTF-16 pointers; the same attribute
  /// recurs on every string delegate and callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6();
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7();
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8();
  public new delegate ulong SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9();
  public new delegate uint SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10();
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11(IntPtr pAttribute);
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12(uint uIndex);
  /// <summary>
  /// Types 12 and 13 share a native name and differ only in taking an index or a property name.
  /// Types 16 and 17 are split the same way.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14(IntPtr pPropertyInstance);
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public new delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17(uint uIndex);
  /// <summary>
  /// Types 18 to 21 cover the four accessors this class declares, and unlike 0 to 17 they carry no
  /// new modifier.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18();
  public delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19(IntPtr timeValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20();
  public delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_21([MarshalAs(UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// This class's own view of the native object, kept apart from the upcast pointer the base class
  /// holds; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep each callback delegate reachable for as long as this object lives, because
  /// native code holds only function pointers made from them. A delegate referenced nowhere on the
  /// managed side could be collected while those pointers are still in use. A field stays null for
  /// each method the runtime type does not override.
  /// </summary>
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides, then passes all 22
  /// slots to native code, null slots included. For example, a subclass that overrides only
  /// getSchemaFullNameKey gets swigDelegate20 set and 21 null slots, so calls to the other 21
  /// methods never enter managed code through this connection.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The type arrays pick the exact overload: uint versus string for getPropertyInstance and
    // deletePropertyInstance, and one versus two parameters for setPropertyInstance. Overriding
    // one overload therefore connects only that overload's delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFinalizationDate", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18(SwigDirectorMethodgetFinalizationDate);
    if (SwigDerivedClassHasMethod("setFinalizationDate", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19(SwigDirectorMethodsetFinalizationDate);
    if (SwigDerivedClassHasMethod("getSchemaFullNameKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20(SwigDirectorMethodgetSchemaFullNameKey);
    if (SwigDerivedClassHasMethod("setSchemaFullNameKey", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_21(SwigDirectorMethodsetSchemaFullNameKey);
    // Delegates are passed by position, so swapping two arguments would bind a native slot to the
    // wrong callback.
    TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type, and reports true only if a strict subclass declares it. A plain instance
  /// finds the method declared here or in a base class, and IsSubclassOf is false both for the same
  /// type and for base types. A subclass Foo overriding isA yields DeclaringType Foo and true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaFinalizationInfoClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so the override runs, and
  /// returns the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code gets only the raw handle of the clone the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback has no return value to carry an error. Exceptions from the override are caught
  /// and passed to TG_Db_Globals helpers instead of unwinding into the native caller. The named Od
  /// exception types go through throw_native_OdError, and any other exception is passed on as its
  /// ToString() text.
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
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The name callbacks forward straight to the virtual method with no catch, and the string goes
  /// back to native code as a UTF-16 pointer.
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
  /// The bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Because this callback returns a pointer, it runs inside an immediately invoked
  /// Func&lt;IntPtr&gt;, so each catch can end in throw e after handing the exception to the native
  /// helper. C# requires every path of the lambda to return or throw. Both getPropertyInstance
  /// callbacks and the getFinalizationDate callback use the same pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {try {
    HandleRef tmpReturnCPtr = OdDgECClassReference.getCPtr(getECClassReference());
    return tmpReturnCPtr.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }
}))();
  }

  /// <summary>
  /// The numeric results of getECSchemaId and getPropertyInstanceCount pass through unconverted.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in an OdDgECPropertyInstance with false as the second
  /// argument before calling the override. Both setPropertyInstance callbacks build their wrappers
  /// the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex passes through unchanged, and this callback checks no range before calling the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {try {
    HandleRef tmpReturnCPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return tmpReturnCPtr.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }
}))();
  }

  /// <summary>
  /// The property name arrives already converted from a UTF-16 pointer, through the LPWStr
  /// attribute on the parameter.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return ((Func<IntPtr>)(() => {try {
    HandleRef tmpReturnCPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return tmpReturnCPtr.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }
}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the two-argument overload, picked by swigMethodTypes15. The index is forwarded as is,
  /// together with a non-owning wrapper around the native property pointer.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This callback serves delegate 16, the by-name overload; the callback below serves delegate 17,
  /// the by-index overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native code receives the raw handle of the OdTimeStamp returned by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetFinalizationDate() {
    return ((Func<IntPtr>)(() => {try {
    HandleRef tmpReturnCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getFinalizationDate());
    return tmpReturnCPtr.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }
}))();
  }

  /// <summary>
  /// Wraps the native timestamp with false as the second argument, then calls the override.
  /// Exceptions are handed to the native helpers as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetFinalizationDate(IntPtr timeValue) {
    try {
      setFinalizationDate(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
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
  /// The string callback for getSchemaFullNameKey forwards directly with no catch.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaFullNameKey() {
    return getSchemaFullNameKey();
  }

  /// <summary>
  /// The incoming key is already a managed string. Any exception from the override goes to the
  /// native helpers instead of propagating.
  /// </summary>
  private void SwigDirectorMethodsetSchemaFullNameKey([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setSchemaFullNameKey(strValue);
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
  /// Parameter-type arrays indexed like the delegates. GetMethod needs an exact type list to tell
  /// same-named overloads apart, so the empty arrays select the parameterless forms. They are
  /// static and shared by all instances.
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
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string) };
}

}
