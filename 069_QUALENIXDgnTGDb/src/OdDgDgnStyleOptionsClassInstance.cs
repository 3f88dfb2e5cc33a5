/*
 * Wraps a native DGN style-options class instance so .NET code can read and change its allow-none
 * mode and none display string, build or cast instances, and query its runtime class. Each public
 * call passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException so that a native error comes back as a managed exception. For subclasses, a
 * director path is also laid out. Reflection finds which virtual methods a derived class
 * overrides, and only those get delegates that native code can call back into. Native pointers
 * then become managed wrappers on the way in and handles on the way out.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <remarks>
/// OdDgECClassInstance C# wrapper for QUALENIX class <c>OdDg::DgnStyleOptionsClassInstance</c>
/// </remarks>
public class OdDgDgnStyleOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Hands the upcast pointer to the base wrapper and keeps the original pointer here, since the
  /// base-class view of a native object need not sit at the same address as the derived one;
  /// cMemoryOwn says whether disposing this wrapper frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnStyleOptionsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// the managed code raising a null reference error.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnStyleOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads cannot free the same native object; the ownership flag is
  /// cleared before the delete call, so a second Dispose never deletes twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already released, and only the base dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnStyleOptionsClassInstance(swigCPtr);
        }
        // Zeroes the handle even for non-owning wrappers, so later calls see a released object
        // rather than a pointer whose owner may have freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each delegate type below matches one native callback slot; the suffix numbers line up with the
  /// swigDelegate fields, the swigMethodTypes arrays and the argument order of director_connect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_0(IntPtr protocolClass);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_1();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_2();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_3(IntPtr pSource);
/// <summary>
/// Strings cross the boundary as LPWStr, that is null-terminated UTF-16 wide strings, in both
/// directions.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_4();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_5();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_6();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_7();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_8();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong SwigDelegateOdDgDgnStyleOptionsClassInstance_9();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint SwigDelegateOdDgDgnStyleOptionsClassInstance_10();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_11(IntPtr pAttribute);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_12(uint uIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_14(IntPtr pPropertyInstance);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_17(uint uIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int SwigDelegateOdDgDgnStyleOptionsClassInstance_18();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_19(int iValue);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_20();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Handle of this class's own native pointer, kept apart from the upcast pointer the base wrapper
  /// stores.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so the garbage collector keeps them alive while native code
  /// holds function pointers made from them; a slot whose method the subclass does not override
  /// stays null.
  /// </summary>
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDgnStyleOptionsClassInstance_21 swigDelegate21;

  private object locker = new object();


  /// <summary>
  /// Fills a delegate slot only when the runtime type declares an override of the matching method,
  /// then registers all 22 slots, null ones included, with the native object in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share one name, so the parameter arrays swigMethodTypes12
    // (uint) and swigMethodTypes13 (string) decide which overload the check looks for;
    // setPropertyInstance and deletePropertyInstance are told apart the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAllowNone", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_18(SwigDirectorMethodgetAllowNone);
    if (SwigDerivedClassHasMethod("setAllowNone", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_19(SwigDirectorMethodsetAllowNone);
    if (SwigDerivedClassHasMethod("getNoneDisplayString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_20(SwigDirectorMethodgetNoneDisplayString);
    if (SwigDerivedClassHasMethod("setNoneDisplayString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_21(SwigDirectorMethodsetNoneDisplayString);
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// members of the runtime type; the result is true only when the declaring type is a strict
  /// subclass, so this class's own methods count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnStyleOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer without taking ownership, calls the
  /// possibly overridden queryX, and returns the raw handle of the result.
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
  /// Native code cannot catch a managed exception, so every error is handed to the native side
  /// through TG_Db_Globals and the method then returns normally; the three error types get the
  /// native error path, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdEdOtherInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdError __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda lets a value-returning bridge use the same catch chain; after the error is
    // reported to the native side the managed exception is rethrown rather than a value being
    // returned.
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }catch (OdEdEmptyInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdEdOtherInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdError __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The property instance arrives as a native pointer and is wrapped with ownership false, so
  /// disposing that wrapper leaves the native object alive for its owner; the two
  /// setPropertyInstance bridges below wrap their argument the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Converts the returned wrapper back to its raw handle; a null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }catch (OdEdEmptyInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdEdOtherInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdError __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }catch (OdEdEmptyInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdEdOtherInput __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (OdError __obj) {
        TG_Db_Globals.throw_native_OdError(__obj);
        throw __obj;
      }
      catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by property name; the bridge below, with the same method name, deletes by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The enum crosses the boundary as its underlying int value and is cast back in the setter
  /// bridge.
  /// </summary>
  private int SwigDirectorMethodgetAllowNone() {
    return (int)getAllowNone();
  }

  /// <summary>
  /// A C# enum cast does not check range, so any int from native code reaches setAllowNone
  /// unchanged, even one matching no named value.
  /// </summary>
  private void SwigDirectorMethodsetAllowNone(int iValue) {
    try {
      setAllowNone((OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType)iValue);
    }catch (OdEdEmptyInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdEdOtherInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdError __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNoneDisplayString() {
    return getNoneDisplayString();
  }

  private void SwigDirectorMethodsetNoneDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNoneDisplayString(strValue);
    }catch (OdEdEmptyInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdEdOtherInput __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (OdError __obj) {
      TG_Db_Globals.throw_native_OdError(__obj);
      return;
    }
    catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload, indexed like the
  /// delegate slots; an empty array matches only a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
/// <summary>
/// enumeration used to describe values for the allowNone custom attribute.
/// </summary>
/// <remarks>
/// C++ signature : QUALENIX.Dgn.TG_Db.OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType set/get OdDgDgnStyleOptionsClassInstance::getAllowNone()/OdDgDgnStyleOptionsClassInstance::setAllowNone(QUALENIX.Dgn.TG_Db.OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType)
/// </remarks>
public virtual OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType getAllowNone() {
    // The native result is an int cast to the enum type; after the call a pending native error, if
    // any, is thrown here as a managed exception instead of the value being returned.
    OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType ret = (OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType)TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getAllowNone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sends the enum to native code as its int value; errors are raised after the call through the
/// pending-exception check.
/// </summary>
public virtual void setAllowNone(OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_setAllowNone(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// display string to use in contexts that expect a String value when the underlying value is None / NULL.
/// </summary>
/// <remarks>
/// C++ signature : System.String set/get OdDgDgnStyleOptionsClassInstance::getNoneDisplayString()/OdDgDgnStyleOptionsClassInstance::setNoneDisplayString(OdString)
/// </remarks>
public virtual string getNoneDisplayString() {
    // A managed string is rebuilt from the native one on return, so later changes through the
    // setter do not alter a string already returned.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getNoneDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The string is marshalled to the native setter; a native failure surfaces after the call as the
/// pending exception.
/// </summary>
public virtual void setNoneDisplayString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_setNoneDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// \name Static methods
/// </summary>
/// <remarks>
/// C++ signature : QUALENIX.Dgn.TG_Db.OdDgECClassReference getDefaultClassReference()
/// </remarks>
public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is created with ownership true, so disposing the returned reference releases the
    // native object it wraps.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks>
/// C++ signature : OdString getRealClassName(QUALENIX.Dgn.TG_Db.OdDgElement *)
/// </remarks>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Asks native code for a new instance and turns the pointer into a managed wrapper through
/// Helpers.GetRXObject, with both flags set.
/// </summary>
public static OdDgDgnStyleOptionsClassInstance createObject() {
    OdDgDgnStyleOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnStyleOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks>
/// C++ signature : OdRxObjectPtr<QUALENIX.Dgn.TG_Db.OdDgDgnStyleOptionsClassInstance> cast(OdRxObjectPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>)
/// </remarks>
public static OdDgDgnStyleOptionsClassInstance cast(OdRxObject pObj) {
    // A null pObj becomes a zero handle through getCPtr, so the native cast receives a null
    // pointer; the result is wrapped with the same flags as createObject.
    OdDgDgnStyleOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnStyleOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks>
/// C++ signature : OdRxObjectPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> desc()
/// </remarks>
public static OdRxClass desc() {
    // Returns the runtime class description; it differs from createObject only in passing false as
    // the first GetRXObject flag.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks>
/// C++ signature : OdRxObjectPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> isA()
/// </remarks>
public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called, which runs the native
    // class's own isA instead of dispatching virtually; virtual dispatch would reach the director,
    // which calls the managed override again and could recurse without end.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_isASwigExplicitOdDgDgnStyleOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks>
/// C++ signature : OdRxObjectPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> queryX(OdRxObjectPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>)
/// </remarks>
public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: a subclass override leads to the explicit native queryX, while otherwise
    // the normal virtual entry is used; the protocol class goes across as its handle, zero for
    // null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_queryXSwigExplicitOdDgDgnStyleOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
