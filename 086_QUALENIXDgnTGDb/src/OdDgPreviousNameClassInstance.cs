/*
 * Wraps one native previous-name class instance object for .NET: each public method hands the
 * pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point and, once the call returns,
 * rethrows any exception the native side left pending. The accessors read and write four values on
 * the native object: an old name, a schema full-name key, a timestamp and a new-in-this-version
 * flag. The second half is a callback bridge. SwigDirectorConnect uses reflection to find which
 * virtual methods the runtime subclass overrides, builds a delegate for each of those, and
 * registers the whole set with the native object so native calls can reach the managed overrides.
 * Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed handle to one native object. Inherited members such as getName or getPropertyInstance
/// act on the same native object through the pointer handed to the base constructor.
/// </summary>
public class OdDgPreviousNameClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer typed for this class's own native entry points; HandleRef keeps this wrapper reachable
  /// while a native call that received it is still running. Dispose zeroes it, after which calls
  /// pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer as
  /// converted by the upcast entry point, while swigCPtr keeps cPtr as given, so each class in the
  /// chain calls native code with a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPreviousNameClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works on a null reference: null maps to a zero pointer, letting callers pass
  /// a missing object to native code without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPreviousNameClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper so two threads cannot both reach the delete. The ownership
  /// flag is cleared before the delete, so a second Dispose sees a zero handle and frees nothing.
  /// The handle is zeroed even when the wrapper never owned it, and base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPreviousNameClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class; a null pObj goes out as a zero pointer. Like
  /// createObject, it passes true as the second flag to Helpers.GetRXObject, where desc, isA and
  /// queryX pass false.
  /// </summary>
  public static new OdDgPreviousNameClassInstance cast(OdRxObject pObj) {
    OdDgPreviousNameClassInstance ret = Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so its errors wait in SWIGPendingException and
    // are raised here, after the call returns, and ret is dropped. Every wrapper method below
    // repeats this step right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc, so which descriptor comes back depends on the static type named in the
  /// call, not on any instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a subclass that overrides isA, the explicit entry point is called so
  /// native code runs this class's own implementation instead of dispatching back into the managed
  /// override, which would loop. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_isASwigExplicitOdDgPreviousNameClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA. A null protocolClass is passed on as a zero pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_queryXSwigExplicitOdDgPreviousNameClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and returns its wrapper, passing the same flags to
  /// Helpers.GetRXObject as cast does.
  /// </summary>
  public static OdDgPreviousNameClassInstance createObject() {
    OdDgPreviousNameClassInstance ret = Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads straight from native storage. The wrapper keeps no copy, so a value set through
  /// setOldName is visible through any wrapper of the same native object.
  /// </summary>
  public virtual string getOldName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getOldName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOldName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setOldName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the old-name pair, for the schema full-name key.
  /// </summary>
  public virtual string getSchemaFullNameKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getSchemaFullNameKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaFullNameKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setSchemaFullNameKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the returned OdTimeStamp
  /// frees that native timestamp.
  /// </summary>
  public virtual OdTimeStamp getDate() {
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null timeValue is passed on as a zero pointer by OdTimeStamp.getCPtr.
  /// </summary>
  public virtual void setDate(OdTimeStamp timeValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setDate(swigCPtr, OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the flag on the native object, with the same pending-exception check as the
  /// other accessors.
  /// </summary>
  public virtual bool getIsNewInThisVersionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getIsNewInThisVersionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsNewInThisVersionFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setIsNewInThisVersionFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and hiding the base version. As in getDate, the returned reference is wrapped with
  /// ownership true.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can be called without an instance; it
  /// hides the base static of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures handed to native code, one for each overridable virtual method. The number
  /// in each name matches the swigDelegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_1();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 (LPWStr), both as return values and as
  /// parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_5();
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_7();
  public delegate ulong SwigDelegateOdDgPreviousNameClassInstance_8();
  public delegate uint SwigDelegateOdDgPreviousNameClassInstance_9();
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_17();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_19();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_21();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_22(IntPtr timeValue);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_23();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_24(bool bValue);

  /// <summary>
  /// Kept in fields, not locals, so the garbage collector keeps each delegate alive while native
  /// code may call through the function pointer made from it. A field stays null when the subclass
  /// does not override that method.
  /// </summary>
  private SwigDelegateOdDgPreviousNameClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPreviousNameClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPreviousNameClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPreviousNameClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPreviousNameClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPreviousNameClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPreviousNameClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPreviousNameClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPreviousNameClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPreviousNameClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPreviousNameClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPreviousNameClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPreviousNameClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPreviousNameClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPreviousNameClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPreviousNameClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPreviousNameClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPreviousNameClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPreviousNameClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPreviousNameClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPreviousNameClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPreviousNameClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPreviousNameClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgPreviousNameClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgPreviousNameClassInstance_24 swigDelegate24;

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides, then registers all 25
  /// slots in one native call, passing the null ones as null. Example: a subclass that overrides
  /// only getOldName leaves every slot null except swigDelegate17. The argument order must match
  /// the delegate indices.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPreviousNameClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPreviousNameClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPreviousNameClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPreviousNameClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPreviousNameClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPreviousNameClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPreviousNameClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPreviousNameClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPreviousNameClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPreviousNameClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPreviousNameClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string). setPropertyInstance and deletePropertyInstance below are split
    // the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPreviousNameClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPreviousNameClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPreviousNameClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPreviousNameClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPreviousNameClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPreviousNameClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOldName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPreviousNameClassInstance_17(SwigDirectorMethodgetOldName);
    if (SwigDerivedClassHasMethod("setOldName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPreviousNameClassInstance_18(SwigDirectorMethodsetOldName);
    if (SwigDerivedClassHasMethod("getSchemaFullNameKey", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPreviousNameClassInstance_19(SwigDirectorMethodgetSchemaFullNameKey);
    if (SwigDerivedClassHasMethod("setSchemaFullNameKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPreviousNameClassInstance_20(SwigDirectorMethodsetSchemaFullNameKey);
    if (SwigDerivedClassHasMethod("getDate", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPreviousNameClassInstance_21(SwigDirectorMethodgetDate);
    if (SwigDerivedClassHasMethod("setDate", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPreviousNameClassInstance_22(SwigDirectorMethodsetDate);
    if (SwigDerivedClassHasMethod("getIsNewInThisVersionFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPreviousNameClassInstance_23(SwigDirectorMethodgetIsNewInThisVersionFlag);
    if (SwigDerivedClassHasMethod("setIsNewInThisVersionFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPreviousNameClassInstance_24(SwigDirectorMethodsetIsNewInThisVersionFlag);
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether a strict subclass declares it. IsSubclassOf is false for the type
  /// itself, so for a plain OdDgPreviousNameClassInstance every lookup lands here or in a base and
  /// returns false. For a subclass that overrides getDate, DeclaringType is that subclass and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPreviousNameClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native to managed code: wraps the incoming pointer without ownership, calls the
  /// virtual queryX so any override runs, and returns the raw pointer of the result. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so the native object stays with its caller.
  /// Exceptions are handed to TG_Db_Globals to be raised on the native side, because a managed
  /// exception cannot unwind through native frames. Catch clauses are tried top to bottom, so the
  /// two input errors are matched before OdError, and anything else is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdEdOtherInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdError p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (System.Exception p) {
      TG_Db_Globals.throw_native_exception_string(p.ToString());
    }
  }

  /// <summary>
  /// Plain forward with no catch: the virtual call reaches any override, and the result is
  /// marshalled back as LPWStr. getClassName and getSchemaName below work the same way.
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
  /// Forwards through the virtual call so an override answers. getECSchemaId and
  /// getPropertyInstanceCount below follow this pattern too.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try block sits in a lambda that is invoked at once. The throw after each forwarding call
  /// makes every path end in a return or a throw, as a value-returning body must in C#.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdEdOtherInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdError p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (System.Exception p) {
        TG_Db_Globals.throw_native_exception_string(p.ToString());
        throw p;
      }
    })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// pAttribute is wrapped with ownership false, so the temporary wrapper never deletes the
  /// caller's native property instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same lambda pattern as getECClassReference. The index is passed through unchanged, with no
  /// range check here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdEdOtherInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdError p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (System.Exception p) {
        TG_Db_Globals.throw_native_exception_string(p.ToString());
        throw p;
      }
    })();
  }

  /// <summary>
  /// Name-keyed overload, wrapped the same way as the index overload above. The name arrives as an
  /// LPWStr string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdEdOtherInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdError p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (System.Exception p) {
        TG_Db_Globals.throw_native_exception_string(p.ToString());
        throw p;
      }
    })();
  }

  /// <summary>
  /// Both setPropertyInstance bridges wrap the incoming pointer without ownership and return the
  /// override's bool as given.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwarded with no catch block, like the other bool-returning bridges.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOldName() {
    return getOldName();
  }

  /// <summary>
  /// Void bridges use the plain try form: once an error has been forwarded there is no value left
  /// to return.
  /// </summary>
  private void SwigDirectorMethodsetOldName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setOldName(strValue);
    } catch (OdEdEmptyInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdEdOtherInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdError p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (System.Exception p) {
      TG_Db_Globals.throw_native_exception_string(p.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaFullNameKey() {
    return getSchemaFullNameKey();
  }

  /// <summary>
  /// Same form as the setOldName bridge, for the schema full-name key.
  /// </summary>
  private void SwigDirectorMethodsetSchemaFullNameKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSchemaFullNameKey(strValue);
    } catch (OdEdEmptyInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdEdOtherInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdError p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (System.Exception p) {
      TG_Db_Globals.throw_native_exception_string(p.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdTimeStamp that getDate produces, using the same
  /// catch-and-forward lambda as the other pointer-returning bridges.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDate() {
    return new System.Func<IntPtr>(() => {
      try {
        return OdTimeStamp.getCPtr(getDate()).Handle;
      } catch (OdEdEmptyInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdEdOtherInput p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (OdError p) {
        TG_Db_Globals.throw_native_OdError(p);
        throw p;
      } catch (System.Exception p) {
        TG_Db_Globals.throw_native_exception_string(p.ToString());
        throw p;
      }
    })();
  }

  /// <summary>
  /// timeValue is wrapped without ownership, as in the other bridges that take a pointer.
  /// </summary>
  private void SwigDirectorMethodsetDate(IntPtr timeValue) {
    try {
      setDate(new OdTimeStamp(timeValue, false));
    } catch (OdEdEmptyInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdEdOtherInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdError p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (System.Exception p) {
      TG_Db_Globals.throw_native_exception_string(p.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsNewInThisVersionFlag() {
    return getIsNewInThisVersionFlag();
  }

  /// <summary>
  /// Forwards the flag to any override, with the same catch-and-forward handling as the other void
  /// bridges.
  /// </summary>
  private void SwigDirectorMethodsetIsNewInThisVersionFlag(bool bValue) {
    try {
      setIsNewInThisVersionFlag(bValue);
    } catch (OdEdEmptyInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdEdOtherInput p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (OdError p) {
      TG_Db_Globals.throw_native_OdError(p);
    } catch (System.Exception p) {
      TG_Db_Globals.throw_native_exception_string(p.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, index-matched to the delegates; an empty array
  /// picks the parameterless overload. They are static, so every instance shares them.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, matching the overload of setPropertyInstance that takes an index and a property
  /// instance.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdTimeStamp) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
}

}
