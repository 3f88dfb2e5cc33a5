/*
 * Wraps a native color class instance so managed code can read and write its source, type, index,
 * color book and color name, and lets managed subclasses override its virtual methods. Each public
 * method passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows
 * any error the native side left pending. For overriding, SwigDerivedClassHasMethod uses
 * reflection to find the methods a subclass declares. SwigDirectorConnect then hands native code
 * one delegate per overridden method, and the private SwigDirectorMethod handlers turn native
 * pointers into wrappers, call the virtual member and return the result as a raw handle. The
 * handle field, the inherited ownership flag and Dispose together decide when the native object is
 * deleted.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Managed proxy for one native object. The base class reaches the object through the upcast
/// pointer, while this class keeps its own handle for the calls specific to this type.
/// </summary>
public class OdDgDgnElementColorClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class. HandleRef also keeps this wrapper reachable for the length
  /// of a P/Invoke call, so it cannot be finalized mid-call. Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr goes through the native upcast before it reaches the base, because the base-typed pointer
  /// may differ from this type's pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDgnElementColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnElementColorClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can run more than once. The zero-handle test makes every call after the first skip the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a later Dispose, including
        // one reached through the base, cannot delete the same object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnElementColorClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later checks see
        // it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state inside the same lock, after this type's handle is already
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side performs the type cast of pObj. A null pObj reaches it as a zero pointer
  /// through getCPtr.
  /// </summary>
  public static OdDgDgnElementColorClassInstance cast(OdRxObject pObj) {
    OdDgDgnElementColorClassInstance ret = Helpers.GetRXObject<OdDgDgnElementColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the boundary directly. The native call records them, and this
    // check rethrows them as managed exceptions before the result is used. Every native call in
    // the class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type itself, whereas isA is asked of a particular
  /// instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs this class's native
  /// implementation directly, so a base.isA() call from the override does not dispatch back into
  /// the override. Otherwise the ordinary virtual native call is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_isASwigExplicitOdDgDgnElementColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on a queryX override that takes one OdRxClass. A
  /// null protocolClass is passed on as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_queryXSwigExplicitOdDgDgnElementColorClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Each call yields a separate object.
  /// </summary>
  public static OdDgDgnElementColorClassInstance createObject() {
    OdDgDgnElementColorClassInstance ret = Helpers.GetRXObject<OdDgDgnElementColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int accessors for source, type and index pass values straight through. The class defines
  /// no range for them and checks none.
  /// </summary>
  public virtual int getSource() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getSource(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchecked. Any rejection surfaces as the pending exception
  /// rethrown on the next line.
  /// </summary>
  public virtual void setSource(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setSource(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setType(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getIndex() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIndex(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setIndex(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color book and color name getters return whatever string the P/Invoke layer marshals back
  /// from native code.
  /// </summary>
  public virtual string getColorBook() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getColorBook(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No null or empty check is made here. Any validation is left to native code and would surface
  /// through the pending-exception check.
  /// </summary>
  public virtual void setColorBook(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setColorBook(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getColorName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getColorName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setColorName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base class's static method of the same name, so the static type
  /// named at the call site picks which one runs. The returned reference is wrapped with ownership
  /// true, so disposing it deletes its native copy.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called for a native object that has no
  /// managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per overridable method, numbered to match swigMethodTypes and the
  /// swigDelegate fields: 0 is queryX, 1 is isA, and so on up to 27 for setColorName. Pointer
  /// parameters and returns carry raw native handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_2();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string to native code as a pointer to null-terminated UTF-16
  /// text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_6();
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_8();
  public delegate ulong SwigDelegateOdDgDgnElementColorClassInstance_9();
  public delegate uint SwigDelegateOdDgDgnElementColorClassInstance_10();
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_12(uint uIndex);
  /// <summary>
  /// Parameters marked LPWStr arrive from native code as UTF-16 text and are converted to managed
  /// strings before the handler runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_18();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_19(int iValue);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_20();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_21(int iValue);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_22();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_23(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_24();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_26();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// These delegates are handed to native code. Holding them in fields keeps them reachable, so the
  /// garbage collector cannot reclaim them while native code still holds their function pointers. A
  /// field stays null when the subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgDgnElementColorClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDgnElementColorClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDgnElementColorClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDgnElementColorClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDgnElementColorClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDgnElementColorClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDgnElementColorClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDgnElementColorClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDgnElementColorClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDgnElementColorClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDgnElementColorClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDgnElementColorClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDgnElementColorClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDgnElementColorClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDgnElementColorClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDgnElementColorClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDgnElementColorClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDgnElementColorClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDgnElementColorClassInstance_18 swigDelegate18;
  SwigDelegateOdDgDgnElementColorClassInstance_19 swigDelegate19;
  SwigDelegateOdDgDgnElementColorClassInstance_20 swigDelegate20;
  SwigDelegateOdDgDgnElementColorClassInstance_21 swigDelegate21;
  SwigDelegateOdDgDgnElementColorClassInstance_22 swigDelegate22;
  SwigDelegateOdDgDgnElementColorClassInstance_23 swigDelegate23;
  SwigDelegateOdDgDgnElementColorClassInstance_24 swigDelegate24;
  SwigDelegateOdDgDgnElementColorClassInstance_25 swigDelegate25;
  SwigDelegateOdDgDgnElementColorClassInstance_26 swigDelegate26;
  SwigDelegateOdDgDgnElementColorClassInstance_27 swigDelegate27;
 
  /// <summary>
  /// Creates a delegate only for the methods a subclass overrides, then registers all 28 slots with
  /// the native object in index order. A slot is null for each method the subclass leaves alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnElementColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnElementColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnElementColorClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnElementColorClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnElementColorClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnElementColorClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnElementColorClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnElementColorClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnElementColorClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnElementColorClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnElementColorClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnElementColorClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The getPropertyInstance overloads are told apart by their parameter type arrays, so
    // overriding one overload does not connect the other. The same holds for setPropertyInstance
    // and deletePropertyInstance.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnElementColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnElementColorClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnElementColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnElementColorClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnElementColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnElementColorClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnElementColorClassInstance_18(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnElementColorClassInstance_19(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnElementColorClassInstance_20(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnElementColorClassInstance_21(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDgnElementColorClassInstance_22(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDgnElementColorClassInstance_23(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getColorBook", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDgnElementColorClassInstance_24(SwigDirectorMethodgetColorBook);
    if (SwigDerivedClassHasMethod("setColorBook", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDgnElementColorClassInstance_25(SwigDirectorMethodsetColorBook);
    if (SwigDerivedClassHasMethod("getColorName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDgnElementColorClassInstance_26(SwigDirectorMethodgetColorName);
    if (SwigDerivedClassHasMethod("setColorName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDgnElementColorClassInstance_27(SwigDirectorMethodsetColorName);
    // The argument order must match the native connect signature and the delegate numbering.
    // Moving one slot would route a native call to the wrong handler.
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the instance method, public or not, on the runtime type using the exact parameter
  /// types. It returns true only when the declaring type is a proper subclass of this class, so a
  /// method declared here yields false. Example: for a subclass that overrides getSource, GetMethod
  /// returns the subclass's method, whose declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnElementColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw pointer. The pointer is wrapped without taking ownership and
  /// passed to the virtual queryX so an override runs, and the raw handle of the result is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and returns the raw handle of the descriptor it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the possibly overridden clone and returns only the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so each one is caught and handed to
  /// native code. The OdEdEmptyInput, OdEdOtherInput and OdError kinds go through
  /// throw_native_OdError, and anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // The catch-all comes last so that the more specific error types above keep their own
      // conversion.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's string to native code as UTF-16. Unlike the void handlers, it has no
  /// exception conversion.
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
  /// The bool result is returned unchanged to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Handlers that return a value rethrow after reporting the error. A catch block that only
  /// reported the error would leave the method with no value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
        try {
          OdDgECClassReference tempRetVal = getECClassReference();
          // Only the raw handle goes back to native code. The tempRetVal wrapper itself is left to
          // the garbage collector.
          return OdDgECClassReference.getCPtr(tempRetVal).Handle; 
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
  }

  /// <summary>
  /// Integer results pass straight through. The ulong and uint widths match delegate types 9 and
  /// 10.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with ownership false, so disposing it never deletes the native property
  /// instance it points to.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload. Any range check belongs to the override or to native code, and failures return
  /// through the same report-and-rethrow path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
        try {
          OdDgECPropertyInstance tempRetVal = getPropertyInstance(uIndex);
          return OdDgECPropertyInstance.getCPtr(tempRetVal).Handle; 
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
  }

  /// <summary>
  /// Name overload, matched by swigMethodTypes13 and kept separate from the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
        try {
          OdDgECPropertyInstance tempRetVal = getPropertyInstance(strPropertyName);
          return OdDgECPropertyInstance.getCPtr(tempRetVal).Handle; 
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
  }

  /// <summary>
  /// Uses the same non-owning wrap as addPropertyInstance, so the native instance is never deleted
  /// through this temporary wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index and a non-owning wrapper to the two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name and delete by index use separate delegate slots, 16 and 17. Each returns the
  /// override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Calls the virtual getSource, which runs a subclass override when one is present.
  /// </summary>
  private int SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Converts managed exceptions the same way as copyFrom. A setter has no return value, so nothing
  /// is rethrown after reporting.
  /// </summary>
  private void SwigDirectorMethodsetSource(int iValue) {
    try {
      setSource(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the virtual getType result back unchanged.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Handles exceptions the same way as setSource, for the type value.
  /// </summary>
  private void SwigDirectorMethodsetType(int iValue) {
    try {
      setType(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the virtual getIndex result back unchanged.
  /// </summary>
  private int SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  /// <summary>
  /// Handles exceptions the same way as setSource, for the index value.
  /// </summary>
  private void SwigDirectorMethodsetIndex(int iValue) {
    try {
      setIndex(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's color book string to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColorBook() {
    return getColorBook();
  }

  /// <summary>
  /// strValue arrives already converted from UTF-16, and errors from setColorBook are reported to
  /// native code rather than propagated.
  /// </summary>
  private void SwigDirectorMethodsetColorBook([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setColorBook(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's color name string to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColorName() {
    return getColorName();
  }

  /// <summary>
  /// Follows the same report-only path as setColorBook, so a failing override leaves nothing thrown
  /// on the managed side.
  /// </summary>
  private void SwigDirectorMethodsetColorName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setColorName(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  // Method type information for overridable methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload. Each array's number
  /// matches its delegate and handler.
  /// </summary>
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
  /// <summary>
  /// Matches only an addPropertyInstance that takes exactly one OdDgECPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Lists two types in order, so only the (uint, OdDgECPropertyInstance) overload of
  /// setPropertyInstance matches.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// The int arrays for slots 19, 21 and 23 select the single-int setters for source, type and
  /// index.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  /// <summary>
  /// The last slot, 27, selects the setColorName overload that takes one string.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
}
}
