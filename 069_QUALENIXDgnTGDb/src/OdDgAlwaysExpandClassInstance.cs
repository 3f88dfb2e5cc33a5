/*
 * Wraps a native extension-class instance object so .NET code can create, cast, query and dispose
 * it, with every call crossing into native code through TG_Db_GlobalsPINVOKE and checked
 * afterwards for a pending native exception. Each wrapper holds its own native handle next to the
 * base class's upcast handle, and the swigCMemOwn flag decides whether disposal deletes the native
 * object. The second half supports managed subclasses: reflection finds which virtual methods a
 * subclass overrides, and delegates for only those are handed to native code. Native code can then
 * call back into the managed overrides, with .NET exceptions turned into native errors on the way
 * back.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgAlwaysExpandClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted to the base type by the upcast call, but keeps the
  /// raw pointer for this type's own native calls; cMemoryOwn true makes this wrapper responsible
  /// for deleting the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAlwaysExpandClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj for passing to native calls, or a zero handle when obj is
  /// null, so native code receives a null pointer instead of a .NET error.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAlwaysExpandClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only while the handle is nonzero and this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a second Dispose, or the base class's own
        // cleanup, cannot delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAlwaysExpandClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later calls on this wrapper pass a null pointer, and makes any
        // repeat Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock so the base class releases its handle in the same step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer; a null pObj
  /// reaches native code as a zero handle through getCPtr.
  /// </summary>
  public new static OdDgAlwaysExpandClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAlwaysExpandClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgAlwaysExpandClassInstance >(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the boundary, so it records the error and this check
    // rethrows it as a .NET exception; every wrapper call below repeats this check straight after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class description shared by every instance of this type; the
  /// instance method isA gives the class of an actual object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this call goes through the explicit native entry point,
  /// which runs the native class's own implementation. Dispatching virtually would reach the
  /// managed override again through the callback and loop without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_isASwigExplicitOdDgAlwaysExpandClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, so a subclass that overrides queryX and calls base.queryX
  /// gets the native behaviour without recursing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_queryXSwigExplicitOdDgAlwaysExpandClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; the returned object's native pointer is passed to
  /// GetRXObject with both flags set.
  /// </summary>
  public new static OdDgAlwaysExpandClassInstance createObject() {
    OdDgAlwaysExpandClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgAlwaysExpandClassInstance >(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a managed subclass can replace it; the native side reaches such an override through
  /// the matching callback, which passes the result straight back.
  /// </summary>
  public virtual bool getArrayMembersFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getArrayMembersFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArrayMembersFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_setArrayMembersFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership set, so disposing it deletes the native class
  /// reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected, taking a raw pointer rather than an instance, so it can be called before
  /// any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures handed to native code, one for each overridable virtual, numbered in the
  /// same order as the swigDelegate fields and swigMethodTypes arrays; objects cross as raw
  /// pointers and strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_2();
  public delegate void SwigDelegateOdDgAlwaysExpandClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_6();
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_8();
  public delegate ulong SwigDelegateOdDgAlwaysExpandClassInstance_9();
  public delegate uint SwigDelegateOdDgAlwaysExpandClassInstance_10();
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_18();
  public delegate void SwigDelegateOdDgAlwaysExpandClassInstance_19(bool bValue);

  /// <summary>
  /// The delegates are stored in fields so they stay reachable; if the garbage collector freed one,
  /// the function pointer native code holds would point at freed memory. Fields stay null for
  /// methods the subclass does not override.
  /// </summary>
  SwigDelegateOdDgAlwaysExpandClassInstance_0 swigDelegate0;
  SwigDelegateOdDgAlwaysExpandClassInstance_1 swigDelegate1;
  SwigDelegateOdDgAlwaysExpandClassInstance_2 swigDelegate2;
  SwigDelegateOdDgAlwaysExpandClassInstance_3 swigDelegate3;
  SwigDelegateOdDgAlwaysExpandClassInstance_4 swigDelegate4;
  SwigDelegateOdDgAlwaysExpandClassInstance_5 swigDelegate5;
  SwigDelegateOdDgAlwaysExpandClassInstance_6 swigDelegate6;
  SwigDelegateOdDgAlwaysExpandClassInstance_7 swigDelegate7;
  SwigDelegateOdDgAlwaysExpandClassInstance_8 swigDelegate8;
  SwigDelegateOdDgAlwaysExpandClassInstance_9 swigDelegate9;
  SwigDelegateOdDgAlwaysExpandClassInstance_10 swigDelegate10;
  SwigDelegateOdDgAlwaysExpandClassInstance_11 swigDelegate11;
  SwigDelegateOdDgAlwaysExpandClassInstance_12 swigDelegate12;
  SwigDelegateOdDgAlwaysExpandClassInstance_13 swigDelegate13;
  SwigDelegateOdDgAlwaysExpandClassInstance_14 swigDelegate14;
  SwigDelegateOdDgAlwaysExpandClassInstance_15 swigDelegate15;
  SwigDelegateOdDgAlwaysExpandClassInstance_16 swigDelegate16;
  SwigDelegateOdDgAlwaysExpandClassInstance_17 swigDelegate17;
  SwigDelegateOdDgAlwaysExpandClassInstance_18 swigDelegate18;
  SwigDelegateOdDgAlwaysExpandClassInstance_19 swigDelegate19;

  /// <summary>
  /// Creates a callback delegate only for methods the runtime type overrides and passes all twenty
  /// to native code in a fixed order. Null entries leave native code using its own implementation
  /// for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAlwaysExpandClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAlwaysExpandClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAlwaysExpandClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAlwaysExpandClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAlwaysExpandClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAlwaysExpandClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAlwaysExpandClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAlwaysExpandClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAlwaysExpandClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAlwaysExpandClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAlwaysExpandClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAlwaysExpandClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the following setPropertyInstance and deletePropertyInstance each
    // have two overloads, told apart only by the parameter types in their swigMethodTypes arrays.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAlwaysExpandClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAlwaysExpandClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAlwaysExpandClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAlwaysExpandClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAlwaysExpandClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAlwaysExpandClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getArrayMembersFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAlwaysExpandClassInstance_18(SwigDirectorMethodgetArrayMembersFlag);
    if (SwigDerivedClassHasMethod("setArrayMembersFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAlwaysExpandClassInstance_19(SwigDirectorMethodsetArrayMembersFlag);
    TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the named method on the runtime type using the exact parameter types, public or not.
  /// It returns true only when the found method is declared in a class below this one. For a plain
  /// instance of this class the declaring type is this class or an ancestor, and IsSubclassOf
  /// returns false for the same type, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlwaysExpandClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer without taking ownership, calls the
  /// virtual queryX, and returns the raw handle of the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the cloned wrapper; how long the cloned native object lives is
  /// left to code outside this method.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A .NET exception must not unwind through native frames, so each is caught here and re-raised
  /// as a native error. The specific OdError types come first because a catch clause for a base
  /// type would otherwise take them all.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family cross only as their text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a wide, null-terminated string.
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
  /// Converts a managed override's exceptions to native errors the same way copyFrom does. This
  /// method must return a value, so each branch rethrows after the conversion. The rethrow also
  /// satisfies the C# rule that a non-void method returns or throws on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  }

  /// <summary>
  /// Plain value callbacks such as this one pass results through without a try block, so an
  /// exception from the override is not converted here.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with ownership off, so disposing it does not delete the native property
  /// instance, which stays owned by its caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex comes unchanged from native code and goes straight to the managed override, which must
  /// handle an out-of-range value itself.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer without ownership, like
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetArrayMembersFlag() {
    return getArrayMembersFlag();
  }

  /// <summary>
  /// Void callback, so after converting an exception it simply returns with no rethrow, as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetArrayMembersFlag(bool bValue) {
    try {
      setArrayMembersFlag(bValue);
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
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. Arrays 12
  /// and 17 both hold uint, and arrays 13 and 16 both hold string, but each pair is matched under a
  /// different method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
}
}
