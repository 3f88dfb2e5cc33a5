/*
 * Wraps a native hide-property EC class instance so .NET code can create, cast and query it, and
 * read or write its 2D flag, 3D flag and If string, through P/Invoke entry points in
 * TG_Db_GlobalsPINVOKE. The wrapper methods pass the stored native handle to a native function,
 * then check SWIGPendingException and rethrow any error the native side recorded before returning.
 * Lifetime rests on swigCPtr and the inherited swigCMemOwn flag: Dispose deletes the native object
 * only when this wrapper owns it. The director part runs the other way: SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides, builds a delegate for
 * each, and passes them to native code through director_connect. The SwigDirectorMethod callbacks
 * turn raw pointers into managed wrappers, call the managed virtual methods, return raw handles,
 * and convert managed exceptions into native errors.
 */
namespace QUALENIX
{
 namespace Dgn
 {
 namespace TG_Db
 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object. The base class receives an upcast pointer, while this class
/// keeps its own pointer for the calls declared here.
/// </summary>
public class OdDgHidePropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as its own type. HandleRef keeps the wrapper reachable for the
  /// whole P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback referenced by this object, so the garbage collector
  /// does not reclaim a delegate while native code holds its function pointer. A field stays null
  /// when the subclass does not override the matching method, because SwigDirectorConnect assigns
  /// it only in that case.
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
  private SwigDelegateOdDgHidePropertyClassInstance_23 swigDelegate23;

  /// <summary>
  /// Each delegate type matches one native callback signature. Its number pairs it with the
  /// swigDelegate field and the swigMethodTypes array of the same number; for example, 0 is queryX
  /// taking a class pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_2();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned managed string to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_6();
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_8();
  public delegate ulong SwigDelegateOdDgHidePropertyClassInstance_9();
  public delegate uint SwigDelegateOdDgHidePropertyClassInstance_10();
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgHidePropertyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_18();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgHidePropertyClassInstance_20();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_21(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHidePropertyClassInstance_22();
  public delegate void SwigDelegateOdDgHidePropertyClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHidePropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHidePropertyClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only if the handle is non-zero and
  /// this wrapper owns it. swigCMemOwn is cleared before deleting and swigCPtr is zeroed
  /// afterwards, so a second Dispose skips both steps. base.Dispose runs in every case, so the base
  /// class can release its own handle.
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
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the object's native pointer to the native cast and wraps whatever pointer comes back.
  /// The pending-exception check turns a native error into a managed exception.
  /// </summary>
  public static OdDgHidePropertyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgHidePropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHidePropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side stores an error rather than throwing across the boundary. This check after
    // the call rethrows it in managed code, and the same pattern follows the other native calls
    // here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It returns the native class descriptor for this type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point is called instead. It runs
  /// this class's native implementation directly rather than dispatching virtually, since that
  /// dispatch could lead back into the managed override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_isASwigExplicitOdDgHidePropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: an overriding subclass leads to the explicit native entry point, and any
  /// other type uses the normal one. The protocol class goes across as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_queryXSwigExplicitOdDgHidePropertyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. It asks native code for a new object and wraps the returned pointer.
  /// </summary>
  public static OdDgHidePropertyClassInstance createObject() {
    OdDgHidePropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHidePropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override it. When SwigDirectorConnect has registered the override,
  /// native calls reach it through SwigDirectorMethodgetIf2DFlag.
  /// </summary>
  public virtual bool getIf2DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getIf2DFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag on the native object. A native error surfaces as a managed exception after the
  /// call.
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

  /// <summary>
  /// The If value is read as a string marshaled from native code.
  /// </summary>
  public virtual string getIf() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getIf(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native setter; any native error is rethrown afterwards.
  /// </summary>
  public virtual void setIf(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_setIf(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The returned OdDgECClassReference is created with its ownership flag set to true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer rather than a wrapper, so it can read the native class name of an
  /// object that has no managed proxy yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers overrides with native code. Each check looks for the named method with the matching
  /// swigMethodTypes array and creates a delegate only if a subclass declares it. For example, a
  /// subclass that overrides only getIf sets swigDelegate22 and leaves the other 23 fields null.
  /// The delegates must be passed in the index order of the final call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHidePropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHidePropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHidePropertyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHidePropertyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHidePropertyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHidePropertyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHidePropertyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHidePropertyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHidePropertyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHidePropertyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHidePropertyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHidePropertyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHidePropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHidePropertyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHidePropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHidePropertyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHidePropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHidePropertyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIf2DFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHidePropertyClassInstance_18(SwigDirectorMethodgetIf2DFlag);
    if (SwigDerivedClassHasMethod("setIf2DFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHidePropertyClassInstance_19(SwigDirectorMethodsetIf2DFlag);
    if (SwigDerivedClassHasMethod("getIf3DFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHidePropertyClassInstance_20(SwigDirectorMethodgetIf3DFlag);
    if (SwigDerivedClassHasMethod("setIf3DFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHidePropertyClassInstance_21(SwigDirectorMethodsetIf3DFlag);
    if (SwigDerivedClassHasMethod("getIf", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHidePropertyClassInstance_22(SwigDirectorMethodgetIf);
    if (SwigDerivedClassHasMethod("setIf", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgHidePropertyClassInstance_23(SwigDirectorMethodsetIf);
    TG_Db_GlobalsPINVOKE.OdDgHidePropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not. For a
  /// virtual method this finds the most derived declaration. If a subclass MyHide overrides getIf,
  /// DeclaringType is MyHide and IsSubclassOf returns true. For a method declared here or in a base
  /// class, such as clone, IsSubclassOf returns false, since a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHidePropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so the managed override
  /// runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the descriptor that the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is declared in a base class. The callback returns the raw handle of the managed clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Catches every exception so that none escapes through the native frame; each one is converted
  /// to a native error. The specific types come before OdError and Exception because C# rejects a
  /// catch clause that an earlier clause already covers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshals the managed getName result to native code as a UTF-16 string.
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
  /// A bool result passes back unchanged, with no wrapping or exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in a Func so that every catch can end in a throw, which lets every code path end
  /// either in a return or a throw. On success it returns the raw handle of the managed class
  /// reference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference());
      return cPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// The 64-bit schema id passes straight through to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property pointer is wrapped with the ownership flag false, the same kind of flag
  /// this class's Dispose checks before deleting. The temporary wrapper is therefore not marked as
  /// owning the native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: it calls the managed getPropertyInstance(uint) and returns the raw handle of
  /// its result. Errors go through the same catch chain as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return cPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Name overload: it takes the property name as a UTF-16 string from native code and looks it up
  /// through the managed getPropertyInstance(string).
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return cPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership and forwards it to the single-argument
  /// setPropertyInstance override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index overload of setPropertyInstance. The index and the non-owning wrapper are passed to the
  /// managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Removes a property by name through the managed override. Its result passes back unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Removes a property by index through the managed override, using the uint overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetIf2DFlag() {
    return getIf2DFlag();
  }

  /// <summary>
  /// A void callback, so the catch chain only converts errors into native errors; there is no value
  /// to return.
  /// </summary>
  private void SwigDirectorMethodsetIf2DFlag(bool bValue) {
    try {
      setIf2DFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIf3DFlag() {
    return getIf3DFlag();
  }

  /// <summary>
  /// Same conversion as setIf2DFlag, applied to the 3D flag.
  /// </summary>
  private void SwigDirectorMethodsetIf3DFlag(bool bValue) {
    try {
      setIf3DFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed If string to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIf() {
    return getIf();
  }

  /// <summary>
  /// Receives the new value as a UTF-16 string from native code and calls the managed setIf.
  /// Exceptions are converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIf([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIf(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, numbered like the delegates. They separate
  /// overloads that share a name; for example, swigMethodTypes12 {uint} and swigMethodTypes13
  /// {string} select the two getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  /// <summary>
  /// The OdDgECPropertyInstance parameter type must match the managed method signature exactly;
  /// otherwise GetMethod finds no method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, index then property instance, matching setPropertyInstance(uint,
  /// OdDgECPropertyInstance).
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
}

 } // namespace TG_Db
 } // namespace Dgn
 } // namespace QUALENIX
